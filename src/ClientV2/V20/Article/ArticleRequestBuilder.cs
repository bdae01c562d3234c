#pragma warning disable CS0618
using global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item;
using global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Future2 = global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Future1 = global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Article
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Article
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ArticleRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The requestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.Article.item collection
        /// </summary>
        /// <param name="position">The from</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                #pragma warning disable CS0436
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                #pragma warning restore CS0436
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ArticleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Article{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ArticleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Article{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns all (or a filtered selection of) articles from the database as a list of objects.
        /// </summary>
        /// <returns>A <see cref="ArticleGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder.ArticleRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
#else
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleGetResponse> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder.ArticleRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        #endif
        {
            #pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The default function used to save/update articles; each with a specific product type based on given input. 
        /// More specifically: There are 4 available products types: Product, recipe, module or subcontract. 
        /// Create scenario:  Populate the following fields: 
        /// 1. All of the available fields in which the "Is_Readonly" value equals "False"  .
        /// 2. Use the standard fields for the specific product type and populate the related fields 
        /// [see further down]     the required fields equal the standard (default) fields  from Microsoft DynamicsNAV. 
        /// Some optional parameters are the ones that were added specifically to Money ERP for different scenarios. 
        /// Update scenario: Almost every field is available for an update request. 
        /// A product type CANNOT be changed, but can still be specified in the input for extra validation. 
        /// response data result is a guid that is equal to the global finance id of the newly created article, or updated article
        /// </summary>
        /// <returns>A <see cref="ArticlePostResponse"/></returns>
        /// <param name="body">To Post, the following field need to be filled out: - Articles of type "Product" need to have values in the fields ['No','ArticleType','Description','BaseUnitOfMeasure','GeneralProductPostingGroup','VatProductPostingGroup','InventoryPostingGroup']; - Articles of type "Recipe" need to have values in the fields ['No','ArticleType','Description','BaseUnitOfMeasure','GeneralProductPostingGroup','VatProductPostingGroup','InventoryPostingGroup']; - Articles of type "Module" need to have values in the fields ['No','ArticleType','Description','BomNo']; - Articles of type "Subcontract" need to have values in the fields ['No','Description','BomNo']. To Put, the following fields need to be filled out: The Global Finance Id and/or the Business code. The article type only needs to be filled in if it is different from the current value in Business Central.   The pseudo field names in the documentation are:   'No' - the 'Business code' of an article   'ArticleType' - the 'Article Type' of an article   'Description' - the 'Trade item name' of an article   'BaseUnitOfMeasure' - the unit code before trade item unit to use for an article   'GeneralProductPostingGroup' - the product group of an article   'VatProductPostingGroup' - the productgroup of an article. To Put, the following fields need to be filled out: The Global Finance Id and/or the Business code. A combination of both is allowed. All other fields are optional.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticlePostResponse?> PostAsync(List<Future1.ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
#else
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticlePostResponse> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        #endif
        {
            #pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticlePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticlePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Updates or creates article card(no input means create new article card) attached to request.
        /// </summary>
        /// <returns>A <see cref="ArticlePutResponse"/></returns>
        /// <param name="body">To Post, the following field need to be filled out: - Articles of type "Product" need to have values in the fields ['No','ArticleType','Description','BaseUnitOfMeasure','GeneralProductPostingGroup','VatProductPostingGroup','InventoryPostingGroup']; - Articles of type "Recipe" need to have values in the fields ['No','ArticleType','Description','BaseUnitOfMeasure','GeneralProductPostingGroup','VatProductPostingGroup','InventoryPostingGroup']; - Articles of type "Module" need to have values in the fields ['No','ArticleType','Description','BomNo']; - Articles of type "Subcontract" need to have values in the fields ['No','Description','BomNo']. To Put, the following fields need to be filled out: The Global Finance Id and/or the Business code. The article type only needs to be filled in if it is different from the current value in Business Central.   The pseudo field names in the documentation are:   'No' - the 'Business code' of an article   'ArticleType' - the 'Article Type' of an article   'Description' - the 'Trade item name' of an article   'BaseUnitOfMeasure' - the unit code before trade item unit to use for an article   'GeneralProductPostingGroup' - the product group of an article   'VatProductPostingGroup' - the productgroup of an article. To Put, the following fields need to be filled out: The Global Finance Id and/or the Business code. A combination of both is allowed. All other fields are optional.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticlePutResponse?> PutAsync(List<Future1.ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
#else
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticlePutResponse> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        #endif
        {
            #pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticlePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticlePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns all (or a filtered selection of) articles from the database as a list of objects.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder.ArticleRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// The default function used to save/update articles; each with a specific product type based on given input. 
        /// More specifically: There are 4 available products types: Product, recipe, module or subcontract. 
        /// Create scenario:  Populate the following fields: 
        /// 1. All of the available fields in which the "Is_Readonly" value equals "False"  .
        /// 2. Use the standard fields for the specific product type and populate the related fields 
        /// [see further down]     the required fields equal the standard (default) fields  from Microsoft DynamicsNAV. 
        /// Some optional parameters are the ones that were added specifically to Money ERP for different scenarios. 
        /// Update scenario: Almost every field is available for an update request. 
        /// A product type CANNOT be changed, but can still be specified in the input for extra validation. 
        /// response data result is a guid that is equal to the global finance id of the newly created article, or updated article
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">To Post, the following field need to be filled out: - Articles of type "Product" need to have values in the fields ['No','ArticleType','Description','BaseUnitOfMeasure','GeneralProductPostingGroup','VatProductPostingGroup','InventoryPostingGroup']; - Articles of type "Recipe" need to have values in the fields ['No','ArticleType','Description','BaseUnitOfMeasure','GeneralProductPostingGroup','VatProductPostingGroup','InventoryPostingGroup']; - Articles of type "Module" need to have values in the fields ['No','ArticleType','Description','BomNo']; - Articles of type "Subcontract" need to have values in the fields ['No','Description','BomNo']. To Put, the following fields need to be filled out: The Global Finance Id and/or the Business code. The article type only needs to be filled in if it is different from the current value in Business Central.   The pseudo field names in the documentation are:   'No' - the 'Business code' of an article   'ArticleType' - the 'Article Type' of an article   'Description' - the 'Trade item name' of an article   'BaseUnitOfMeasure' - the unit code before trade item unit to use for an article   'GeneralProductPostingGroup' - the product group of an article   'VatProductPostingGroup' - the productgroup of an article. To Put, the following fields need to be filled out: The Global Finance Id and/or the Business code. A combination of both is allowed. All other fields are optional.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public RequestInformation ToPostRequestInformation(List<Future1.ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #nullable restore
#else
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        #endif
        {
            #pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Updates or creates article card(no input means create new article card) attached to request.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">To Post, the following field need to be filled out: - Articles of type "Product" need to have values in the fields ['No','ArticleType','Description','BaseUnitOfMeasure','GeneralProductPostingGroup','VatProductPostingGroup','InventoryPostingGroup']; - Articles of type "Recipe" need to have values in the fields ['No','ArticleType','Description','BaseUnitOfMeasure','GeneralProductPostingGroup','VatProductPostingGroup','InventoryPostingGroup']; - Articles of type "Module" need to have values in the fields ['No','ArticleType','Description','BomNo']; - Articles of type "Subcontract" need to have values in the fields ['No','Description','BomNo']. To Put, the following fields need to be filled out: The Global Finance Id and/or the Business code. The article type only needs to be filled in if it is different from the current value in Business Central.   The pseudo field names in the documentation are:   'No' - the 'Business code' of an article   'ArticleType' - the 'Article Type' of an article   'Description' - the 'Trade item name' of an article   'BaseUnitOfMeasure' - the unit code before trade item unit to use for an article   'GeneralProductPostingGroup' - the product group of an article   'VatProductPostingGroup' - the productgroup of an article. To Put, the following fields need to be filled out: The Global Finance Id and/or the Business code. A combination of both is allowed. All other fields are optional.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public RequestInformation ToPutRequestInformation(List<Future1.ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #nullable restore
#else
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        #endif
        {
            #pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning restore CS0618
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ArticleRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// The filters property
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filters { get; set; }
#nullable restore
#else
            public string[] Filters { get; set; }
#endif
            /// <summary>
            /// The innerLogics property
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? InnerLogics { get; set; }
#nullable restore
#else
            public string[] InnerLogics { get; set; }
#endif
            /// <summary>
            /// The logicOperator property
            /// </summary>
            public Future2.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// The orderProperties property
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? OrderProperties { get; set; }
#nullable restore
#else
            public string[] OrderProperties { get; set; }
#endif
            /// <summary>
            /// The properties property
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Properties { get; set; }
#nullable restore
#else
            public string[] Properties { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618

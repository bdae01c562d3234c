namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Company
{
    #pragma warning disable CS0618
    using global::Nornelia.MoneyErp.RestApi.ClientV1.Models;
    using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company;
    using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
    using global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item;
    using global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Company
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
    public class CompanyRequestBuilder : BaseRequestBuilder
    #else
    public class CompanyRequestBuilder : BaseRequestBuilder
    #endif
    {
        /// <summary>
        /// The RequestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the ApiReference.ervv2.v1_0.Company.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the company.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.CompanyItemRequestBuilder this[string position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("company%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.CompanyItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CompanyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CompanyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }

        /// <summary>
        /// Sends an already prepared request for the company list.
        /// </summary>
        /// <param name="requestInformation">The prepared request to send.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyGetResponse?> GetAsync(RequestInformation requestInformation, CancellationToken cancellationToken = default)
        {
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyGetResponse>(requestInformation, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The request Company.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyRequestBuilder.CompanyRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The POST method serves to create a new object in the company.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyPostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company.CompanyInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The PUT method serves to change existing objects in the company.
        /// </summary>
        /// <remarks>
        /// /
        /// If you do not enter the value of a field that has a default value margin, the default value is entered, not the original in the database.
        /// If you enter a different value in these fields each time you PUT, for example, Money recalculates after each PUT call.
        /// And it changes other parameters, such as the price....
        ///
        /// </remarks>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyPutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company.CompanyInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The request Company.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyRequestBuilder.CompanyRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// The POST method serves to create a new object in the company.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company.CompanyInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// The PUT method serves to change existing objects in the company.
        /// </summary>
        /// <remarks>
        /// /
        /// If you do not enter the value of a field that has a default value margin, the default value is entered, not the original in the database.
        /// If you enter a different value in these fields each time you PUT, for example, Money recalculates after each PUT call.
        /// And it changes other parameters, such as the price....
        ///
        /// </remarks>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company.CompanyInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyRequestBuilder"/>
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CompanyRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// The request Company.
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        #if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
        public class CompanyRequestBuilderGetQueryParameters
        #else
        public class CompanyRequestBuilderGetQueryParameters
        #endif
        {
            /// <summary>
            /// Expected value:
            /// Used only when filtering the list by a property that doesn't exist directly on the selected entity, such as product code2 on the sales invoice line. In that case, set the entity to SalesInvoice and define PropertyName: InnerLogics OrLogic directly queries the provided expected value. Example usage: SalesInvoice + filters: productCode=ABC-123 + InnerLogics: OrLogic + fitered_by=productCode + Operation=7 + ExpectedValue=QWERTY-123 +PropertyName=product(Entity: SalesInvoiceLine)
            /// </summary>
            public string? ExpectedValue { get; set; }
            /// <summary>
            /// Query to load or modify a subset of objects using query parameters, without entering the server-side name, because it will be sent by the application in a Filter. Format: OrLogic: CreationDate,User,ObjBranch or AndLogic: CreationDate,User,ObjBranch ( name , surname is Spaces allowed). Example: ?filters=CreationDate,24.01.2022|User, name surname|ObjBranch,25125|InnerLogics=AndLogic,OrLogic&amp;LogicOperator=OR&amp;Operation=1,1,6
            /// </summary>
            public string[]? Filters { get; set; }
            /// <summary>
            /// Inner query parameters options:OrLogic;AndLogic;
            /// </summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// Outer query parameters options:and; or;
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            ///                      EqualTo:0,
            ///                      Greater:1,
            ///                      GreaterOrEqual:2,
            ///                      Less:3,
            ///                      LessOrEqual:4,
            ///                      NotEqual:5,
            ///                      IsNull:6,
            ///                      Contains:7,
            ///                      StartsWith:8,
            ///                      EndsWith:9,
            ///                      DoesNotContain:10,
            ///                      DoesNotStartWith:11,
            ///                      DoesNotEndWith:12,
            ///                      IsNotNull:13,
            ///                      BitContains:14,
            ///                      ContainsIgnoreCase:15,
            ///                      StartsWithIgnoreCase:16,
            ///                      EndsWithIgnoreCase:17,
            ///                      DoesNotContainIgnoreCase:18,
            ///                      DoesNotStartWithIgnoreCase:19,
            ///                      DoesNotEndWithIgnoreCase:20,
            ///                      BitContainsForCollection:21
            /// </summary>
            public int? Operation { get; set; }
            /// <summary>
            /// Order by: Property(s) that records should be ordered by
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// Load client and supplier
            /// </summary>
            public string[]? Properties { get; set; }
            /// <summary>
            /// Property name:
            /// Used when filtering by a property that exists on the selected entity, such as code2 on the Supplier(Company) entity. Example: Supplier + filters: code2=ABC-123 + InnerLogics: OrLogic + Operation=1 + PropertyName=code2 (Entity: Supplier).
            /// </summary>
            public string? PropertyName { get; set; }
        }
    }
}

using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Article {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Article
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ArticleRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The requestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new builder is made on every access. It gets this builder's path parameters, but
            // its template has no placeholders for them or for query values, so none of them reach
            // its URL.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v10.article.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // The path parameters are copied first. Calling Add on the shared dictionary would
                // change this builder, and a second lookup would then throw because the key would
                // already exist.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key is spelled as the placeholder for from-id appears in the templates, with
                // the hyphen percent-encoded; position goes into the path as given.
                urlTplParams.Add("from%2Did", position);
                // The item builder receives the copy, so each indexer result carries its own
                // from-id.
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ArticleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Article{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ArticleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Article{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }
        /// <summary>
        /// Filtering value (null/empty) used where each filter is in defined format: PropertyName__Operation__InnerLogic__ExpectedValue. No field is mandatory, you can put but __ as delimiter regardles of missing field.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        /// <returns>A <see cref="ArticleGetResponse"/></returns>
        public async Task<ArticleGetResponse?> GetAsync(Action<RequestConfiguration<ArticleRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // The list request is built by ToGetRequestInformation, so the filter, sort and
            // field-selection values from configuration land in the query string the same way in
            // both.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so a failing status is not turned into a model of this
            // client. The result may be null when the reply has no body, and ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            return await this.RequestAdapter.SendAsync<ArticleGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <param name="body">Input values for request</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        /// <returns>A <see cref="ArticlePostResponse"/></returns>
        public async Task<ArticlePostResponse?> PostAsync(List<ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // The null check runs before any request is built, so a null body throws
            // ArgumentNullException and nothing is sent. An empty list is not rejected and goes
            // out as an empty JSON array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // One reply covers the whole batch; its Data holds GUID values, not article objects.
            return await this.RequestAdapter.SendAsync<ArticlePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticlePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <param name="body">Input values for request</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        /// <returns>A <see cref="ArticlePutResponse"/></returns>
        public async Task<ArticlePutResponse?> PutAsync(List<ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // PUT uses the same URL and the same body type as POST; only the HTTP method differs.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await this.RequestAdapter.SendAsync<ArticlePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticlePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Filtering value (null/empty) used where each filter is in defined format: PropertyName__Operation__InnerLogic__ExpectedValue. No field is mandatory, you can put but __ as delimiter regardles of missing field.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ArticleRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // The GET template carries the filter, sort and field-selection placeholders; values
            // left null are dropped from the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so TryAdd keeps any Accept the
            // caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <param name="body">Input values for request</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(List<ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST shares the GET template, but DefaultQueryParameters has no members, so the
            // filter placeholders stay empty and the URL ends at /v1.0/Article.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before Accept is added so that a caller's own Accept header
            // survives TryAdd.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is serialised as one JSON array through the adapter's serialization
            // writer factory, which must have a writer registered for "application/json".
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <param name="body">Input values for request</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(List<ArticleInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Same template as GET; with DefaultQueryParameters no filter values can be set, so
            // the URL ends at /v1.0/Article.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The list is sent as one JSON array, using the same content type and writer lookup as
            // POST.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="ArticleRequestBuilder"/></returns>
        public ArticleRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0612,CS0618
            // The new builder keeps the adapter but takes rawUrl as it is, so any filter values
            // must already be in it.
            return new ArticleRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Filtering value (null/empty) used where each filter is in defined format: PropertyName__Operation__InnerLogic__ExpectedValue. No field is mandatory, you can put but __ as delimiter regardles of missing field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ArticleRequestBuilderGetQueryParameters
        {
            /// <summary>Value for creating filter query. Each value is used for one property and have to match order in array of Properties.</summary>
            public string? ExpectedValue { get; set; }
            /// <summary>Filtering value (null/empty) used where each filter is in defined format: PropertyName__Operation__InnerLogic__ExpectedValue. No field is mandatory, you can put but __ as delimiter regardles of missing field.</summary>
            public string[]? Filters { get; set; }
            /// <summary>Value for grouping inner filters. Default AND.</summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>Value for combining conditions. Default AND.</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>Value used for creating filter query. Each values is used for one property and have to match order in array of Properties.<br/><br/>None = 0,<br/>EqualsTo = 1,<br/>DoesNotEqual = 2,<br/>LessThan = 3,<br/>GreaterThan = 4,<br/>LessThanOrEqual = 5,<br/>GreaterThanOrEqual = 6,<br/>IsNull = 7,<br/>IsNotNull = 8,<br/>Like = 9,<br/>NotLike = 10,<br/>StartWith = 11,<br/>NotStartWith = 12,<br/>EndsWith = 13,<br/>NotEndsWith = 14,<br/>Contains = 15</summary>
            public int? Operation { get; set; }
            /// <summary>Value to define how entity should be order. The same way as filters, each order option is defined with one PropertyName and one number which represents what type of order is going to be done. The order is going in a same way as definition.<br/>Lets say you define three OrderProperties, firstly you'll get order by first property, then for same values from first only you'll get order by second property and for same values from second and first you'll get order by third property.<br/><br/>DESC = 1,<br/>ASC = 2</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>Value to define which properties is going to be returned in response</summary>
            public string[]? Properties { get; set; }
            /// <summary>Deprecated! Value to define to which property should filter be applied. Default if null.</summary>
            public string? PropertyName { get; set; }
        }
    }
}

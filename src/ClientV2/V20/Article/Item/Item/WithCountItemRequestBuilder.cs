#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Article\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Article/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Article/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets a list or just a single item
        /// </summary>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<WithCountGetResponse?> GetAsync(Action<RequestConfiguration<WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // When this builder is reached through the from-id builder's indexer, PathParameters
            // already holds both the from-id and the count that the template needs.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is an envelope: Data holds the articles, one or many, next to PageCount,
            // RowCount, Status and any Message or StackTrace.
            return await RequestAdapter.SendAsync<WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Gets a list or just a single item
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The template uses exploded RFC 6570 query variables. An array such as Filters
            // becomes one repeated key per element, for example Filters=a&Filters=b, and
            // properties left null are omitted from the query.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's settings, query parameters included, are applied before the default
            // Accept header. TryAdd keeps any Accept value the caller supplied.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so query parameters set later through
            // configuration are not expanded into it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets a list or just a single item
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>Set filters with a simple syntax. Example: Id = 3 OR Id = 5</summary>
            public string?[]? Filters { get; set; }
            /// <summary>Set filters with an array of Inner logic! If you provide arrays with different lengths then we set the null with an AND statement</summary>
            public string?[]? InnerLogics { get; set; }
            /// <summary>Set filters with an array of OperatorTypes! The amount of the OperatorTypes need to be same as the Filters array</summary>
            public LogicOperator? LogicOperator { get; set; }
            /// <summary>Set order with a string array. If you would like to order it descending please prefix the property with a minus sign. Example: ["minus"Name, ID]</summary>
            public string?[]? OrderProperties { get; set; }
            /// <summary>Set properties with a string array, that we provide with the response</summary>
            public string?[]? Properties { get; set; }
            /// <summary>Only provide when you set search in a specific column</summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            /// <summary>Use specific keyword when you would like to search a specific property</summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618

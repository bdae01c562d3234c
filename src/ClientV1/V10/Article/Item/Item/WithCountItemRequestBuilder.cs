namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item
{
    using global::System;
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under /{baseurl}/v1.0/Article/{{from&#45;id}}/{{count}}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Article/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Article/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Article - REST API method for retrieving drafts for goods.
        /// </summary>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await this.RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Article - REST API method for retrieving drafts for goods.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Type a value to filter PropertyName column.
            /// </summary>
            public string? ExpectedValue { get; set; }
            /// <summary>
            /// Types a column name to quick filter.#Example: "KeyName1;KeyValue1;KeyName2;KeyValue2" - use semicolon (;) to separate key names and key values alternately
            /// </summary>
            public string[]? Filters { get; set; }
            /// <summary>
            /// #Example 1: "Id:0;Name:1" - use colon (:) to separate field names and indexes.#Example 2: "id:0;name:1;id:2;name:3"
            /// </summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// Type a logic operator name, search statements are combined into one query using your entered logic operator.
            /// </summary>
            public Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// Type a 0-7 index number to do custom search.
            /// </summary>
            public int? Operation { get; set; }
            /// <summary>
            /// Type column names to sort entity items.#Example 1: "ColumnName/asc"#Example 2: "ColumnName1/asc/NULLS FIRST";"ColumnName2";"ColumnName3/desc/NULLS FIRST".Ascending and descending order: [Column name]/asc or /desc.NULLS FIRST and NULLS LAST: /asc/NULLS FIRST or /desc/NULLS LAST.
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// Types a column name to get only the requested in the response.
            /// </summary>
            public string[]? Properties { get; set; }
            /// <summary>
            /// Type a column name to do custom filtering.
            /// </summary>
            public string? PropertyName { get; set; }
            /// <summary>
            /// Type another text value to complete the filter operation.
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}

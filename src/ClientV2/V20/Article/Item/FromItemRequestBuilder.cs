#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Article\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the RestApi collection</summary>
        /// <param name="position">Parameter position</param>
        /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            // Each access builds a new child builder and nothing is cached, so two reads with the
            // same position give separate but equal builders.
            get
            {
                // The path parameters are copied before "count" is added, so this builder keeps
                // only the values it was built with and can be indexed again with another
                // position. For a from-id of 10 and position 25, the child resolves to
                // /v2.0/Article/10/25.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.Item.WithCountItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "count", position } }, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Article/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Article/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Deletes an IRestApi element given by his from-id
        /// </summary>
        /// <returns>A <see cref="Guid"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // No error mapping is passed, so no status-specific error types are registered for
            // this delete. The result is read as a single primitive Guid.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>Gets an article by given article-id</summary>
        /// <returns>A <see cref="ArticleOutputDto"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<ArticleOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The factory supplies the article model that the response body is parsed into.
            return await RequestAdapter.SendAsync<ArticleOutputDto>(requestInfo, ArticleOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Deletes an IRestApi element given by his from-id
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // The caller's configuration is applied first, and TryAdd leaves an existing key
            // untouched. An Accept header set by the caller therefore wins over the JSON default;
            // swapping these two steps would not change that.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>Gets an article by given article-id</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // This template has no query part, so nothing from the query parameters can reach the
            // URL here.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Same order as the delete request: the caller's headers go in first, then the JSON
            // Accept header is added only if none was given.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares the request adapter but carries none of this builder's path
            // parameters. The raw URL is used exactly as given.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

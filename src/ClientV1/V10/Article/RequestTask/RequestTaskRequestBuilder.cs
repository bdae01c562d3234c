using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Article\requestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v10.article.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                // The path parameters are copied so that adding "id" does not change this builder;
                // on a shared dictionary a second lookup would throw on the duplicate key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key is "id" and the value stays an int. This builder's own template has no
                // such placeholder, so the key only matters to the item builder it is passed to.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Article/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Article/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Check this link
        /// </summary>
        /// <param name="body">Input values for request</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        /// <returns>A <see cref="int"/></returns>
        public async Task<int?> PostAsync(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // A null body throws before anything is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply body is read as a single integer, not as an envelope model. The value is
            // nullable and is null when the body is empty. No error mapping is given, so a failing
            // status is not turned into a model of this client.
            return await this.RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Check this link
        /// </summary>
        /// <param name="body">Input values for request</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The template has no query part, so configuration can only add headers and request
            // options here.
            requestInfo.Configure(requestConfiguration);
            // Added after Configure so that TryAdd leaves a caller-set Accept header in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The task data is serialised as JSON through the adapter's writer factory, which
            // needs a writer for "application/json".
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="RequestTaskRequestBuilder"/></returns>
        public RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0612,CS0618
            // The builder keeps the adapter but uses rawUrl unchanged.
            return new RequestTaskRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0612,CS0618
        }
    }
}

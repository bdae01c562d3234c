using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.RequestTask.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Centre\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Centre/RequestTask/{id}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Centre/RequestTask/{id}", rawUrl) {
        }
        /// <summary>
        /// Update RequestTask
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // Same null guard as ToPutRequestInformation, which is public and checks again on its
            // own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The response body comes back as a raw, unparsed stream. The caller owns it and
            // should dispose it.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update RequestTask
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            // Needs "id" in PathParameters, which the parent indexer supplies. With the rawUrl
            // constructor the URL is used as given instead.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // No Accept header is added, unlike the POST, so any wanted response format must be
            // set through requestConfiguration.
            requestInfo.Configure(requestConfiguration);
            // The body is written as JSON, so a serialization writer for "application/json" must
            // be registered with the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter carries over. The new builder does not use this builder's "id" path
            // parameter.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

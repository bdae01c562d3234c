#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\v2.0\ReceivedOrder\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class RequestTaskItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder/RequestTask/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder/RequestTask/{id}", rawUrl)
        {
        }
        /// <summary>
        /// PUT api/v2.0/ReceivedOrder/RequestTask/{id}
        /// Request the mass task.
        /// </summary>
        /// <returns>A Stream</returns>
        /// <param name="body">Task output data.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the HTTP status code indicates a non-success status code.</exception>
        public async Task<Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails through the returned task rather than at the call.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612, CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612, CS0618
            // The response is handed back as an unread stream, not deserialized, and the caller
            // reads and disposes it. A non-success status surfaces as ApiException instead.
            return await RequestAdapter.SendPrimitiveAsync<Stream?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
        /// <summary>
        /// PUT api/v2.0/ReceivedOrder/RequestTask/{id}
        /// Request the mass task.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="body">Task output data.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Unlike the other builders here, this method sets no Accept header. Any Accept comes
            // only from requestConfiguration.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // {id} is filled only from path parameters, which the RequestTask indexer sets.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            // rawUrl replaces the template, so the id set by the indexer is dropped and the URL
            // must already name the task.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

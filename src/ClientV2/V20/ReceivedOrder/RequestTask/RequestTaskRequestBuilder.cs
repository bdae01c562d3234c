#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \api\v2.0\ReceivedOrder\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.receivedOrder.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                // Copied so the id stays out of this builder's parameters and repeated indexer
                // calls do not hit a duplicate key on Add.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match {id} in the item template. The int is expanded as its decimal
                // text, e.g. 42 gives .../RequestTask/42.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// POST api/v2.0/ReceivedOrder/RequestTask
        /// Request the mass task.
        /// </summary>
        /// <returns>A int?</returns>
        /// <param name="body">Task input data.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the HTTP status code indicates a non-success status code.</exception>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails through the returned task, since the method is async.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612, CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612, CS0618
            // The response body is read as a single integer primitive rather than a model, so no
            // factory is passed. A non-success status surfaces as ApiException.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
        /// <summary>
        /// POST api/v2.0/ReceivedOrder/RequestTask
        /// Request the mass task.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="body">Task input data.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated because this method is public and can be called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configured before Accept is added, so TryAdd leaves a caller-supplied Accept header
            // in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is one object, not a list, serialized as JSON.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters are not carried into the new builder, so rawUrl must already be
            // complete.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

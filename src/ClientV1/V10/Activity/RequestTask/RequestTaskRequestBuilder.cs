#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \api\v1.0\Activity\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The indexed property for the id property</summary>
        /// <param name="position">Unique identifier of the object.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.Item.RequestTaskItemRequestBuilder this [int position] { get {
            // Works on a copy so this builder's parameters stay unchanged. Add throws if "id" is
            // already present.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The int is rendered as decimal text in the {id} segment: 42 gives
            // /v1.0/Activity/RequestTask/42. The key must match the template variable exactly.
            urlTplParams.Add("id", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Activity/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Activity/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Send a new request to create/update an activity. New task creation: Provide Id in address to create tasks for existing activity, provide JobRef and TaskGrouping in body to create new activity. Existing task update: Provide Id in address and Id in PredecessorId in body. Existing task status change: Provide Id in address, provide Id and IsCompleted in body. New task creation for existing activity: Provide Id in address, Id in PredecessorId and provide Td and IsCompleted in body. Updating or creating a new task for an existing activity is only possible if the main task of the activity is not marked as completed.<br/>Authorization: Roles - R_SRV_ACTV<br/>Output: created/updated activity ids
        /// </summary>
        /// <returns>A <see cref="int?"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server reported an error</exception>
        public async Task<int?> PostAsync(ActivityRequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Null is rejected here as well as in ToPostRequestInformation, so both entry points
            // fail before anything is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response body is parsed as one JSON integer, and null is returned when it is
            // empty. With no error mapping, a failing status surfaces as a plain ApiException.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Send a new request to create/update an activity. New task creation: Provide Id in address to create tasks for existing activity, provide JobRef and TaskGrouping in body to create new activity. Existing task update: Provide Id in address and Id in PredecessorId in body. Existing task status change: Provide Id in address, provide Id and IsCompleted in body. New task creation for existing activity: Provide Id in address, Id in PredecessorId and provide Td and IsCompleted in body. Updating or creating a new task for an existing activity is only possible if the main task of the activity is not marked as completed.<br/>Authorization: Roles - R_SRV_ACTV<br/>Output: created/updated activity ids
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(ActivityRequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // This template has no query section, so nothing set through the configuration
            // delegate can add query values.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // A single object is serialized, not a list. Content-Type is set to application/json
            // by this call.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // Only the request adapter is carried over. The raw URL replaces the template
            // entirely.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

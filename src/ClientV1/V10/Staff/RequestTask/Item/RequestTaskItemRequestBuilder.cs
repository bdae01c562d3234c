#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \Staff\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Staff/RequestTask/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Staff/RequestTask/{id}", rawUrl)
        {
        }
        /// <summary>
        /// Get data from a task.
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Stream?> PutAsync(ResultTaskData body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Fetches a task's data with a PUT carrying a ResultTaskData body. A null body is
            // rejected before any request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The response is returned as an unparsed Stream. Reading and disposing it is left to
            // the caller, and it is null when the response has no body.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get data from a task.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(ResultTaskData body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The null check is repeated because this public method can be called directly,
            // without going through PutAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Unlike the other staff requests, no Accept header is set afterwards. A caller that
            // needs one must add it in the configuration callback.
            requestInfo.Configure(requestConfiguration);
            // The ResultTaskData goes out as the JSON body. The adapter must have a serialization
            // writer registered for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given, so the task id held in this builder's path parameters
            // is not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask
{
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/Staff/RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.staff.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                // Copies the inherited path parameters, so this builder's own dictionary is not
                // changed by indexing.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The int is stored boxed under the key "id", which must match the {id} variable
                // in RequestTaskItemRequestBuilder's template. Add throws if an "id" key was
                // already inherited.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Create a request task to get a list of Staffs
        /// </summary>
        /// <returns>A <see cref="int?"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 400 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 401 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 403 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 404 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 500 status response</exception>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Inside an async method this throw faults the returned task instead of escaping
            // synchronously. An awaiting caller still sees ArgumentNullException.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response body is read as a single integer rather than a model. The result may be
            // null when the service sends no body. Its type matches the int key that the indexer
            // takes.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a request task to get a list of Staffs
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            // This template has no query part, so query parameters from requestConfiguration add
            // nothing to the URL. Headers and options set there still apply.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after Configure, and with TryAdd, so a caller-supplied Accept header wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // RequestTaskData is sent as a single JSON object, not as an array.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over, so rawUrl must already contain the full target
            // URL.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

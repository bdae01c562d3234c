#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask
{
    /// <summary>
    /// Builds and executes requests for operations under \Operation\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the RestApi.ClientV1.V10.Operation.RequestTask.item collection
        /// </summary>
        /// <param name="position">Identifier of the RequestTask to update.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                // Copying PathParameters gives the child builder its own map, so adding "id" here
                // never changes this builder's parameters. Dictionary.Add throws if an "id" key is
                // already present.
                global::System.Collections.Generic.Dictionary<string, object> urlTplParams = new(PathParameters);
                // The key must match the {id} placeholder of the item template. For example,
                // this[42] addresses ".../v1.0/Operation/RequestTask/42".
                urlTplParams.Add("id", position);
                // The child shares this builder's request adapter, so base URL, authentication and
                // serialization settings carry over.
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Operation/RequestTask", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Operation/RequestTask", rawUrl)
        {
        }

        /// <summary>
        /// Inserts task to database for processing reservations and returns its id. Available and filled resource is not transmitted in task, machine task is used.
        /// </summary>
        /// <returns>A <see cref="int"/></returns>
        /// <param name="body">New task to process.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked here as well as in ToPostRequestInformation, so a null body
            // fails before any request is built or sent.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response body is read as a single integer, the id of the inserted task. No error
            // mapping is passed, so a failure status is not parsed into a typed error model.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Inserts task to database for processing reservations and returns its id. Available and filled resource is not transmitted in task, machine task is used.
        /// </summary>
        /// <returns>The <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/>.</returns>
        /// <param name="body">New task to process.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // "{+baseurl}" uses reserved expansion, so the slashes and colon of the base URL stay
            // unencoded when the template is expanded.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = new(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added. TryAdd keeps an existing
            // value, so an Accept header set by the caller wins over the default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written as JSON by the adapter's serialization writer factory, which
            // therefore needs a writer registered for "application/json".
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the request adapter but not this builder's path parameters.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

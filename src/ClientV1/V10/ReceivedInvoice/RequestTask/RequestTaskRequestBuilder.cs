#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedInvoice\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class RequestTaskRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Builds and executes requests for operations under \v1.0\ReceivedInvoice\RequestTask\{id}
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            // Takes an int, unlike the string indexer on the invoice builder. The value is stored
            // under "id", the variable used in the item template's {id}.
            get
            {
                #pragma warning disable CS8072
                // Copied so adding "id" leaves this builder's parameters unchanged. Add would
                // throw if "id" were already present.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                #pragma warning restore CS8072
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Retrieves a batch task for creating or updating multiple documents in the company.
        /// </summary>
        /// <returns>A <see cref="int?"/></returns>
        /// <param name="body">body parameter</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<int?> PostAsync(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Null is rejected before any request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0612
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply is read as one bare integer rather than a Status and Message envelope, and
            // it is null when no value comes back. No error mapping is passed, so failures show
            // only through the adapter's default handling, not through a Status field.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Retrieves a batch task for creating or updating multiple documents in the company.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">body parameter</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToPostRequestInformation(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The template has no query part, so query parameters from the configuration have
            // nowhere to expand.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Asks for JSON even though only a single integer is read back.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The task description goes out as one JSON object, not an array.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given. Path values held by this builder are ignored.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

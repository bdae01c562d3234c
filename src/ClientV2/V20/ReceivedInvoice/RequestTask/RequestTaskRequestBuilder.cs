using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/ReceivedInvoice/RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1861:AvoidConstantArraysAsArguments", Justification = "Auto generated code")]
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.Client.v20.ReceivedInvoice.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            // Keyed by an int, unlike the string indexer on the invoice collection.
            get
            {
                // Copy first so this builder's PathParameters stay untouched. Add throws if "id"
                // is already present.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key "id" matches the {id} variable in RequestTaskItemRequestBuilder's
                // template. An id of 42 yields /v2.0/ReceivedInvoice/RequestTask/42.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Summary
        /// </summary>
        /// <returns>A <see cref="int?"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/></exception>
        #nullable enable
        public async Task<int?> PostAsync(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here, before a request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply is read as a bare integer rather than an envelope, so a body of 42 returns
            // 42. No error mapping is passed, and the result may be null.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Summary
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/></exception>
        #nullable enable
        public RequestInformation ToPostRequestInformation(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The template has no query variables, so query parameters from the configuration have
            // nothing to expand into.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header already set by requestConfiguration in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // RequestTaskData is serialized as a single JSON object, not an array.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is reused. Path parameters of this builder are not carried into the
            // new one.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

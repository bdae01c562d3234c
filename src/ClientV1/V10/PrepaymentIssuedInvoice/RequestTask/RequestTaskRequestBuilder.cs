#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\PrepaymentIssuedInvoice\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class RequestTaskRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v10.prepaymentIssuedInvoice.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder this[int position] {
            // The id is kept as an int and written in decimal by template expansion, so 42 gives
            // ".../RequestTask/42". No range check is made, so a negative value is written with
            // its minus sign.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // "id" must match "{id}" in the RequestTaskItemRequestBuilder template.
                // PathParameters is copied first so that this builder's dictionary stays
                // unchanged.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentIssuedInvoice/RequestTask", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentIssuedInvoice/RequestTask", rawUrl) {
        }
        /// <summary>
        /// Gets result links for requested data.
        /// </summary>
        /// <param name="body">Request data.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="int?"/></returns>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a failure status code</exception>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The response body is read as a bare int, not a model, which is the same type the
            // this[int] indexer takes. An empty body gives null rather than zero.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets result links for requested data.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">Request data.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Configure runs before the Accept header is added, so TryAdd keeps any Accept header
            // the caller already set.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // RequestTaskData is serialized as a JSON object through the adapter's writer factory,
            // which must handle "application/json".
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl) {
            // The returned builder shares the RequestAdapter and uses the raw URL in place of the
            // template. Any id has to be part of that URL.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

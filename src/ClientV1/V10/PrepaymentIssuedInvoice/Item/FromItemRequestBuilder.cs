#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\PrepaymentIssuedInvoice\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class FromItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The Report property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report.ReportRequestBuilder Report { get =>
            new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v10.prepaymentIssuedInvoice.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder this[int position] {
            // The copied dictionary already holds "from%2Did" from the parent indexer. After
            // "count" is added, the child builder carries both path values.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The int is stored as is and is expanded in decimal by whichever template uses
                // "count". No range check is made here.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentIssuedInvoice/{from%2Did}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentIssuedInvoice/{from%2Did}", rawUrl) {
        }
        /// <summary>
        /// Deletes PrepaymentIssuedInvoice object with provided ID.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="Guid?"/></returns>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a failure status code</exception>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The response body is read as a single Guid, not a model. An empty response yields
            // null, so null does not by itself mean nothing was deleted.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns PrepaymentIssuedInvoice object with provided ID.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto"/></returns>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a failure status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // No query parameters are available here, and the item is selected only by the
            // "from%2Did" path value. An empty response yields null.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes PrepaymentIssuedInvoice object with provided ID.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Accept is set for DELETE as well, because a Guid is expected back in a JSON body.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns PrepaymentIssuedInvoice object with provided ID.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Configure runs first, so TryAdd keeps an Accept header supplied by the caller.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder WithUrl(string rawUrl) {
            // The returned builder shares the RequestAdapter. The id must be part of the raw URL,
            // because "from%2Did" from this builder is not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice;
using global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item;
using global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report;
using global::Microsoft.Kiota.Abstractions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedInvoice\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The report property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.ReportRequestBuilder Report
        {
            // Each access builds a new Report builder over this builder's path parameters, so it
            // inherits the from-id value. Nothing is cached, and Report has no operations of its
            // own, only an indexer.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.clientV1.v1_0.receivedInvoice.item.item collection
        /// </summary>
        /// <param name="position">Usage: count={count}</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // The path parameters are copied into a new dictionary, so adding count never
                // changes this builder's own parameters. Separate calls such as [10] and [20] stay
                // independent.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if count is already a key. The integer
                // becomes the last path segment, so position 25 gives
                // .../ReceivedInvoice/{from-id}/25.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/{from%2Did}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/{from%2Did}", rawUrl)
        {
        }

        /// <summary>
        /// To delete an entity
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::System.Guid"/></returns>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.ApiException">When receiving a 500 status code</exception>
        public async Task<global::System.Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The body is read as a single GUID primitive rather than a model. The result is
            // nullable, so callers must handle a null value.
            return await RequestAdapter.SendPrimitiveAsync<global::System.Guid?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Populated with data about a received invoice
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto"/></returns>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The response is deserialized through the ReceivedInvoiceOutputDto factory.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To delete an entity
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. TryAdd leaves an existing value in
            // place, so an Accept header set through requestConfiguration wins over
            // application/json.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// To initialize your entity set, and define the page size of the results by using the page size preference
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // This follows the same order as the delete request: caller headers are applied first,
            // and application/json is only a default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="FromItemRequestBuilder"/></returns>
        public FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely. This builder's path parameters,
            // including from-id, are not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

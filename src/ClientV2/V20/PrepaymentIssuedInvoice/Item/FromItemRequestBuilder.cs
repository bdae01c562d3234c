#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item
{
    /// <summary>
    /// Provides operations to manage the collection of Nornelia.MoneyErp.RestApi.ClientV2.v20.PrepaymentIssuedInvoice entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The report property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.ReportRequestBuilder Report
        {
            // The path parameters are passed on without adding a key, so the "from%2Did" value
            // held here also fills the Report template.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.PrepaymentIssuedInvoice.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentOutOfRangeException"></exception>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
#pragma warning disable CS0618
                // A fresh dictionary keeps this builder's parameters unchanged. The integer is
                // stored under "count" next to the inherited "from%2Did".
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "count", position } }, RequestAdapter);
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Delete entity from **PrepaymentIssuedInvoice**.
        /// Find more info here.
        /// </summary>
        /// <returns>A <see cref="Nullable{Guid}"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response body is read as a single Guid value rather than a model. The result is
            // nullable, so callers must allow for null.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieve a **PrepaymentIssuedInvoice** entity specified by Id.
        /// Find more info here.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The factory passed here builds the output DTO from the parsed JSON. The result type
            // is nullable, and callers must allow for null.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete entity from **PrepaymentIssuedInvoice**.
        /// Find more info here.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default)
        {
            // UrlTemplate contains {from%2Did}, a percent-encoded variable name. PathParameters
            // must hold a value under exactly that key, as the parent indexer stores it; otherwise
            // the segment expands to nothing under URI template rules.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Because TryAdd runs after Configure, an Accept header supplied by the caller is
            // kept; otherwise JSON is requested.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Retrieve a **PrepaymentIssuedInvoice** entity specified by Id.
        /// Find more info here.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // As with delete, the caller's own Accept header takes precedence over this default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public FromItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The raw URL replaces the template, so the "from%2Did" value held by this builder is
            // not reused.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618

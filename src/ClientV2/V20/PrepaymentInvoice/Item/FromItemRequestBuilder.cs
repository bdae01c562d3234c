using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Report;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PrepaymentInvoice\{from%2Did}
    /// </summary>
    [GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class FromItemRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>The Report property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Report.ReportRequestBuilder Report
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>Gets an item from the ApiSdk.v2_0.PrepaymentInvoice.item.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "count", position },  }, RequestAdapter);
        }

        /// <summary>
        /// Instantiates a new <see cref="FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
#pragma warning disable CS8618
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentInvoice/{from%2Did}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentInvoice/{from%2Did}", rawUrl)
        {
        }
#pragma warning restore CS8618
        /// <summary>
        /// Delete <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #pragma warning disable CS1591
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            var requestInfo = ToDeleteRequestInformation(
                requestConfiguration
            );
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #pragma warning disable CS1591
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            var requestInfo = ToGetRequestInformation(
                requestConfiguration
            );
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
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
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

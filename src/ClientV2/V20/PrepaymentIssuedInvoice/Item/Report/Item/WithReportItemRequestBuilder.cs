#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item
{
    /// <summary>
    /// Provides operations to manage the collection of Nornelia.MoneyErp.RestApi.ClientV2.v20.PrepaymentIssuedInvoice entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithReportItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", rawUrl)
        {
        }
        /// <summary>
        /// Print preview stream of **PrepaymentIssuedInvoice**
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Stream?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The print preview comes back as a raw, nullable Stream. The caller must check it for
            // null and dispose it after reading.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Print preview stream of **PrepaymentIssuedInvoice**
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default)
        {
            // The template ends in {?reportDesignId*}. Its value comes from
            // WithReportItemRequestBuilderGetQueryParameters, whose QueryParameter attribute maps
            // the property to the lower-case name the template uses.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null ReportDesignId adds nothing to the query string. For example, the URL ends in
            // .../Report/B rather than .../Report/B?reportDesignId=<guid>.
            requestInfo.Configure(requestConfiguration);
            // No Accept header is added, so the service chooses the media type of the preview
            // unless the caller sets one.
            return requestInfo;
        }
        /// <returns>A <see cref="WithReportItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithReportItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // A builder made from a raw URL does not use the query parameters object, so a design
            // id has to be written into the URL itself.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
#pragma warning restore CS0618
        /// <summary>
        /// Print preview stream of **PrepaymentIssuedInvoice**
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithReportItemRequestBuilderGetQueryParameters 
        {
            /// <summary>Unique identifier of the Report design in the system. If not specified - default Report design will be used.
            /// </summary>
            [QueryParameter("reportDesignId")]
            public Guid? ReportDesignId { get; set; }
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
#nullable enable
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\ReceivedInvoice\{from-id}\Report
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReportRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.Client.v2_0.ReceivedInvoice.item.report.item collection
        /// </summary>
        /// <param name="position">Usage: reportId={reportId}</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder this[string position]
        {
            // This builder sends no request itself. It only navigates to a single report by its
            // identifier.
            get
            {
                // The copy keeps reportId out of this builder's parameters, so the same builder
                // can be indexed again for another report.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The string fills the {reportId} path segment. Add throws if a reportId key is
                // already present.
                urlTplParams.Add("reportId", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/{from%2Did}/Report", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/{from%2Did}/Report", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618

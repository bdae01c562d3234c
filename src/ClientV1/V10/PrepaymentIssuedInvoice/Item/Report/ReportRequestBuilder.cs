#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\PrepaymentIssuedInvoice\{from%2Did}\Report
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReportRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v10.prepaymentIssuedInvoice.item.report.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder this[string position] {
            // PathParameters here still holds "from%2Did" from the parent, so the report item
            // builder receives both the invoice id and the report id.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The report id is passed as a string with no check for null or empty. Expansion
                // into the path depends on the item builder's template using "reportId".
                urlTplParams.Add("reportId", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentIssuedInvoice/{from%2Did}/Report", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentIssuedInvoice/{from%2Did}/Report", rawUrl) {
        }
    }
}
#pragma warning restore CS0618

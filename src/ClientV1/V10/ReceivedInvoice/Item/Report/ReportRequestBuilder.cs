#pragma warning disable CS0618
using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice;
using global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item;
using global::Microsoft.Kiota.Abstractions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedInvoice\{from-id}\Report
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReportRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.clientV1.v1_0.receivedInvoice.item.report.item collection
        /// </summary>
        /// <param name="position">Usage: reportId={reportId}</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder this[string position]
        {
            // This builder sends no requests itself; a request is only possible after indexing by
            // reportId.
            get
            {
                // Copying the parameters keeps from-id for the child and leaves this builder's
                // dictionary unchanged, so each reportId gets its own builder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The string is inserted as given as the reportId segment. Dictionary.Add throws
                // if reportId is already among the copied parameters.
                urlTplParams.Add("reportId", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/{from%2Did}/Report", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/{from%2Did}/Report", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618

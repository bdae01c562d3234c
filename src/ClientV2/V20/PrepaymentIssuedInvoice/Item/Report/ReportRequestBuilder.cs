#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PrepaymentIssuedInvoice\{from%2Did}\Report
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReportRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.PrepaymentIssuedInvoice.item.report.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentOutOfRangeException"></exception>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder this[string position]
        {
            // This builder has no request methods of its own, so reports are reached only through
            // this indexer.
            get
            {
#pragma warning disable CS0618
                // A copy of the inherited parameters, which already hold "from%2Did", receives the
                // string under "reportId" so both template variables can expand. For example, with
                // "A" under "from%2Did" and "B" as position, the URL ends in
                // /PrepaymentIssuedInvoice/A/Report/B.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "reportId", position } }, RequestAdapter);
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice/{from%2Did}/Report", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice/{from%2Did}/Report", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Report.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Report
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PrepaymentInvoice\{from%2Did}\Report
    /// </summary>
    [GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReportRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>Gets an item from the ApiSdk.v2_0.PrepaymentInvoice.item.report.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder this[string position]
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "reportId", position },  }, RequestAdapter);
        }

        /// <summary>
        /// Instantiates a new <see cref="ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
#pragma warning disable CS8618
        public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentInvoice/{from%2Did}/Report", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentInvoice/{from%2Did}/Report", rawUrl)
        {
        }
#pragma warning restore CS8618
    }
}

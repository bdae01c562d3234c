using Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report;

/// <summary>
/// Builds and executes requests for operations under \IssuedInvoice\{from%2Did}\Report
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class ReportRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v1_0.issuedInvoice.item.report.item collection
    /// </summary>
    /// <param name="position">Report identification</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder this[string position]
    {
        // Each access builds a new child from a copy of the parameters, so this builder stays
        // unchanged.
        get
        {
            // The copy keeps the from%2Did entry, so the report URL still names the invoice it
            // belongs to.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The key must match the {reportId} placeholder in the child's template. The child
            // also takes an optional reportDesignId query value through its own GetAsync
            // configuration, and that value is omitted when null.
            urlTplParams.Add("reportId", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/{from%2Did}/Report", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/{from%2Did}/Report", rawUrl)
    {
    }
}

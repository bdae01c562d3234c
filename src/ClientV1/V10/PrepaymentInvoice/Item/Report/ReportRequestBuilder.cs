namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report;

using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;

/// <summary>
/// Builds and executes requests for operations under \v1.0\PrepaymentInvoice\{from%2Did}\Report
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class ReportRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.clientV1.v10.PrepaymentInvoice.item.report.item collection
    /// </summary>
    /// <param name="position">Invoice Report.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder this[string position] => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder(new Dictionary<string, object>(PathParameters)
    {
        { "reportId", position }
    }, RequestAdapter);
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/{from%2Did}/Report", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.ReportRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/{from%2Did}/Report", rawUrl)
    {
    }
}

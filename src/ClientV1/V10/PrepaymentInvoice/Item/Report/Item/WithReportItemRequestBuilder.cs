namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item;

using System;
using System.IO;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Builds and executes requests for operations under \v1.0\PrepaymentInvoice\{from%2Did}\Report\{reportId}
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class WithReportItemRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithReportItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithReportItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", rawUrl)
    {
    }
    /// <summary>
    /// Get Pdf report file of the Prepayment Invoice.
    /// </summary>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="Stream"/></returns>
    public async Task<Stream?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Query values set in the callback, such as ReportDesignId, are applied inside
        // ToGetRequestInformation.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // The PDF is returned as a raw stream that the caller owns and must dispose. An empty
        // response yields null.
        return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Get Pdf report file of the Prepayment Invoice.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
        // ReportDesignId maps to the reportDesignId query key through its QueryParameter
        // attribute. When it is null, the key is left out and the URL ends at the reportId
        // segment.
        requestInfo.Configure(requestConfiguration);
        // No Accept header is set, so no particular content type is asked for.
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder WithUrl(string rawUrl)
    {
        // The same request adapter is reused, so the report is fetched through the same client and
        // settings.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.Item.WithReportItemRequestBuilder(rawUrl, RequestAdapter);
    }
    /// <summary>
    /// Get Pdf report file of the Prepayment Invoice.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithReportItemRequestBuilderGetQueryParameters
    {
        /// <summary>Report Design Name.</summary>
        [QueryParameter("reportDesignId")]
        public Guid? ReportDesignId { get; set; }
    }
}

using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item;

/// <summary>
/// Builds and executes requests for operations under \IssuedInvoice\{from%2Did}\Report\{reportId}
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class WithReportItemRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithReportItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithReportItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", rawUrl)
    {
    }
    /// <summary>
    /// Generate issued invoice report
    /// </summary>
    /// <returns>A <see cref="Stream"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
    public async Task<Stream?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Generate issued invoice report
    /// </summary>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        return requestInfo;
    }
    /// <summary>
    /// Returns the request builder with the specified URL
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder WithUrl(string rawUrl)
    {
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.Item.WithReportItemRequestBuilder(rawUrl, RequestAdapter);
    }
    /// <summary>
    /// Generate issued invoice report
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithReportItemRequestBuilderGetQueryParameters
    {
        /// <summary>
        /// Repot design ID. Not necessity.
        /// </summary>
        [QueryParameter("reportDesignId")]
        public Guid? ReportDesignId { get; set; }
    }
}

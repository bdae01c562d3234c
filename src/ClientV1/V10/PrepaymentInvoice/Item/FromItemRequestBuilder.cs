namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item;

using System;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Builds and executes requests for operations under \v1.0\PrepaymentInvoice\{from%2Did}
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class FromItemRequestBuilder : BaseRequestBuilder
{
    /// <summary>The Report property</summary>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.ReportRequestBuilder Report => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.clientV1.v10.PrepaymentInvoice.item.item collection
    /// </summary>
    /// <param name="position">ID of invoice.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder this[int position] => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder(new Dictionary<string, object>(PathParameters)
    {
        { "count", position }
    }, RequestAdapter);
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/{from%2Did}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/{from%2Did}", rawUrl)
    {
    }
    /// <summary>
    /// Delete a Prepayment Invoice by ID.
    /// </summary>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="Guid?"/></returns>
    public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Delete and Get share one URL and differ only in HTTP method. A change to the path
        // parameters therefore affects both.
        var requestInfo = ToDeleteRequestInformation(requestConfiguration);
        // The body is parsed as a single Guid. An empty body gives null rather than an exception.
        return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Get the Prepayment Invoice by ID.
    /// </summary>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceOutputDto"/></returns>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceOutputDto?> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // No error mapping is passed, so a failing status surfaces as the adapter's generic error.
        // A missing body yields null.
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Delete a Prepayment Invoice by ID.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        // The id segment is filled from the from%2Did path parameter. The key set by the parent
        // indexer must match that template name exactly, encoding included, or the segment expands
        // to nothing.
        var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        // Accept is set to JSON because the response body carries the Guid.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Get the Prepayment Invoice by ID.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
        // Configure runs first and TryAdd keeps an existing value, so an Accept header set in the
        // callback is not replaced.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.FromItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.FromItemRequestBuilder WithUrl(string rawUrl)
    {
        // The same request adapter is reused, so requests still go through the same client and
        // settings.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
    }
}

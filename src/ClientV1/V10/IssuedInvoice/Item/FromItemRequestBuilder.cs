using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item;

/// <summary>
/// Builds and executes requests for operations under \IssuedInvoice\{from%2Did}
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class FromItemRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// The report property
    /// </summary>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.ReportRequestBuilder Report => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v1_0.issuedInvoice.item.item collection
    /// </summary>
    /// <param name="position">Issued invoice item number</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Item.WithCountItemRequestBuilder this[int position]
    {
        // Each access returns a new child builder, and this builder's parameters stay unchanged.
        get
        {
            // The copy carries this invoice's from%2Did entry along with the base URL. The child
            // can therefore address an item inside this invoice.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The item number is stored under "count", and the child's template must use that same
            // placeholder name. Dictionary.Add throws if the copied parameters already hold
            // "count".
            urlTplParams.Add("count", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/{from%2Did}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/{from%2Did}", rawUrl)
    {
    }
    /// <summary>
    /// Delete issued invoice
    /// </summary>
    /// <returns>A <see cref="Guid?"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
    public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // The response body is read as a single Guid, and the result is nullable. A failing status
        // is raised as the adapter's ApiException rather than returned as null, because no error
        // mapping is passed.
        var requestInfo = ToDeleteRequestInformation(requestConfiguration);
        return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Returns issued invoice.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // The invoice is addressed only by the from%2Did path parameter that the parent indexer
        // set. A builder made through WithUrl relies on rawUrl instead.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Delete issued invoice
    /// </summary>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
    {
        // DELETE sends no body, so the invoice to remove is identified only by the path.
        var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Returns issued invoice.
    /// </summary>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
    {
        // GET and DELETE share one template, so both always target the same invoice path.
        var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Returns the request builder with the specified URL
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.FromItemRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.FromItemRequestBuilder WithUrl(string rawUrl)
    {
        // Only rawUrl and the adapter are used. The from%2Did parameter of this builder is not
        // carried into the new one.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
    }
}

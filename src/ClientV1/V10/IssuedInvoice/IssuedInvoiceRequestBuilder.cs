using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice;

/// <summary>
/// Builds and executes requests for operations under \IssuedInvoice
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class IssuedInvoiceRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// The requestTask property
    /// </summary>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.RequestTaskRequestBuilder RequestTask => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v1_0.issuedInvoice.item collection
    /// </summary>
    /// <param name="position">From identification</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.FromItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.FromItemRequestBuilder this[string position]
    {
        // Each access builds a new child builder and caches nothing, so repeated lookups never
        // share state.
        get
        {
            // The path parameters are copied so that adding the invoice key leaves this builder's
            // own dictionary unchanged. Without the copy, a second lookup such as this["A"] after
            // this["B"] would add the same key again, and that Add would throw.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // This key must be spelled exactly like the {from%2Did} placeholder in
            // FromItemRequestBuilder's URL template, or the invoice identifier will not appear in
            // the path. Dictionary.Add throws if the copied parameters already hold this key.
            urlTplParams.Add("from%2Did", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public IssuedInvoiceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public IssuedInvoiceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
    {
    }
    /// <summary>
    /// Returns list of issued invoice.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceGetResponse"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder.IssuedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // No error mapping is passed to SendAsync, so a failing status is raised as the adapter's
        // generic ApiException rather than a typed error. The result is nullable and must be
        // checked before use.
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Insert issued invoice
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePostResponse"/></returns>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="ArgumentNullException">When <paramref name="body"/> is null</exception>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Only null is rejected. An empty list passes this check and is still sent as the request
        // body.
        if(body == null) throw new ArgumentNullException(nameof(body));
        // ToPostRequestInformation checks the body again, so callers that build the request
        // themselves are held to the same rule.
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Update of issued invoice
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePutResponse"/></returns>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="ArgumentNullException">When <paramref name="body"/> is null</exception>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // This has the same contract as PostAsync: the whole list goes in one PUT request, and
        // only null is rejected.
        if(body == null) throw new ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Returns list of issued invoice.
    /// </summary>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder.IssuedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        // Query parameters left null are dropped when the template is expanded. The trailing * on
        // each name explodes arrays, so an array of two values, such as two OrderProperties
        // entries, becomes two name=value pairs under the same name.
        var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
        // Configure runs before the Accept header is added, and TryAdd keeps an existing value. An
        // Accept header set in the caller's configuration therefore wins over the default.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Insert issued invoice
    /// </summary>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <exception cref="ArgumentNullException">When <paramref name="body"/> is null</exception>
    public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
    {
        if(body == null) throw new ArgumentNullException(nameof(body));
        // POST uses the same template as GET. DefaultQueryParameters sets none of the template's
        // query names, so the query part expands to nothing.
        var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The list is serialized as one JSON array, with one element per IssuedInvoiceInputDto in
        // list order.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Update of issued invoice
    /// </summary>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <exception cref="ArgumentNullException">When <paramref name="body"/> is null</exception>
    public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
    {
        if(body == null) throw new ArgumentNullException(nameof(body));
        // This request differs from the POST request only in the HTTP method. The body and headers
        // are built the same way.
        var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns the request builder with the specified URL
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder WithUrl(string rawUrl)
    {
        // The new builder is created from rawUrl and the adapter only, and this builder's path
        // parameters are not carried over. rawUrl must already hold the full address, including
        // any query string.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder(rawUrl, RequestAdapter);
    }
    /// <summary>
    /// Returns list of issued invoice.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IssuedInvoiceRequestBuilderGetQueryParameters
    {
        /// <summary>
        /// Expected value of property.
        /// </summary>
        public string? ExpectedValue { get; set; }
#nullable enable
        /// <summary>
        /// Property and its value for filtering.
        /// </summary>
        public string[]? Filters { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Inner logic operator for filtering.
        /// </summary>
        public string[]? InnerLogics { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Logic operator for filtering.
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Where value comparison operator.
        /// </summary>
        public int? Operation { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Property name and order for ordering.
        /// </summary>
        public string[]? OrderProperties { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Names of properties that will be returned in the result.
        /// </summary>
        public string[]? Properties { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Name of property for filtering..
        /// </summary>
        public string? PropertyName { get; set; }
#nullable restore
    }
}

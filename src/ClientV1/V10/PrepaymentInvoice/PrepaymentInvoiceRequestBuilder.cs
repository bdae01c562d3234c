namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice;

using System;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Builds and executes requests for operations under \v1.0\PrepaymentInvoice
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class PrepaymentInvoiceRequestBuilder : BaseRequestBuilder
{
    /// <summary>The RequestTask property</summary>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder RequestTask => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.clientV1.v10.PrepaymentInvoice.item collection
    /// </summary>
    /// <param name="position">Unique identifier of PrepaymentInvoice.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.FromItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.FromItemRequestBuilder this[string position] => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.Item.FromItemRequestBuilder(new Dictionary<string, object>(PathParameters)
    {
        { "from%2Did", position }
    }, RequestAdapter);
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public PrepaymentInvoiceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public PrepaymentInvoiceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
    {
    }
    /// <summary>
    /// Lookup a Prepayment Invoice(s) by a filter argument.
    /// </summary>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceGetResponse"/></returns>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder.PrepaymentInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Building the request through ToGetRequestInformation means a request prepared ahead of
        // time and this call send the same thing. Query values set in the callback are expanded
        // into the URL template there.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // No error mapping is passed, so a failing status is raised as the adapter's generic API
        // error rather than a typed model. A response with no body yields null, hence the nullable
        // result.
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Creates a new Prepayment Invoice based on the input. Some notes about the input properties: &lt;br&gt;&lt;br&gt;InvoiceState &amp;amp; Agenda:&lt;br&gt;Multiple of them can be entered at the same time, if they are not in conflict with each other (e.g. Draft would be in conflict with Resolved, hence an error will be shown).&lt;br&gt;&lt;br&gt;Priority:&lt;br&gt;Only one from list of priorities can be entered at a time.&lt;br&gt;&lt;br&gt;DocumentReference:&lt;br&gt;Pass prepaymentInvoice- or webBankId in case of Ungrouped Webbank Import or internalTransId in case of ZIP Payment.
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoicePostResponse"/></returns>
    /// <exception cref="System.ArgumentNullException">body</exception>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoicePostResponse?> PostAsync(List<PrepaymentInvoiceInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Fails before any request is built. An empty list passes this check and is still sent, as
        // an empty JSON array.
        _ = body ?? throw new System.ArgumentNullException(nameof(body));
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        // The whole batch is answered by one response object, not one per invoice in the list.
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoicePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoicePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Updates an Prepayment Invoice(s) by provided fields.
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoicePutResponse"/></returns>
    /// <exception cref="System.ArgumentNullException">body</exception>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoicePutResponse?> PutAsync(List<PrepaymentInvoiceInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // PUT takes the same input type and list shape as POST. The null check matches the one in
        // ToPutRequestInformation, so both entry points reject a null body the same way.
        _ = body ?? throw new System.ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoicePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoicePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Lookup a Prepayment Invoice(s) by a filter argument.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder.PrepaymentInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        // PathParameters carries the base URL and any values added by parent builders. The query
        // part of the template is filled only from what Configure adds.
        var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
        // Configure runs before the Accept header is added, and TryAdd leaves an existing value
        // alone. An Accept header the caller sets in the callback therefore wins.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Creates a new Prepayment Invoice based on the input. Some notes about the input properties: &lt;br&gt;&lt;br&gt;InvoiceState &amp;amp; Agenda:&lt;br&gt;Multiple of them can be entered at the same time, if they are not in conflict with each other (e.g. Draft would be in conflict with Resolved, hence an error will be shown).&lt;br&gt;&lt;br&gt;Priority:&lt;br&gt;Only one from list of priorities can be entered at a time.&lt;br&gt;&lt;br&gt;DocumentReference:&lt;br&gt;Pass prepaymentInvoice- or webBankId in case of Ungrouped Webbank Import or internalTransId in case of ZIP Payment.
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToPostRequestInformation(List<PrepaymentInvoiceInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        // The check is repeated because this method is public and can be called without going
        // through PostAsync.
        _ = body ?? throw new System.ArgumentNullException(nameof(body));
        var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // Serializes the whole list as one JSON array and sets the matching Content-Type.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Updates an Prepayment Invoice(s) by provided fields.
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToPutRequestInformation(List<PrepaymentInvoiceInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new System.ArgumentNullException(nameof(body));
        // Same template and path parameters as POST. Only the HTTP method tells the server to
        // update rather than create.
        var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder WithUrl(string rawUrl)
    {
        // The same request adapter is reused, so the new builder sends through the same client and
        // settings.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder(rawUrl, RequestAdapter);
    }
    /// <summary>
    /// Lookup a Prepayment Invoice(s) by a filter argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentInvoiceRequestBuilderGetQueryParameters
    {
        /// <summary>
        /// Every property is optional. Any left null is omitted from the query string.
        /// </summary>
        public string? ExpectedValue { get; set; }
        /// <summary>
        /// The star in the URL template marks explode expansion. Each array element becomes its own
        /// repeated query key rather than one comma-joined value.
        /// </summary>
        public string[]? Filters { get; set; }
        public string[]? InnerLogics { get; set; }
        public LogicOperator? LogicOperator { get; set; }
        public int? Operation { get; set; }
        public string[]? OrderProperties { get; set; }
        public string[]? Properties { get; set; }
        public string? PropertyName { get; set; }
    }
}

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder;

#nullable enable
#pragma warning disable CS0618
/// <summary>
/// Builds and executes requests for operations under \v1.0\IssuedOrder
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class IssuedOrderRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v1_0.IssuedOrder.RequestTask property
    /// </summary>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.RequestTaskRequestBuilder RequestTask
    {
        // Each access creates a new builder that shares this builder's PathParameters, so
        // "baseurl" carries over. Its template has no query part, so the filter parameters of this
        // level do not apply there.
        get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
    }
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v1_0.IssuedOrder.Item.from-id item
    /// </summary>
    /// <param name="position">Unique identifier of the item</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.FromItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.FromItemRequestBuilder this[string position]
    {
        get
        {
            // The parameters are copied so that adding the id leaves this builder unchanged.
            // Because each call starts from a fresh copy, repeated indexer calls with different
            // ids do not collide.
            var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object?>(PathParameters);
            // Dictionary.Add throws if "from%2Did" is already present, which can only happen if
            // the parameters given to this builder already held it. The key keeps the
            // percent-encoded hyphen because that is how the variable is named in the item
            // template.
            urlTplParams.Add("from%2Did", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
    /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder"/> and sets the default values.</summary>
    /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public IssuedOrderRequestBuilder(global::System.Collections.Generic.Dictionary<string, object?> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
    {
    }
    /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder"/> and sets the default values.</summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public IssuedOrderRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
    {
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderGetResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder.IssuedOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // GET goes through ToGetRequestInformation, so filters, ordering and property selection
        // are set only through the query parameters object.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // No error mapping is passed, so failures surface as the generic ApiException. Row and
        // page counts arrive in the response wrapper, not in headers.
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPostResponse?> PostAsync(global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto> body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // The body is checked here and again in ToPostRequestInformation, because that method is
        // public and can be called on its own.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // POST takes DefaultQueryParameters, so the GET filter parameters cannot be set. The
        // template's query variables stay unset and expand to nothing.
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPutResponse?> PutAsync(global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto> body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // The same double null check applies as for POST; PUT also takes the whole list of orders
        // in one request.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder.IssuedOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        // All three verbs share one URL template; only the method and body differ.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        // Caller configuration is applied before the default Accept header, so a caller-set Accept
        // is kept.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto> body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // POST and PUT target the same URL as GET; the server tells them apart only by method.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        // TryAdd keeps any Accept header set during Configure.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The list is serialized as a JSON array. An empty list is not rejected here and is sent
        // as an empty array.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto> body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // PUT sends the same body shape as POST, a list of IssuedOrderInputDto.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The body is serialized after Configure, so the content is set last and is not affected
        // by the caller's options.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder WithUrl(string rawUrl)
    {
        // Only the URL changes; the new builder sends through the same RequestAdapter.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder(rawUrl, RequestAdapter);
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class IssuedOrderRequestBuilderGetQueryParameters 
    {
        /// <summary>
        /// Null properties are omitted from the query string. Unlike the JobOrder count endpoint,
        /// there is no "text" parameter here.
        /// </summary>
        public string? ExpectedValue { get; set; }
#nullable enable
        /// <summary>
        /// Arrays are exploded into repeated keys, so Filters ["a","b"] becomes
        /// Filters=a&amp;Filters=b.
        /// </summary>
        public string[]? Filters { get; set; }

        public string[]? InnerLogics { get; set; }

        public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }

        /// <summary>
        /// Operation is passed through as a raw integer, with no range check here.
        /// </summary>
        public int? Operation { get; set; }

        public string[]? OrderProperties { get; set; }

        public string[]? Properties { get; set; }

        public string? PropertyName { get; set; }
#nullable restore
    }
}
#pragma warning restore CS0618

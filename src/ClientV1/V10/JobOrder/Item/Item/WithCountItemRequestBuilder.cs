namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item;

#nullable enable
#pragma warning disable CS0618
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class WithCountItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.</summary>
    /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithCountItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object?> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/JobOrder/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
    {
    }
    /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.</summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithCountItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/JobOrder/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
    {
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountGetResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // The same ToGetRequestInformation path builds the request here, so a request inspected
        // through that method matches what is sent.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // No error mapping is passed, so a failed status surfaces as the adapter's generic
        // ApiException, not a typed error. The result is nullable, so callers must allow for null.
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        // The template needs "baseurl", "from%2Did" and "count" in PathParameters. Under RFC 6570
        // a missing one expands to an empty string. "{+baseurl}" uses reserved expansion, so
        // slashes and colons in the base URL stay unescaped. The hyphen in "from-id" is
        // percent-encoded because template variable names may not contain it.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        // Configure runs before the Accept header is added, so the caller's headers, options and
        // query parameters are already in place.
        requestInfo.Configure(requestConfiguration);
        // TryAdd does not overwrite, so an Accept value set by the caller in Configure wins.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
    {
        // The new builder reuses this builder's RequestAdapter; only the URL changes.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
    }
    /// <summary>
    /// Request without parameters
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilderGetQueryParameters 
    {
        /// <summary>
        /// Null properties are left out of the query string. Nothing here is validated before
        /// sending.
        /// </summary>
        public string? ExpectedValue { get; set; }
#nullable enable
        /// <summary>
        /// The '*' in the template explodes an array into one pair per element. For example,
        /// Filters ["a","b"] gives Filters=a&amp;Filters=b.
        /// </summary>
        public string[]? Filters { get; set; }

        public string[]? InnerLogics { get; set; }

        public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }

        /// <summary>
        /// Operation is sent as a raw integer, and no range is checked on this side.
        /// </summary>
        public int? Operation { get; set; }

        public string[]? OrderProperties { get; set; }

        public string[]? Properties { get; set; }

        public string? PropertyName { get; set; }

        /// <summary>
        /// The attribute binds Text to the template variable "text", which is lowercase unlike the
        /// other parameters.
        /// </summary>
        [global::Microsoft.Kiota.Abstractions.QueryParameter("text")]
        public string? Text { get; set; }
#nullable restore
    }
}
#pragma warning restore CS0618

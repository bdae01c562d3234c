namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask;

#nullable enable
#pragma warning disable CS0618
/// <summary>
/// Builds and executes requests for operations under \v1.0\IssuedOrder\RequestTask
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class RequestTaskRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v1_0.IssuedOrder.RequestTask.Item.item collection
    /// </summary>
    /// <param name="position">Unique identifier of the item</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
    {
        get
        {
            // The parameters are copied so that this builder's dictionary is never changed by
            // indexing. Add would throw on a key already present in the original.
            var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object?>(PathParameters);
            // The int id is stored under "id" for the item builder; this builder's own template
            // does not use it.
            urlTplParams.Add("id", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
    /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.</summary>
    /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskRequestBuilder(global::System.Collections.Generic.Dictionary<string, object?> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder/RequestTask", pathParameters)
    {
    }
    /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.</summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder/RequestTask", rawUrl)
    {
    }
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public async global::System.Threading.Tasks.Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // The body is checked before the request is built. ToPostRequestInformation checks again
        // because it is public.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        // The reply is read as a single integer, not as a wrapper with status, message and counts
        // like the IssuedOrder responses. The result is nullable, so a reply with no value can
        // come back as null.
        return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // This template has no query part, so any query parameters set through
        // requestConfiguration never reach the URL.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        // Accept is added after Configure with TryAdd, so a caller-set value is kept.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The body is a single RequestTaskData object serialized as JSON, not a list as on the
        // IssuedOrder endpoint.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.RequestTaskRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
    {
        // The raw URL replaces the template entirely while the RequestAdapter is shared.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
    }
}
#pragma warning restore CS0618

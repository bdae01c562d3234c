using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item;

/// <summary>
/// Builder for one task at v1.0/JobOrder/RequestTask/{id}, where {id} comes from the integer
/// indexer of the parent builder. Only PUT is exposed, and it carries a ResultTaskData body.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class RequestTaskItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskItemRequestBuilder(
        global::System.Collections.Generic.Dictionary<string, object> pathParameters,
        global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter
    )
        : base(requestAdapter, "{+baseurl}/v1.0/JobOrder/RequestTask/{id}", pathParameters) { }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter)
        : base(requestAdapter, "{+baseurl}/v1.0/JobOrder/RequestTask/{id}", rawUrl) { }

    /// <summary>
    /// No description available. (Job OrderRequest TaskPut)
    /// </summary>
    /// <returns>A <see cref="global::System.IO.Stream?"/></returns>
    /// <param name="body">ResultTaskData</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server returns an error status code.</exception>
    public async global::System.Threading.Tasks.Task<global::System.IO.Stream?> PutAsync(
        global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body,
        global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default,
        global::System.Threading.CancellationToken cancellationToken = default
    )
    {
        // A null body throws ArgumentNullException before the request is built, and the builder
        // method checks again for direct callers.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        // The body is returned as a raw stream and not parsed. The caller owns the stream and
        // should dispose it. Null is returned when the response has no content.
        return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// No description available. (Job OrderRequest TaskPut)
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="body">ResultTaskData</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(
        global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body,
        global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration =
            default
    )
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
        // Unlike the other builders here, no Accept header is added. Only headers from
        // requestConfiguration go out beside the JSON content type.
        requestInfo.Configure(requestConfiguration);
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl)
    {
        // The new builder keeps only the raw URL and the adapter, so this builder's {id} is not
        // carried over.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
    }
}

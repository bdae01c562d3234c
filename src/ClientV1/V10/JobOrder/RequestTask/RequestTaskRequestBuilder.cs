using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask;

/// <summary>
/// Builder for v1.0/JobOrder/RequestTask. Its template has no query part, so query values set in a
/// configuration have nowhere to expand. Posting submits a task, and indexing by an integer id
/// reaches the item builder for one task.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class RequestTaskRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Builds and executes requests for operations under \JobOrder\RequestTask\{id}
    /// </summary>
    /// <param name="position">Unique identifier of the object</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
    {
        get
        {
            // The parameters are copied so the id is added only to the child's set; this builder
            // stays reusable for other ids.
            var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
            // The int is stored as is and formatted into the {id} segment when the URL is built.
            // Add throws if "id" is already present.
            urlTplParams.Add("id", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskRequestBuilder(
        global::System.Collections.Generic.Dictionary<string, object> pathParameters,
        global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter
    )
        : base(requestAdapter, "{+baseurl}/v1.0/JobOrder/RequestTask", pathParameters) { }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter)
        : base(requestAdapter, "{+baseurl}/v1.0/JobOrder/RequestTask", rawUrl) { }

    /// <summary>
    /// No description available. (Job OrderRequest TaskPost)
    /// </summary>
    /// <returns>A <see cref="int?"/></returns>
    /// <param name="body">RequestTaskData</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server returns an error status code.</exception>
    public async global::System.Threading.Tasks.Task<int?> PostAsync(
        global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body,
        global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default,
        global::System.Threading.CancellationToken cancellationToken = default
    )
    {
        // A null body throws before any request is built. ToPostRequestInformation repeats the
        // check for direct callers.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        // The response body is read as a single integer instead of an object, and the result is
        // null when there is no content. No error mapping is given, so failures surface as a plain
        // ApiException.
        return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// No description available. (Job OrderRequest TaskPost)
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="body">RequestTaskData</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(
        global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body,
        global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration =
            default
    )
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        // Configure runs first, so an Accept header supplied by the caller is kept; TryAdd only
        // fills it when absent.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.RequestTaskRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
    {
        // Only the raw URL and the adapter go to the new builder; the path parameters here are
        // dropped.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
    }
}

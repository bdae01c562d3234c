using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask;

/// <summary>
/// Builds and executes requests for operations under \IssuedInvoice\RequestTask
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class RequestTaskRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v1_0.issuedInvoice.requestTask.item collection
    /// </summary>
    /// <param name="position">Request task identification</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
    {
        // Each access returns a new builder built on a copy of the parent's parameters, so the
        // parent is never changed.
        get
        {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The int is stored boxed under "id", which must match the {id} placeholder in
            // RequestTaskItemRequestBuilder's template. Negative or zero values are not rejected
            // here.
            urlTplParams.Add("id", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/RequestTask", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/RequestTask", rawUrl)
    {
    }
    /// <summary>
    /// Creates a request task.
    /// </summary>
    /// <returns>A <see cref="int?"/></returns>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="ArgumentNullException">When <paramref name="body"/> is null</exception>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
    public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Only null is rejected. The contents of RequestTaskData are left for the service to
        // judge.
        if(body == null) throw new ArgumentNullException(nameof(body));
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        // The response body is read as a single int, which is the same type the indexer takes to
        // address a task. The result is nullable, so check it before passing it to this[int].
        return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Creates a request task.
    /// </summary>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <exception cref="ArgumentNullException">When <paramref name="body"/> is null</exception>
    public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
    {
        if(body == null) throw new ArgumentNullException(nameof(body));
        var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
        // Configure runs before the Accept header is added, so TryAdd keeps any Accept header the
        // caller supplied.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns the request builder with the specified URL
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.RequestTaskRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
    {
        // This builder is created from rawUrl alone. Path parameters held by this builder, such as
        // the base URL, are not reused.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
    }
}

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item;

using System;
using System.IO;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Builds and executes requests for operations under \v1.0\PrepaymentInvoice\RequestTask\{id}
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class RequestTaskItemRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/RequestTask/{id}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/RequestTask/{id}", rawUrl)
    {
    }
    /// <summary>
    /// Sets action for specified task.
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="Stream"/></returns>
    /// <exception cref="System.ArgumentNullException">body</exception>
    public async Task<Stream?> PutAsync(ResultTaskData body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Fails on a null body before any request is built.
        _ = body ?? throw new System.ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        // The response comes back as a raw stream, not a parsed model. The caller owns the stream
        // and must dispose it. An empty response yields null.
        return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Sets action for specified task.
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <exception cref="System.ArgumentNullException">body</exception>
    public RequestInformation ToPutRequestInformation(ResultTaskData body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new System.ArgumentNullException(nameof(body));
        // No Accept header is added here, unlike the sibling builders, so the server picks the
        // response content type. The id segment comes from the "id" key set by the parent indexer.
        var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        // The task data is sent as JSON with a matching Content-Type.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl)
    {
        // The same request adapter is reused, so requests still go through the same client.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
    }
}

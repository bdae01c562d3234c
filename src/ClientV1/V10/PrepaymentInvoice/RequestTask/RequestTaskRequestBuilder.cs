namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask;

using System;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Builds and executes requests for operations under \v1.0\PrepaymentInvoice\RequestTask
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class RequestTaskRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// Gets an item from the Nornelia.MoneyErp.RestApi.clientV1.v10.PrepaymentInvoice.requestTask.item collection
    /// </summary>
    /// <param name="position">Unique identifier of the item</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item.RequestTaskItemRequestBuilder this[int position] => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.Item.RequestTaskItemRequestBuilder(new Dictionary<string, object>(PathParameters)
    {
        { "id", position }
    }, RequestAdapter);
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/RequestTask", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentInvoice/RequestTask", rawUrl)
    {
    }
    /// <summary>
    /// Starts request task. Supports input body of flexible size. That is: allows transactional import with json objects from representemnts Transaction, BankTransaction, Supplier, Customer, ..., with historic backup of transactional data.
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="int?"/></returns>
    /// <exception cref="System.ArgumentNullException">body</exception>
    public async Task<int?> PostAsync(RequestTaskData body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Fails on a null body before anything is sent. The shown code puts no size limit on the
        // body, so a large import goes out as one request.
        _ = body ?? throw new System.ArgumentNullException(nameof(body));
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        // The response body is read as a bare integer, not a model. An empty body gives null, so
        // callers must check the result before using it.
        return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Starts request task. Supports input body of flexible size. That is: allows transactional import with json objects from representemnts Transaction, BankTransaction, Supplier, Customer, ..., with historic backup of transactional data.
    /// </summary>
    /// <param name="body">The request body</param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    /// <exception cref="System.ArgumentNullException">body</exception>
    public RequestInformation ToPostRequestInformation(RequestTaskData body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        // The check is repeated so that direct calls to this public method reject a null body as
        // well.
        _ = body ?? throw new System.ArgumentNullException(nameof(body));
        var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
        // Configure runs first and TryAdd keeps an existing value, so an Accept header set by the
        // caller is not overwritten.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The task data goes out as a single JSON object with a matching Content-Type.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
    {
        // The same request adapter is reused, so requests still go through the same client.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
    }
}

using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\BankStatement\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.bankStatement.requestTask.item collection
        /// </summary>
        /// <param name="position">Provide a value with following regular expression: ^\d+$</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.Item.RequestTaskItemRequestBuilder this[int position] { get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.Item.RequestTaskItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "id", position } }, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/BankStatement/RequestTask", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/BankStatement/RequestTask", rawUrl) {
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;ADD&lt;/b&gt; the request task. Here you get the id that you will have to refer to when you call this operation: response/v2.0/BankStatement/RequestTask/{id} (Parameters: none)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A task with the response value.</returns>
        public async Task<int?> PostAsync(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected here before any request is built. ToPostRequestInformation
            // repeats the check so that callers who only build the request are covered too.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response body is read as one integer: the task id to pass to this[int] when
            // completing the task. The result is nullable, so check it before using it as an id.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;ADD&lt;/b&gt; the request task. Here you get the id that you will have to refer to when you call this operation: response/v2.0/BankStatement/RequestTask/{id} (Parameters: none)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd leaves an existing
            // header alone. A caller-supplied Accept header therefore wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written by the adapter's serializer for application/json, so a JSON
            // serialization writer must be registered with the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            // The URL template has no query part, so DefaultQueryParameters adds nothing to the
            // URL.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.RequestTaskRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the whole template, including the id and any base URL
            // parameter. Only the request adapter is carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

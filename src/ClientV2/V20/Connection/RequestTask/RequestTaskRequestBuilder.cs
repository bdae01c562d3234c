using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Connection\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.moneyErp.restApi.clientV2.v20.connection.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="RequestTaskItemRequestBuilder"/></returns>
        public RequestTaskItemRequestBuilder this[int position] { get
            {
                // The parent's path parameters are copied, so adding id leaves this builder
                // unchanged. Each index call yields an independent child.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if the copied parameters already hold an id key. Example:
                // this[42] gives a child whose template expands to
                // {baseurl}/v2.0/Connection/RequestTask/42.
                urlTplParams.Add("id", position);
                return new RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Gets response objects with information related to a new created task for a worker. Use filters to control what tasks are visible in a worker queue. If filters are set, only tasks according to filters are accessible to a specified worker.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0      Initial version
        /// 2.0      Extend RequestTask by optional Event-specific parameter.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        /// <exception cref="System.ArgumentNullException">Thrown when body is null</exception>
        public async Task<int?> PostAsync(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // A null body throws ArgumentNullException here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response body is read as a single integer primitive, not as an object.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets response objects with information related to a new created task for a worker. Use filters to control what tasks are visible in a worker queue. If filters are set, only tasks according to filters are accessible to a specified worker.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0      Initial version
        /// 2.0      Extend RequestTask by optional Event-specific parameter.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        /// <exception cref="System.ArgumentNullException">Thrown when body is null</exception>
        public RequestInformation ToPostRequestInformation(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // {+baseurl} is a reserved expansion, so slashes and other reserved characters in the
            // base URL are kept rather than percent-encoded.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before Accept is added. TryAdd keeps an existing value, so an
            // Accept header set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body as JSON through the adapter and sets the Content-Type. The
            // adapter needs a JSON serialization writer registered for this to work.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="RequestTaskRequestBuilder"/></returns>
        public RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            return new RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

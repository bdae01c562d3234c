using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.RequestTask.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Connection\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection/RequestTask/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection/RequestTask/{id}", rawUrl)
        {
        }
        /// <summary>
        /// Stores a result of a task for a worker.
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
        public async Task<Stream?> PutAsync(ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // A null body throws here, so nothing is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The body is not parsed. It comes back as a raw stream, which the caller owns and
            // should dispose, and it can be null.
            return await RequestAdapter.SendPrimitiveAsync<Stream?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Stores a result of a task for a worker.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0      Initial version
        /// 2.0      Extend RequestTask by optional Event-specific parameter.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        /// <exception cref="System.ArgumentNullException">Thrown when body is null</exception>
        public RequestInformation ToPutRequestInformation(ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // PathParameters must hold an id entry, which the RequestTask indexer supplies. It
            // fills the {id} segment of the template.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Unlike the POST builder, no Accept header is added after configuration. Only headers
            // the caller configures are sent.
            requestInfo.Configure(requestConfiguration);
            // Writes the result as JSON and sets the Content-Type. A JSON serialization writer
            // must be registered on the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="RequestTaskItemRequestBuilder"/></returns>
        public RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            return new RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

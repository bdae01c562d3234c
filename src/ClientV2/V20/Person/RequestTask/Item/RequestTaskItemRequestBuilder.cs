using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.RequestTask.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Person\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Directly writes entities of type "ResultTask". For protected entities, the user must be authenticated as the owner of the protection. Endpoint can be called only once, until confirmation from the system about successful data transfer.
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="Stream"/></returns>
        /// </summary>
        public async Task<Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Per the summary, this call must not be resent for the same id until the system
            // confirms the transfer, so retry logic should not repeat it blindly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The response is returned as a raw stream, or null when there is no body. The caller
            // owns the stream and should dispose it.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Directly writes entities of type "ResultTask". For protected entities, the user must be authenticated as the owner of the protection. Endpoint can be called only once, until confirmation from the system about successful data transfer.
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// </summary>
        public RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body is checked again because this method can be called directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            // The {id} value comes from PathParameters, which the parent collection indexer fills.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // No Accept header is added here, because the response is read as an untyped stream.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="RequestTaskItemRequestBuilder"/></returns>
        public RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, including the {id} placeholder. Only the adapter
            // is shared with this builder.
            return new RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskItemRequestBuilder"/> and sets the default values.
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// </summary>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Person/RequestTask/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskItemRequestBuilder"/> and sets the default values.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// </summary>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Person/RequestTask/{id}", rawUrl)
        {
        }
    }
}

#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/Staff/RequestTask/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RequestTaskItemRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff/RequestTask/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff/RequestTask/{id}", rawUrl)
        {
        }
        /// <summary>
        /// Update the Request Task status from RequestDataTask database table according to task id.
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 400 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 401 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 403 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 404 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 500 status response</exception>
        public async Task<Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // As in the other async methods, a null body faults the returned task rather than
            // throwing at the call site.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The response comes back as a raw Stream rather than a parsed model, and it may be
            // null when the service sends no content. Stream is IDisposable, so the caller owns
            // the returned stream and should dispose it.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update the Request Task status from RequestDataTask database table according to task id.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated from PutAsync because this method is public and can build the request
            // without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            // The template ends in {id}, so an id must be present in the path parameters for the
            // URL to name a task. The RequestTask indexer supplies it, and WithUrl bypasses it.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // No Accept header is added here, unlike the other builders, so any Accept value comes
            // only from requestConfiguration. ResultTaskData is serialized as one JSON object.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            // rawUrl replaces the template entirely, including the task id; only the adapter is
            // reused.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

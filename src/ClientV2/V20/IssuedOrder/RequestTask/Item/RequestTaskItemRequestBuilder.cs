#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.RequestTask.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\IssuedOrder\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedOrder/RequestTask/{id}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedOrder/RequestTask/{id}", rawUrl) {
        }
        /// <summary>
        /// Manually update the result task data
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Exception">When receiving a 4XX or 5XX status code</exception>
        public async Task<Stream> PutAsync(ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected here, before any request is built or sent, so no PUT without
            // content can go out.
            if (body == null)
                throw new ArgumentNullException(nameof(body));
            // Building is left to ToPutRequestInformation, which repeats the null check so that
            // method can also be called on its own.
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            #pragma warning disable CS0612 // Type or member is obsolete
            // The response is not parsed into a model. The raw body comes back as a Stream, which
            // this method never disposes, so the caller holds it and should dispose it once read.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// Converts request configuration to a request information object.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A request information object.</returns>
        public RequestInformation ToPutRequestInformation(ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            if (body == null)
                throw new ArgumentNullException(nameof(body));
            // The {+baseurl} expansion is reserved, so slashes in the base URL stay unescaped; the
            // {id} segment is filled from PathParameters.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Configuration runs before the body is attached, so the caller's headers and options
            // are already on the request when the content is set.
            requestInfo.Configure(requestConfiguration);
            #pragma warning disable CS0618 // Type or member is obsolete
            // The body is serialized as JSON through the adapter's serializer. Unlike the GET and
            // DELETE builders, this one adds no Accept header.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            #pragma warning restore CS0618 // Type or member is obsolete
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public RequestTaskItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this adapter, but the raw URL replaces the template and every
            // path parameter.
            return new RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

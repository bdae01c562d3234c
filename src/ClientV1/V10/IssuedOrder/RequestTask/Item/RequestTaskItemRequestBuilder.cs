#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\IssuedOrder\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder/RequestTask/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder/RequestTask/{id}", rawUrl)
        {
        }
        /// <summary>
        /// Change the IsDone state and put Result if exists
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/>.</exception>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Checked before any request is built, so a null body throws here and nothing is sent.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The reply comes back as a raw stream, not a parsed model, and the caller owns it and
            // should dispose it. Passing default as the error mapping means failing statuses
            // surface as Kiota's generic ApiException, not a typed error. A reply with no content
            // can yield null.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Change the IsDone state and put Result if exists
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/>.</exception>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the check in PutAsync because this method is public and can be called
            // on its own.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // PathParameters must hold baseurl and id, or the {+baseurl} and {id} parts of the
            // template cannot be filled.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
            // The caller's configuration is applied first. The JSON body set on the next line then
            // sets the Content-Type header for the request.
            requestInfo.Configure(requestConfiguration);
            // The body is written by the adapter's serializer for application/json, so that
            // content type must be registered on the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used exactly as given. The id and any other path parameters this
            // builder holds are not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\TypeOfActivity\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErpRestApi.ClientV2.v20.TypeOfActivity.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                // The dictionary is copied so each call gets its own, and this builder's
                // parameters stay unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the {id} placeholder in the template of
                // RequestTaskItemRequestBuilder. The int is expanded into the path, so 42 yields
                // .../RequestTask/42.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/TypeOfActivity/RequestTask", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/TypeOfActivity/RequestTask", rawUrl)
        {
        }

        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A int?</returns>
        public async Task<int?> PostAsync(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response body is read as a single integer. The result is nullable, and the
            // adapter can return null, for instance when the response has no body, so callers must
            // handle it.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first so the TryAdd below keeps any Accept header
            // the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The template has no query section, so only the body and headers carry data for this
            // call.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.RequestTaskRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL and the adapter are kept; the path parameters are dropped.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

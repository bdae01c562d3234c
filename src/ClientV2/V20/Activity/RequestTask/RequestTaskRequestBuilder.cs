#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Activity\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the ApiSdk.v2_0.Activity.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="V20.Activity.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.RequestTask.Item.RequestTaskItemRequestBuilder this[int position] { 
            get
            {
#pragma warning disable CS0618
                // The int goes under the "id" key of a copied dictionary, matching {id} in the
                // item template. This builder's own parameters keep no id, so it can be indexed
                // repeatedly.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.RequestTask.Item.RequestTaskItemRequestBuilder(new Dictionary<string, object>(PathParameters) {
                    { "id", position },
                }, RequestAdapter);
#pragma warning restore CS0618
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="V20.Activity.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Activity/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="V20.Activity.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Activity/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Creates a response file
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ActivityRequestTaskData body, Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws ArgumentNullException before any request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response body is read as a single integer primitive, not an object. The value is
            // nullable, and a null must be handled before anything is passed to the int indexer
            // above, which cannot take one.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Creates a response file
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ActivityRequestTaskData body, Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // The template has no query expressions, so DefaultQueryParameters puts nothing into
            // the URL. Only headers and options from requestConfiguration take effect.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Caller headers are applied first, and TryAdd sets Accept only when the caller did
            // not, so a caller's value is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The task data is serialized as the JSON body, so the adapter needs a serializer for
            // this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="V20.Activity.RequestTask.RequestTaskRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // Returns a new builder with the raw URL; this one is unchanged.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

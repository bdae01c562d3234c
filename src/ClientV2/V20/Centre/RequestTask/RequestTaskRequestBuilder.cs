#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Centre\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.ClientV2.v20.Centre.requestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                // PathParameters is copied so that adding id leaves this builder's own parameters
                // unchanged for later calls.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The position is stored as an int under the key id. The item builder's template
                // decides where it appears in the path. Dictionary.Add throws if the copy already
                // holds id.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Centre/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Centre/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// <a href="http://address/v1/POST_REQUESTTASK_COUNTVALIDATE">
        /// Product documentation
        /// </a>
        /// </summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<int?> PostAsync(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked before building. ToPostRequestInformation repeats the check
            // because it is public and can be called directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply is read as a single primitive integer, not as an object, so no factory is
            // passed. The nullable return type leaves room for a reply without a value.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over, and rawUrl is taken as the complete address for
            // the new builder.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// <a href="http://address/v1/POST_REQUESTTASK_COUNTVALIDATE">
        /// Product documentation
        /// </a>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This template has no query part and DefaultQueryParameters adds none, so the URL is
            // just the RequestTask path.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter as JSON after the headers are set. The
            // Accept header above stays application/json unless the configuration already set one.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
    }
}
#pragma warning restore CS0618

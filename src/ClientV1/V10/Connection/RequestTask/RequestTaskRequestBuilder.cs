#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Connection\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the ClientV1.v10.Connection.RequestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                // The path parameters are copied so each indexer call gets its own dictionary and
                // this builder's PathParameters stay unchanged. Dictionary.Add throws if the copy
                // already holds an "id" key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The int position fills the {id} segment of the item template. For example, 42
                // gives {+baseurl}/v1.0/Connection/RequestTask/42.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Connection/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Connection/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Creates new ResultTask.
        /// When the status is Created, it's nessesery to ask with GET RequestTask.
        /// </summary>
        /// <param name="body">Data to create.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="int?"/></returns>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // A null body is rejected before any request is built or sent.
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0612,CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply body is read as one primitive int, not as a JSON object. A null result is
            // passed straight back to the caller.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Creates new ResultTask.
        /// When the status is Created, it's nessesery to ask with GET RequestTask.
        /// </summary>
        /// <param name="body">Data to create.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // This check repeats the one in PostAsync because this method is public and can be
            // called on its own.
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0612,CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd does not overwrite. So
            // an Accept value the caller sets in requestConfiguration is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body goes out as application/json, through the serialization writer the request
            // adapter supplies.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask.RequestTaskRequestBuilder"/></returns>
        public RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the request adapter. Path parameters held by this builder
            // are not carried over.
            return new RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

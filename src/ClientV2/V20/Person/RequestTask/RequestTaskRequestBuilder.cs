using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.RequestTask
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Person\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Directly writes entities of type "RequestTask". For protected entities, the user must be authenticated as the owner of the protection. On success, if IsAsync=False, then the endpoint submits the task and returns task id (Int32) - if present, you may track its progress using the endpoint "enumstasktracking". Otherwise returns nothing.
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="int?"/></returns>
        /// </summary>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The body is read as a bare integer. The result is null when the response carries no
            // body, so callers must check it before using it as a task id.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Directly writes entities of type "RequestTask". For protected entities, the user must be authenticated as the owner of the protection. On success, if IsAsync=False, then the endpoint submits the task and returns task id (Int32) - if present, you may track its progress using the endpoint "enumstasktracking". Otherwise returns nothing.
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// </summary>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body is checked again because this method can be called directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            // The template has no query part. The request uses the parent's path parameters as
            // they are.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configure runs first, and TryAdd keeps any Accept header the caller supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="RequestTaskRequestBuilder"/></returns>
        public RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's adapter. No path parameters are carried over.
            return new RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.clientV2.v20.Person.requestTask.item collection
        /// </summary>
        /// <param name="position">The unique identifier of the RequestTask</param>
        /// <returns>A <see cref="RequestTaskItemRequestBuilder"/></returns>
        public RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
#pragma warning disable CS0612,CS0618
                // The dictionary is copied so the id is not added to this builder's own
                // parameters. Reusing the indexer would otherwise throw on a duplicate key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The int is stored boxed and formatted during URL expansion. For example, 42
                // yields .../Person/RequestTask/42.
                urlTplParams.Add("id", position);
                return new RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
#pragma warning restore CS0612,CS0618
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskRequestBuilder"/> and sets the default values.
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// </summary>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Person/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskRequestBuilder"/> and sets the default values.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// </summary>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Person/RequestTask", rawUrl)
        {
        }
    }
}

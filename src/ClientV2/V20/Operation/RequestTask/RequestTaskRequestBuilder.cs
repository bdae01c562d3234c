#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Operation\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.Operation.RequestTask.item collection
        /// </summary>
        /// <param name="position">Unique operation identifier.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentOutOfRangeException"></exception>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                // PathParameters is copied, so adding "id" never changes this builder's own
                // dictionary. The collection initializer uses Add, which throws if the copy
                // already holds an "id" key.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.Item.RequestTaskItemRequestBuilder(new Dictionary<string, object>(PathParameters) {
{ "id", position },
}, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Operation/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Operation/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Uspešna operacija
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply is read as one nullable integer, not as a model object, so no parse
            // factory is passed.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Uspešna operacija
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The template stays unexpanded here. "baseurl" and any other variables are filled
            // from the path parameters when the URI is built.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first. TryAdd below then leaves any Accept header
            // the caller already set in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body through the adapter's JSON writer and sets the request content
            // type to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.RequestTaskRequestBuilder"/></returns>
        public RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this adapter but none of these path parameters. The raw URL
            // is used exactly as given.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

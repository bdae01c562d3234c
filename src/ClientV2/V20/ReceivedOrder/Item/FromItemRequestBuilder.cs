#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\v2.0\ReceivedOrder\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.receivedOrder.item.item collection
        /// </summary>
        /// <param name="position">Number of entities to return</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // Copied so the count stays out of this builder's parameters. The copy also
                // carries from%2Did down to the child, whose template needs both.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match {count} in the child template, e.g. from-id A and count 20
                // give .../ReceivedOrder/A/20. Only the child template carries the list query
                // parameters, so filters and search text are set there, not here.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// DELETE api/v2.0/ReceivedOrder/{from-id}
        /// Deletes a receivedOrder item identify by from-id.
        /// </summary>
        /// <returns>A Guid?</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the HTTP status code indicates a non-success status code.</exception>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            // This path has no query part, so requestConfiguration contributes headers and options
            // only.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
#pragma warning restore CS0612, CS0618
            // The response body is read as a single Guid, not a model. A non-success status
            // surfaces as ApiException.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
        /// <summary>
        /// GET api/v2.0/ReceivedOrder/{from-id}
        /// Gets one receivedOrder item identify by from-id.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the HTTP status code indicates a non-success status code.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0612, CS0618
            // The item comes back as one ReceivedOrderOutputDto rather than the paged wrapper used
            // by the list endpoints.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
        /// <summary>
        /// DELETE api/v2.0/ReceivedOrder/{from-id}
        /// Deletes a receivedOrder item identify by from-id.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // DELETE sends no body but still asks for JSON, because the reply is parsed as a Guid.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configuration runs first, so TryAdd then keeps any Accept header the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// GET api/v2.0/ReceivedOrder/{from-id}
        /// Gets one receivedOrder item identify by from-id.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // rawUrl replaces the template, so the from-id given to the indexer is not carried
            // over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

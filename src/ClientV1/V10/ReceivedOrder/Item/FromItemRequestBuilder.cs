#pragma warning disable CS0618, CS3005
using global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedOrder\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>Gets an item from the global::Nornelia.MoneyErp.RestApi.ClientV1.v10.ReceivedOrder.item.item collection</summary>
        /// <param name="position">Rows count per page</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            // The count becomes the {count} segment after {from-id}. For example,
            // ReceivedOrder["10"][25] expands to {+baseurl}/v1.0/ReceivedOrder/10/25.
            get
            {
                // Copying leaves this builder's PathParameters, including from-id, unchanged for
                // its own GetAsync and DeleteAsync.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedOrder/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedOrder/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Deletes an object by its identifier
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Guid?</returns>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612
            // The same {from-id} segment serves here as the object identifier and in the indexer
            // as the first segment of a paged path.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
#pragma warning restore CS0612
            // The response body is read as a single Guid primitive. It is null when the response
            // has none.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets an object by its identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto?> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0612
            // One order DTO is returned, not a list. It is null when the response has no body.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes an object by its identifier
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The template has no query part, so query options from the configuration are not
            // expanded.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after Configure so that TryAdd keeps a caller-set Accept value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Gets an object by its identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Same URL as the delete request; only the method differs.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after Configure so that TryAdd keeps a caller-set Accept value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so the from-id set through the parent indexer is
            // not used.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618, CS3005

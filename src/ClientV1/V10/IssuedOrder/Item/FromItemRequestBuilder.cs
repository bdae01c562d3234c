#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\IssuedOrder\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item collection
        /// </summary>
        /// <param name="position">Position</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // This copies the path parameters so the added count stays on the child builder
                // only. Adding it to this builder's own dictionary would throw on the second
                // indexer call, because Add rejects a duplicate key.
                var urlParameters = new Dictionary<string, object>(PathParameters);
                // The int fills the {count} segment of the child template. The list endpoint's
                // summary says count is used as the page.
                urlParameters.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder(urlParameters, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Deletes the Issued Order with the given ID.
        /// </summary>
        /// <returns>A <see cref="global::System.Nullable"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.Guid?> DeleteAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request goes to the same from-id URL as GetAsync and differs only in the DELETE
            // method.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The reply is read as a single Guid primitive. A reply with no content can yield
            // null. With no error mapping, a failing status throws Kiota's generic ApiException.
            return await RequestAdapter.SendPrimitiveAsync<global::System.Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets details of the Issued Order by given ID.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // GetAsync and DeleteAsync share the template and the PathParameters, so both act on
            // the same from-id.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The JSON body is materialised through IssuedOrderOutputDto's factory. A reply with
            // no content can yield null.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes the Issued Order with the given ID.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The template's parameter name is written {from%2Did}, so the key in PathParameters
            // must match that name exactly as written.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd runs after Configure, so an Accept header the caller set in
            // requestConfiguration is kept and not replaced.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Gets details of the Issued Order by given ID.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd comes after Configure for the same reason as in the DELETE request: a
            // caller's Accept header is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // The from-id and any count set through the indexer are dropped. The raw URL must
            // already hold every segment.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

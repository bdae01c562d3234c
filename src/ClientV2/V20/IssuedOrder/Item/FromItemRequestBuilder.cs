using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\IssuedOrder\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Browse IssuedOrder
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentOutOfRangeException"></exception>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountItemRequestBuilder this[int position] {
            // Descends one level: the int becomes the {count} segment under this from-id. For
            // example, position 50 gives /v2.0/IssuedOrder/{from-id}/50.
            get {
                // Copies the path parameters so this builder's own dictionary is never changed.
                // Adding to the shared dictionary would make a second indexer call throw on the
                // duplicate "count" key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the {count} variable in the child builder's template, or that
                // path segment is not filled.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedOrder/{from%2Did}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedOrder/{from%2Did}", rawUrl) {
        }
        /// <summary>
        /// Delete IssuedOrder
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Exception">When receiving a 4XX or 5XX status code</exception>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // No body is sent. The target is given only by the path.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            #pragma warning disable CS0612 // Type or member is obsolete
            // The response is read as a single Guid primitive. The result type is Guid?, so
            // callers must handle null.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// Browse IssuedOrder
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Exception">When receiving a 4XX or 5XX status code</exception>
        public async Task<IssuedOrderOutputDto> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Status codes 4XX and 5XX throw, as documented above, rather than returning a model.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning disable CS0612 // Type or member is obsolete
            // The body is parsed into IssuedOrderOutputDto through its factory.
            return await RequestAdapter.SendAsync<IssuedOrderOutputDto>(requestInfo, IssuedOrderOutputDto.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// Converts request configuration to a request information object.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A request information object.</returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // The template spells the variable from%2Did because a URI template variable name
            // cannot hold a bare hyphen. Any PathParameters key for it must use that same
            // spelling.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configure runs first and TryAdd never overwrites, so an Accept header set by the
            // caller wins over this default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Converts request configuration to a request information object.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A request information object.</returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The order is the same as in the DELETE builder, so a caller's Accept header is kept
            // here too.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.FromItemRequestBuilder"/></returns>
        public FromItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template and all path parameters, including the from-id
            // value, but keeps this adapter.
            return new FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

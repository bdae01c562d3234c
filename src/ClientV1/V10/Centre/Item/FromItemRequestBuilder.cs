using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Centre\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item collection
        /// </summary>
        /// <param name="position">The to number in the range</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder this[int position] { get {
            // Copies the path parameters so this builder's own dictionary, holding the from-id
            // value, stays unchanged when "count" is added. Add throws if "count" is already
            // there.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // With from-id 10 and position 25, the GET URL becomes {+baseurl}/v1.0/Centre/10/25,
            // followed by any query string.
            urlTplParams.Add("count", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Centre/{from%2Did}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Centre/{from%2Did}", rawUrl) {
        }
        /// <summary>
        /// Delete Centre item
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The template writes from-id as "from%2Did" because a hyphen is not allowed in an RFC
            // 6570 variable name; %2D is the percent-encoded hyphen. DELETE and GET share this
            // URL.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response body is read as one GUID. A 204 No Content response gives null instead
            // of a parsed value.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get Centre item
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Parses a single CentreOutputDto, not the paged envelope that the {count} route
            // returns.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreOutputDto.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete Centre item
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Accept is JSON because the response body is parsed into a GUID.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get Centre item
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // TryAdd after Configure keeps any Accept value the caller put in
            // requestConfiguration.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.FromItemRequestBuilder WithUrl(string rawUrl) {
            // The rawUrl must already contain the from-id value, because the template variable is
            // no longer filled from path parameters.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

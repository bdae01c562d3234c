#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item {
    /// <summary>
    /// Builds and executes requests for operations under /api/v1.0/Activity/{{from-from%2Did}}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The indexed property for the count-{count} property</summary>
        /// <param name="position">Count</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.Item.WithCountItemRequestBuilder this [int position] { get {
            // Works on a copy so this builder's parameters stay unchanged. Add throws if "count"
            // is already present.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The key must match the {count} variable of the child template. For example
            // builder["0"][50] expands to /v1.0/Activity/0/50.
            urlTplParams.Add("count", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Activity/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Activity/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Delete an item of entity SActivity.<br/>Authorization: Roles - User
        /// </summary>
        /// <returns>A <see cref="Guid?"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server reported an error</exception>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The template has no query section, so the DELETE URL is just the item path.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response body is read as a single Guid. Null is returned when the body is empty.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get an item of entity SActivity.<br/>Authorization: Roles - User
        /// </summary>
        /// <returns>A <see cref="ActivityOutputDto"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server reported an error</exception>
        public async Task<ActivityOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Same URL as the delete request; only the method differs.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A body is parsed into one ActivityOutputDto. With no error mapping, a failing status
            // surfaces as a plain ApiException.
            return await RequestAdapter.SendAsync<ActivityOutputDto>(requestInfo, ActivityOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an item of entity SActivity.<br/>Authorization: Roles - User
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after configuration and without overwriting, so a caller-set Accept wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get an item of entity SActivity.<br/>Authorization: Roles - User
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after configuration and without overwriting, so a caller-set Accept wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // Only the request adapter is carried over. The item value held in the path parameters
            // is dropped.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

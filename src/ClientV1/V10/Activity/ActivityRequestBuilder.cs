#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity {
    /// <summary>
    /// Builds and executes requests for operations under /api/v1.0/Activity
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActivityRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The RequestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // Passes this builder's path parameters on, so the base URL configured on the client
            // carries over into the RequestTask path.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The from-from%2Did property</summary>
        /// <param name="position">Unique identifier of the object.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.FromItemRequestBuilder this [string position] { get {
            // Works on a copy so that indexing never adds the key to this builder's own
            // parameters, and each call yields an independent item builder. Add throws
            // ArgumentException if the incoming parameters already hold this key.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The key must match the variable name in the item builder's template character for
            // character, or the path segment expands to nothing. The string goes through simple
            // expansion, so reserved characters are percent-encoded: "a/b" is sent as "a%2Fb" and
            // stays one segment.
            urlTplParams.Add("from%2Did", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivityRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Activity{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivityRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Activity{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }
        /// <summary>
        /// List all items of entity SActivity.<br/>Authorization: Roles - User
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server reported an error</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder.ActivityRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The query properties set in the configuration delegate are the only source for the
            // query part of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so a failing status raises a plain ApiException rather
            // than a typed error model. The result is null when the response has no body.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new activity.<br/>Authorization: Roles - CanCreateEditDeleteActivity, User<br/>Output: created activity ids
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server reported an error</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse?> PostAsync(List<ActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Null is rejected before any request is built. An empty list is not rejected and is
            // sent as an empty JSON array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an activity.<br/>Authorization: Roles - CanCreateEditDeleteActivity, User
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server reported an error</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse?> PutAsync(List<ActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all items of entity SActivity.<br/>Authorization: Roles - User
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder.ActivityRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // Query properties left null leave their template variables undefined, so they are
            // left out of the URL rather than sent empty. The "+" on baseurl keeps the slashes in
            // the base address unescaped.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added. TryAdd does not overwrite, so
            // an Accept value set by the caller takes precedence.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a new activity.<br/>Authorization: Roles - CanCreateEditDeleteActivity, User<br/>Output: created activity ids
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<ActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // The shared template still lists the search variables, but DefaultQueryParameters
            // fills none of them, so the POST URL carries no query string.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is written as one JSON array by the adapter's serializer for
            // application/json, which also sets Content-Type. That media type needs a registered
            // serialization writer factory.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Modify an activity.<br/>Authorization: Roles - CanCreateEditDeleteActivity, User
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<ActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // The URL carries no item key, so which activities are changed is decided by the body
            // alone.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // Only the request adapter is carried over. The new builder keeps none of this
            // builder's path parameters.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all items of entity SActivity.<br/>Authorization: Roles - User
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ActivityRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Sent under the property's own name. No QueryParameter attribute is needed because
            /// the names match the template variables exactly.
            /// </summary>
            public string? ExpectedValue { get; set; }
            /// <summary>
            /// Arrays are exploded ("*" in the template), so Filters = ["a", "b"] is sent as
            /// ?Filters=a&amp;Filters=b. An empty array adds nothing.
            /// </summary>
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            public LogicOperator? LogicOperator { get; set; }
            public int? Operation { get; set; }
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
            public string? PropertyName { get; set; }
        }
    }
}
#pragma warning restore CS0618

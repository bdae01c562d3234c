#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder {
    /// <summary>
    /// Manages the collection of receivedOrder items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class ReceivedOrderRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The requestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new builder is made on every access and nothing is cached. It gets this builder's
            // path parameters, but its template has no query part, so the list filters set here
            // never reach the task endpoints.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.receivedOrder.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // Copy first so the key added below stays out of this builder's own parameters.
                // Adding it to PathParameters directly would make a second indexer call throw on
                // the duplicate key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the {from%2Did} placeholder in the child template character
                // for character. %2D is the percent-encoded hyphen, which is why the docs write
                // {from-id}. This is a simple expansion, so reserved characters in position, such
                // as '/', are percent-encoded and the value stays one path segment.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceivedOrderRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceivedOrderRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// POST api/v2.0/ReceivedOrder
        /// Creates new receivedOrder items.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPostResponse"/></returns>
        /// <param name="body">List of new Dtos for new entities to save</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the HTTP status code indicates a non-success status code.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPostResponse> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Because the method is async, this exception is stored in the returned task rather
            // than thrown at the call. An empty list passes this check.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612, CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612, CS0618
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Any non-success status surfaces as ApiException, not as a response object.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPostResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
        /// <summary>
        /// PUT api/v2.0/ReceivedOrder
        /// Updates receivedOrder items.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPutResponse"/></returns>
        /// <param name="body">List of existing Dtos for entities to update</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the HTTP status code indicates a non-success status code.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPutResponse> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Same rule as PostAsync: null fails through the returned task, and an empty list is
            // sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612, CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612, CS0618
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPutResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
        /// <summary>
        /// GET api/v2.0/ReceivedOrder
        /// Returns one page of receivedOrder items.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the HTTP status code indicates a non-success status code.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderGetResponse?> GetAsync(Action<RequestConfiguration<ReceivedOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0612, CS0618
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
        /// <summary>
        /// GET api/v2.0/ReceivedOrder
        /// Returns one page of receivedOrder items.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ReceivedOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Arrays left null are undefined template variables and add nothing to the query
            // string. Because of the '*', a set array expands to one name=value pair per element,
            // e.g. Filters a and b give Filters=a&Filters=b.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the header is added, and TryAdd does not replace, so an
            // Accept header set by the caller wins over application/json. Swapping these two lines
            // reverses that.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// POST api/v2.0/ReceivedOrder
        /// Creates new receivedOrder items.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="body">List of new Dtos for new entities to save</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Checked again because this method is public and can be called without PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The list is written as a JSON array with the application/json content type, each
            // element through its own serializer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// PUT api/v2.0/ReceivedOrder
        /// Updates receivedOrder items.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="body">List of existing Dtos for entities to update</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderRequestBuilder WithUrl(string rawUrl)
        {
            // rawUrl is used as given. This builder's path parameters, including any from-id, and
            // its query parameters are not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns one page of receivedOrder items.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class ReceivedOrderRequestBuilderGetQueryParameters
        #pragma warning restore CS1591
        {
            /// <summary>
            /// These property names are written into the URL unchanged and must match the Filters*,
            /// InnerLogics*, LogicOperator*, OrderProperties* and Properties* names in the
            /// template. Renaming one silently drops it from the query.
            /// </summary>
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            public LogicOperator? LogicOperator { get; set; }
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618

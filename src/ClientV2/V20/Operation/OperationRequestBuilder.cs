using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation
{
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/Operation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class OperationRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The RequestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new builder is made on each access and nothing is cached. It reuses this builder's
            // path parameters and adapter.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.Operation.from%2Did item
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // A copy is made so that adding the item key does not change this builder's own
                // parameters, and each indexer call starts from the same set.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if from%2Did is already present. The key must match the
                // slot name in the child builder's template exactly.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OperationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Operation{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OperationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Operation{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }

        /// <summary>
        /// Get all Operation
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder.OperationRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Passing no error mapping means an error status raises an ApiException, and an empty
            // reply body gives null, hence the nullable result.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create Operation
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPostResponse"/></returns>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPostResponse?> PostAsync(List<OperationInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check comes before building the request, so a null body fails before
            // anything is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The same builder method that callers can use on their own is used here, so the sent
            // request matches a request built separately.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The create reply carries GUIDs in Data rather than objects, and an empty reply body
            // gives null.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update Operation
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPutResponse"/></returns>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPutResponse?> PutAsync(List<OperationInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws at once, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The update reply has the same shape as the create reply, with a list of nullable
            // GUIDs in Data.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all Operation
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder.OperationRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template lists only Filters, InnerLogics, LogicOperator, OrderProperties and
            // Properties. Any other query value is not expanded into the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied first, so a caller's Accept header is kept by the TryAdd
            // below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create Operation
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<OperationInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST and PUT share the template and differ only in the method. Both carry the list
            // as the JSON body.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body goes in after the headers. The whole list is serialized as one JSON array,
            // so an empty list sends an empty array and no request is skipped.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Update Operation
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<OperationInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Only the method differs from the POST request. Headers and body are set the same
            // way.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder ignores this builder's path and query values, so rawUrl must already
            // be a complete URL.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all Operation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class OperationRequestBuilderGetQueryParameters
        {
#nullable enable
            /// <summary>
            /// Exploded in the template: two entries give Filters=a&amp;Filters=b. A null array
            /// adds nothing.
            /// </summary>
            public string[]? Filters { get; set; }
#nullable restore
#nullable enable
            public string[]? InnerLogics { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Nullable, so leaving it unset keeps LogicOperator out of the query.
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
#nullable restore
#nullable enable
            public string[]? OrderProperties { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// A null Properties array leaves the parameter out of the query entirely.
            /// </summary>
            public string[]? Properties { get; set; }
#nullable restore
        }
    }
}

using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\IssuedOrder
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IssuedOrderRequestBuilder : BaseRequestBuilder {
        /// <summary>The requestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.ClientV2.v20.IssuedOrder.item collection
        /// </summary>
        /// <param name="position">Id of item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IssuedOrderRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedOrder{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IssuedOrderRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedOrder{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl) {
        }
        /// <summary>
        /// Echo service
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder.IssuedOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Echo service
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderPostResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderPostResponse?> PostAsync(
#if NET5_0_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
            List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Echo service
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderPutResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderPutResponse?> PutAsync(
#if NET5_0_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
            List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Echo service
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder.IssuedOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Echo service
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(
#if NET5_0_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
            List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Echo service
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(
#if NET5_0_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
            List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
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
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder WithUrl(string rawUrl) {
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Echo service
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class IssuedOrderRequestBuilderGetQueryParameters {
            /// <summary>Filters</summary>
            public string[]? Filters { get; set; }
#nullable restore
            /// <summary>InnerLogics</summary>
            public string[]? InnerLogics { get; set; }
#nullable enable
            /// <summary>
            /// LogicOperator
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#nullable restore
            /// <summary>OrderProperties</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>Properties</summary>
            public string[]? Properties { get; set; }
#nullable enable
        }
    }
}

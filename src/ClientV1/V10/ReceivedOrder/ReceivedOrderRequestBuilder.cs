#pragma warning disable CS0618, CS3005
using Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using NorneliaMoneyErpRestApiClientV1ModelsApiCoreServicesReceivedOrder = Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedOrder
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReceivedOrderRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The requestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new child builder is created on every access and given this builder's path
            // parameters. Its URL template has no query part, so search options set on this
            // builder never reach task requests.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Gets an item from the global::Nornelia.MoneyErp.RestApi.ClientV1.v10.ReceivedOrder.item collection</summary>
        /// <param name="position">Unique identifier for the object.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // Copying into a fresh dictionary keeps the added key out of this builder's own
                // PathParameters, so one builder can hand out any number of item builders.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the {from%2Did} placeholder in the child template exactly,
                // where %2D is the encoded hyphen of "from-id". Dictionary.Add throws if the key
                // is already present.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceivedOrderRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedOrder{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceivedOrderRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedOrder{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }
        /// <summary>
        /// Releases search Standard method to search objects and obtain results according to the specified parameters.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder.ReceivedOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612
            // The request is built by the public ToGetRequestInformation, so what is sent is
            // exactly what a caller can build and inspect without sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0612
            // No error mapping is passed, so failed responses are handled by the adapter's
            // defaults. The result may be null when the response carries no body.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Standard method to create new or edit existed objects.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderPostResponse?> PostAsync(List<NorneliaMoneyErpRestApiClientV1ModelsApiCoreServicesReceivedOrder.ReceivedOrderInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only a null list is rejected. An empty list passes and is sent as an empty JSON
            // array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612
            // POST and PUT take the same list of input DTOs and differ only in HTTP method and
            // response type.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Standard method to create new or edit existed objects.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderPutResponse?> PutAsync(List<NorneliaMoneyErpRestApiClientV1ModelsApiCoreServicesReceivedOrder.ReceivedOrderInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Same null rule as PostAsync. It is checked again when the request is built, so both
            // public entry points enforce it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Releases search Standard method to search objects and obtain results according to the specified parameters.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder.ReceivedOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Every query variable in the template uses the explode modifier, so an array becomes
            // repeated pairs. For example, Filters = ["a", "b"] gives ?Filters=a&Filters=b.
            // Properties left null are omitted from the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept header. TryAdd never
            // replaces an existing value, so an Accept header set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Standard method to create new or edit existed objects.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(List<NorneliaMoneyErpRestApiClientV1ModelsApiCoreServicesReceivedOrder.ReceivedOrderInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The list is written as one JSON array body with content type application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Standard method to create new or edit existed objects.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(List<NorneliaMoneyErpRestApiClientV1ModelsApiCoreServicesReceivedOrder.ReceivedOrderInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This is built the same way as the POST request. Keep the two in step when changing
            // either.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so path and query parameters set on this builder
            // are not applied.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Releases search Standard method to search objects and obtain results according to the specified parameters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ReceivedOrderRequestBuilderGetQueryParameters
        {
            /// <summary>Value for comparison</summary>
            public string? ExpectedValue { get; set; }
#nullable enable
            /// <summary>QueryFilter object for searching and filtering data</summary>
            public string[]? Filters { get; set; }
#nullable restore
#nullable enable
            /// <summary>Logical operations between each filter. Single value will be applied for all filters, otherwise number of elements should be equal to number of filters minus one. </summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
            /// <summary>Logical operation between all filters</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>Compare operation</summary>
            public int? Operation { get; set; }
#nullable enable
            /// <summary>Arrays of property names for sorting </summary>
            public string[]? OrderProperties { get; set; }
#nullable restore
#nullable enable
            /// <summary>Array of property names in required sequence</summary>
            public string[]? Properties { get; set; }
#nullable restore
            /// <summary>Property name</summary>
            public string? PropertyName { get; set; }
        }
    }
}
#pragma warning restore CS0618, CS3005

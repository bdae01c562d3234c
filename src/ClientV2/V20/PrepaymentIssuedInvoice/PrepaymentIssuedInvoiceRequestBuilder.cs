#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice
{
    /// <summary>
    /// Provides operations to manage the collection of prepaymentIssuedInvoice entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentIssuedInvoiceRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The requestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.PrepaymentIssuedInvoice.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentOutOfRangeException"></exception>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
#pragma warning disable CS0618
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "from%2Did", position } }, RequestAdapter);
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrepaymentIssuedInvoiceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrepaymentIssuedInvoiceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve a list of **PrepaymentIssuedInvoice** entity.
        /// Find more info here.
        /// </summary>
        /// <returns>A <see cref="PrepaymentIssuedInvoiceGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<PrepaymentIssuedInvoiceGetResponse> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder.PrepaymentIssuedInvoiceRequestBuilderGetQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<PrepaymentIssuedInvoiceGetResponse>(requestInfo, PrepaymentIssuedInvoiceGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create new **PrepaymentIssuedInvoice** entities.
        /// </summary>
        /// <returns>A <see cref="PrepaymentIssuedInvoicePostResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<PrepaymentIssuedInvoicePostResponse> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<PrepaymentIssuedInvoicePostResponse>(requestInfo, PrepaymentIssuedInvoicePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update existing **PrepaymentIssuedInvoice** entities.
        /// </summary>
        /// <returns>A <see cref="PrepaymentIssuedInvoicePutResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<PrepaymentIssuedInvoicePutResponse> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<PrepaymentIssuedInvoicePutResponse>(requestInfo, PrepaymentIssuedInvoicePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieve a list of **PrepaymentIssuedInvoice** entity.
        /// Find more info here.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder.PrepaymentIssuedInvoiceRequestBuilderGetQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create new **PrepaymentIssuedInvoice** entities.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Update existing **PrepaymentIssuedInvoice** entities.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>?
#pragma warning restore CS0618
 requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="PrepaymentIssuedInvoiceRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PrepaymentIssuedInvoiceRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
#pragma warning restore CS0618
        /// <summary>
        /// Retrieve a list of **PrepaymentIssuedInvoice** entity.
        /// Find more info here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PrepaymentIssuedInvoiceRequestBuilderGetQueryParameters 
        {
            /// <summary>Filters to be applied in an AND condition.</summary>
            public string[]? Filters { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Filters to be applied within the criteria, according to the LogicOperator.</summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
#else
            /// <summary>Filters to be applied within the criteria, according to the LogicOperator.</summary>
            public string[] InnerLogics { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Evaluates whether filters should be combined using &amp;&amp; or ||.</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#nullable restore
#else
            /// <summary>Evaluates whether filters should be combined using &amp;&amp; or ||.</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>PrepaymentIssuedInvoice properties to order, separated by a comma.</summary>
            public string[]? OrderProperties { get; set; }
#nullable restore
#else
            /// <summary>PrepaymentIssuedInvoice properties to order, separated by a comma.</summary>
            public string[] OrderProperties { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>PrepaymentIssuedInvoice properties that should be added in the JSON packet of the response.
            /// </summary>
            public string[]? Properties { get; set; }
#nullable restore
#else
            /// <summary>PrepaymentIssuedInvoice properties that should be added in the JSON packet of the response.
            /// </summary>
            public string[] Properties { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618

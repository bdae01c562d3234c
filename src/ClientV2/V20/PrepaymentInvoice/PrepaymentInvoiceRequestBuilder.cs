using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PrepaymentInvoice
    /// </summary>
    [GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PrepaymentInvoiceRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>The RequestTask property</summary>

        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>Gets an item from the ApiSdk.v2_0.PrepaymentInvoice.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.FromItemRequestBuilder this[string position]
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.FromItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "from%2Did", position },  }, RequestAdapter);
        }

        /// <summary>
        /// Instantiates a new <see cref="PrepaymentInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
#pragma warning disable CS8618
        public PrepaymentInvoiceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentInvoice{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="PrepaymentInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrepaymentInvoiceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentInvoice{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
#pragma warning restore CS8618
        /// <summary>
        /// Get <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #pragma warning disable CS1591
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoiceGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder.PrepaymentInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            var requestInfo = ToGetRequestInformation(
                requestConfiguration
            );
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoiceGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoiceGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        #pragma warning disable CS1591
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(
                body, requestConfiguration
            );
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create or update <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        #pragma warning disable CS1591
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(
                body, requestConfiguration
            );
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder.PrepaymentInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        #pragma warning disable CS1591
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Create or update <see cref="PrepaymentInvoice"/>
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        #pragma warning disable CS1591
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="PrepaymentInvoiceRequestBuilder"/></returns>
        public PrepaymentInvoiceRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning restore CS0618
        /// <summary>
        /// Get <see cref="PrepaymentInvoice"/>
        /// </summary>
        [GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class PrepaymentInvoiceRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filters { get; set; }
#nullable restore
#else
            public string[] Filters { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? InnerLogics { get; set; }
#nullable restore
#else
            public string[] InnerLogics { get; set; }
#endif
            public LogicOperator? LogicOperator { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? OrderProperties { get; set; }
#nullable restore
#else
            public string[] OrderProperties { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Properties { get; set; }
#nullable restore
#else
            public string[] Properties { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice {
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/ReceivedInvoice
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1861:AvoidConstantArraysAsArguments", Justification = "Auto generated code")]
    public class ReceivedInvoiceRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The requestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new builder is created on every access from this builder's path parameters and
            // adapter, so it carries no state of its own between uses.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.Client.v20.ReceivedInvoice.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // Working on a copy keeps this builder's PathParameters unchanged, so the indexer
                // can be used repeatedly. Dictionary.Add throws if the key is already present in
                // PathParameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key keeps its percent-encoded spelling, where %2D stands for '-'. The
                // position string is added as given, with no check for null or empty.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceivedInvoiceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceivedInvoiceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// Summary
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder.ReceivedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            // A GET carries no body. Query values come from requestConfiguration and expand
            // through the exploded template variables, so Filters = ["a","b"] becomes
            // ?Filters=a&Filters=b. Null properties are left out of the query.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Passing default for the error mapping means no status code is mapped to a typed
            // error model. The result type is nullable, so callers must handle null.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Summary
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoicePostResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/></exception>
        #nullable enable
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoicePostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Checked before any request is built, so a null list fails before anything is sent.
            // An empty list passes the check.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply Data is a list of Guid? values, not the posted DTOs.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoicePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoicePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Summary
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoicePutResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/></exception>
        #nullable enable
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoicePutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // PUT differs from POST only in the method: same URL, body type and reply shape. Keep
            // the two in step when changing either.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoicePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoicePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Summary
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder.ReceivedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. Because TryAdd does not overwrite,
            // an Accept header supplied through requestConfiguration takes precedence.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Summary
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/></exception>
        #nullable enable
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Checked again because this method is public and can be called without PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is serialized as one JSON array by the adapter's serializer
            // registered for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Summary
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/></exception>
        #nullable enable
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is set after the headers. Both methods build the array the same way, so the
            // server receives identical shapes for create and update.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over. This builder's path parameters and its template are
            // not used by the returned builder.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Summary
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1861:AvoidConstantArraysAsArguments", Justification = "Auto generated code")]
        public class ReceivedInvoiceRequestBuilderGetQueryParameters
        {
            /// <summary>The filters property</summary>
            public string[]? Filters { get; set; }
            /// <summary>The innerLogics property</summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>The logicOperator property</summary>
            public LogicOperator? LogicOperator { get; set; }
            /// <summary>The orderProperties property</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>The properties property</summary>
            public string[]? Properties { get; set; }
        }
    }
}

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\PrepaymentIssuedInvoice
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class PrepaymentIssuedInvoiceRequestBuilder : BaseRequestBuilder {
        /// <summary>The RequestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder RequestTask { get =>
            new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v10.prepaymentIssuedInvoice.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder this[string position] {
            // PathParameters is copied so that each indexer call gets its own dictionary. Adding
            // the id to the shared one would leak it into this builder and into every sibling
            // built later. Add throws if the key is already present.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key is the escaped template variable "from%2Did" and must match
                // "{from%2Did}" in the FromItemRequestBuilder template literally. If it does not,
                // the value is not expanded into the path. The string is passed through unchanged,
                // with no check for null or empty.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrepaymentIssuedInvoiceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentIssuedInvoice{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrepaymentIssuedInvoiceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/PrepaymentIssuedInvoice{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl) {
        }
        /// <summary>
        /// This method returns a list of PrepaymentIssuedInvoice.PrepaymentIssuedInvoice objects.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="PrepaymentIssuedInvoiceGetResponse"/></returns>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a failure status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder.PrepaymentIssuedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Only query parameters travel with the GET. Each property name of the query
            // parameters class must match a name in the "{?...*}" part of UrlTemplate. The
            // trailing * explodes arrays, so Filters = ["a", "b"] is sent as Filters=a&Filters=b.
            // Null properties are left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so a failure status is raised without a typed error
            // body. A response with no content yields null, which is why the result is nullable.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Imports PrepaymentIssuedInvoice objects.
        /// </summary>
        /// <param name="body">PrepaymentIssuedInvoice objects to import.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="PrepaymentIssuedInvoicePostResponse"/></returns>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a failure status code</exception>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built. An empty list is not rejected and
            // is sent as a JSON array with no elements.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Updates PrepaymentIssuedInvoice objects.
        /// </summary>
        /// <param name="body">PrepaymentIssuedInvoice objects to update.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="PrepaymentIssuedInvoicePutResponse"/></returns>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a failure status code</exception>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Same body type and checks as PostAsync, but sent as PUT. The response is parsed as
            // PrepaymentIssuedInvoicePutResponse, whose Data is a list of Guids.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// This method returns a list of PrepaymentIssuedInvoice.PrepaymentIssuedInvoice objects.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder.PrepaymentIssuedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Configure runs first, so headers and options set by the caller are already in place.
            // TryAdd then keeps a caller-supplied Accept header instead of overwriting it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Imports PrepaymentIssuedInvoice objects.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">PrepaymentIssuedInvoice objects to import.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The check is repeated here because this method is public and can be called without
            // going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The list is written as a JSON array by the adapter's serialization writer factory.
            // That factory must have a writer for "application/json", or building the request
            // fails. The body is set after Configure, so a configuration callback cannot supply
            // its own content.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Updates PrepaymentIssuedInvoice objects.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">PrepaymentIssuedInvoice objects to update.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The check is repeated here because this method is public and can be called without
            // going through PutAsync.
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
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this builder's RequestAdapter. With a raw URL, the query
            // parameters set through the GET configuration are ignored.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder(rawUrl, RequestAdapter);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PrepaymentIssuedInvoiceRequestBuilderGetQueryParameters {
            /// <summary>
            /// Property names are used unchanged as query keys. Renaming one changes the name sent
            /// on the wire, and the UrlTemplate list has to change with it.
            /// </summary>
            public string? ExpectedValue { get; set; }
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

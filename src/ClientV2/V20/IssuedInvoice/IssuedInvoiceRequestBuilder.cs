#pragma warning disable CS0618
#pragma warning disable CS1573

using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.RequestTask;
using Microsoft.Kiota.Abstractions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice;

namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice
{
    /// <summary>
    /// Builds and executes requests for operations under \IssuedInvoice
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IssuedInvoiceRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The requestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // The child builder gets this builder's path parameters but its own template, which
            // has no query part. Filters or properties chosen for the list call therefore do not
            // reach task requests.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // The indexer copies the parameters so the added key stays out of this builder's
                // own dictionary. Indexing twice then works: Dictionary.Add throws on a key that
                // is already present, so writing into the shared set would fail on the second
                // call.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the template variable "{from%2Did}" in the child's URL
                // template character for character, including the encoded hyphen. Any other
                // spelling leaves the segment unexpanded.
                urlTplParams.Add("from%2Did", position);

                // Each access builds a new child builder. Nothing is cached, so the position given
                // is the only thing that varies between calls.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IssuedInvoiceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedInvoice{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IssuedInvoiceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedInvoice{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }

        /// <summary>
        /// Execute Indexer
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceGetResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response from the API</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder.IssuedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so any failed status surfaces as the general
            // ApiException. A success with an empty body yields null, so callers must handle a
            // null result.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Execute Indexer
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoicePostResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response from the API</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoicePostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here, before any request information exists or anything is sent.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoicePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoicePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Execute Indexer
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoicePutResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response from the API</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoicePutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The check mirrors the create path, so a null list fails before the update is sent.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoicePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoicePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Execute Indexer
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder.IssuedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Query values set through the configuration are expanded into the "{?Filters*,...}"
            // part of the template. The starred variables explode lists into repeated keys, so
            // Filters = ["a", "b"] becomes "?Filters=a&Filters=b". Unset values are left out.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first so that the TryAdd below never overwrites an
            // Accept header the caller chose; TryAdd only adds when the header is absent.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Execute Indexer
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This builder is public and can be called without PostAsync, so it checks for null on
            // its own before any request is built.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is serialized as one JSON array in a single request. An empty list is
            // sent as an empty array, not rejected here.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Execute Indexer
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The update sends the same list shape as the create, as a whole array, and expects a
            // different response type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder receives only the raw URL and the adapter. Path parameters held by
            // this instance are not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Query parameters for the Get method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class IssuedInvoiceRequestBuilderGetQueryParameters
        {
            /// <summary>Filters</summary>
            public string[]? Filters { get; set; }
            /// <summary>InnerLogics</summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>LogicOperator</summary>
            public LogicOperator? LogicOperator { get; set; }
            /// <summary>OrderProperties</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>Properties</summary>
            public string[]? Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1573

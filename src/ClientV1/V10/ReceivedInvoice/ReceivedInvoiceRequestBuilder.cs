#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedInvoice
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReceivedInvoiceRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Builds and executes requests for operations under \v1.0\ReceivedInvoice\{position}
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.FromItemRequestBuilder this[string position]
        {
            // Each access builds a new child builder for one item. The string is stored under the
            // template variable named below, not under "position".
            get
            {
                #pragma warning disable CS8072
                // Copied so the item key is added only to the child's parameters. This builder's
                // own PathParameters stay unchanged and can be indexed again.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                #pragma warning restore CS8072
                // Dictionary.Add throws ArgumentException if the parameters already hold this key,
                // for example when this builder was itself created from parameters that contain
                // it. The key is the percent-encoded template name and must stay exactly as
                // written.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1.0\ReceivedInvoice\RequestTask
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // The task builder needs no extra path value, so it gets this builder's parameters as
            // they are. Its own template has no query part, so list filters do not carry over.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceivedInvoiceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ReceivedInvoiceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieves the list of received documents from the company.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder.ReceivedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612
            // Filters, Properties, OrderProperties and the other query options reach the request
            // only through requestConfiguration. With no configuration, no query string is added.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so failure statuses follow the adapter's default
            // handling. The result is nullable and must be checked before Status or Data is read.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Create received documents in the company.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePostResponse"/></returns>
        /// <param name="body">body parameter</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePostResponse?> PostAsync(List<ReceivedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612
            // A null list throws before any request is built. An empty list passes this check and
            // is sent as an empty JSON array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply is the GUID envelope, not the invoice list.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Update received documents in the company.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePutResponse"/></returns>
        /// <param name="body">body parameter</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePutResponse?> PutAsync(List<ReceivedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612
            // Same rule as PostAsync: null throws and an empty list is sent. Only the HTTP method
            // and the response type differ.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Retrieves the list of received documents from the company.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder.ReceivedInvoiceRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            // Query values from the configuration expand into the template's exploded parameters.
            // For example, Filters = ["Code==A1", "Name!=B"] becomes two separate Filters= pairs
            // in the query string, each percent-encoded. Each filter needs a letters-only property
            // name, a two-character operator and a value.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Runs after Configure, and TryAdd does not overwrite, so an Accept header set by the
            // caller is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create received documents in the company.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">body parameter</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToPostRequestInformation(List<ReceivedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            // Checked again here because this method can be called directly, without going through
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the whole list as one JSON array and sets Content-Type to
            // application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Update received documents in the company.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">body parameter</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToPutRequestInformation(List<ReceivedInvoiceInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            // Checked again here because this method can be called directly, without going through
            // PutAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Same serialization as POST. Only the method differs, so both share one payload
            // shape.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given. Path and query values held by this builder are
            // ignored.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieves the list of received documents from the company.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class ReceivedInvoiceRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Expected property value. If empty and the filter operation is not searching null values, the expected value is an empty string. Parameter will be removed on v2 and leaved as is*</summary>
#nullable enable
            public string? ExpectedValue { get; set; }
#nullable restore
#nullable enable
            /// <summary>Filter object in the format ^(?&lt;PropertyName&gt;[a-zA-Z]*)(?&lt;Operation&gt;[=,!&lt;,&gt;]{2})(?&lt;ExpectedValue&gt;[\w/s-]*)$ *</summary>
            public string[]? Filters { get; set; }
#nullable restore
#nullable enable
            /// <summary>Inner query logical (And, Or)*</summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// No description is given for this one. Like the other query values, null leaves it
            /// out of the query string entirely.
            /// </summary>
            public Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#nullable restore
#nullable enable
            /// <summary>Comparison operation, Using joint type int of existing operations. Parameter will be changed on v2. Operation: LessThan = 1, LessThanOrEqual = 2, Equal = 3, GreaterThan = 4, GreaterThanOrEqual = 5, NotEqual = 9*</summary>
            public int? Operation { get; set; }
#nullable restore
#nullable enable
            /// <summary>Order list properties for sorting*</summary>
            public string[]? OrderProperties { get; set; }
#nullable restore
#nullable enable
            /// <summary>Provide list of properties required to be in search results.*</summary>
            public string[]? Properties { get; set; }
#nullable restore
#nullable enable
            /// <summary>Name of the property to be filtered. Parameter will be removed on v2 and leaved as is*</summary>
            public string? PropertyName { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618

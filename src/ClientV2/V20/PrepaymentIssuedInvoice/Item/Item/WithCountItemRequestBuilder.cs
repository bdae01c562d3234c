#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PrepaymentIssuedInvoice\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentIssuedInvoice/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }

        /// <summary>
        /// Advanced search for user filter
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException"></exception>
        #pragma warning disable CS1591
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            #pragma warning restore CS0618
            // Build the request through the same path ToGetRequestInformation uses, so callers
            // that only build requests get identical headers and query parameters.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The null error mapping means failing status codes fall back to the adapter's default
            // handling. The result is nullable, because an empty body yields no object.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Advanced search for user filter
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            // The template uses the builder's path parameters, so the from-id and count segments
            // must already be present in PathParameters. The base URL comes from the adapter.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header, and TryAdd does not
            // overwrite an existing value, so an Accept set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            // Ask for JSON explicitly, since the response is parsed as JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter; the path parameters of this builder are
            // dropped in favour of rawUrl.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Advanced search for user filter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The array properties are expanded by the template's "*" modifier, so each element
            /// becomes its own repeated query parameter, for example two filters give
            /// Filters=a&amp;Filters=b. A null array adds nothing to the URL.
            /// </summary>
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// Left unset, no LogicOperator is sent, and the server applies whatever it uses by
            /// default.
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
            /// <summary>
            /// The attribute maps this property to the lowercase template name "propertyName".
            /// Without it the name would not match the template variable, and the value would not
            /// be sent.
            /// </summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            /// <summary>
            /// Mapped to the lowercase "text" template variable for the same reason.
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618

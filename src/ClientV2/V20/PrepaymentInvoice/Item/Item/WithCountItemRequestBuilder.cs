using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/PrepaymentInvoice/{from%2Did}/{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentInvoice/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PrepaymentInvoice/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }

        /// <summary>
        /// Get PrepaymentInvoice from x to y
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // GetAsync sends exactly what ToGetRequestInformation builds, so a request built on
            // its own matches one that is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // With no error mapping passed, an error status raises an ApiException instead of
            // returning a parsed reply, and a reply with no body gives null. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get PrepaymentInvoice from x to y
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Both path slots, from%2Did and count, must already be in PathParameters under
            // exactly these keys. A missing one expands to nothing and leaves an empty segment in
            // the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);

            // Configure runs before the header is added so that a caller's own Accept header wins,
            // since TryAdd leaves an existing value in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over. This builder's path and query values are dropped, so
            // rawUrl must already hold them.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get PrepaymentInvoice from x to y
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters
        {
#nullable enable
            /// <summary>
            /// The template explodes arrays, so filters "a" and "b" go out as
            /// Filters=a&amp;Filters=b. A null property is left out of the query.
            /// </summary>
            public string[]? Filters { get; set; }
#nullable restore
#nullable enable
            public string[]? InnerLogics { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Nullable, so an unset operator adds nothing to the query.
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
#nullable restore
#nullable enable
            public string[]? OrderProperties { get; set; }
#nullable restore
#nullable enable
            public string[]? Properties { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// These two carry explicit names that must match propertyName and text in the template
            /// exactly. A value whose name the template lacks is not sent.
            /// </summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
#nullable restore
#nullable enable
            [QueryParameter("text")]
            public string? Text { get; set; }
#nullable restore
        }
    }
}

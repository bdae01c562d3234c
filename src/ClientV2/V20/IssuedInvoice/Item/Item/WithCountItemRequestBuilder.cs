#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\IssuedInvoice\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedInvoice/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedInvoice/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Send enhanced GET request returns data list in the kendo ui r paging format
        /// </summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built by the public ToGetRequestInformation, so a request built there
            // and one sent here carry the same path, query and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is parsed as WithCountGetResponse through its factory.
            // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
            // that blocks on this task does not deadlock waiting for that context.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Send enhanced GET request returns data list in the kendo ui r paging format
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Path values for from%2Did and count must already be in PathParameters, where the
            // parent indexers put them. Query values come from the configured parameters object. A
            // name marked with * in the template has its array expanded into one name=value pair
            // per element, so a two-element array gives two pairs. Names with no value are left
            // out of the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. A caller's headers, options and
            // query values are therefore in place first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept value already set by the configuration above untouched, so a
            // caller's own Accept header wins over application/json.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over, and rawUrl is used as the whole address. It must
            // already hold the from%2Did and count segments and any query text, because nothing is
            // expanded into it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Send enhanced GET request returns data list in the kendo ui r paging format
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Filters
            /// </summary>
            public string[]? Filters { get; set; }
#nullable enable
            /// <summary>
            /// InnerLogics
            /// </summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// LogicOperator
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#nullable restore
            /// <summary>
            /// OrderProperties
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// Properties
            /// </summary>
            public string[]? Properties { get; set; }
            /// <summary>
            /// property name for select in combobox
            /// </summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            /// <summary>
            /// searched text from combobox
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618

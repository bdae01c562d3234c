using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\IssuedOrder\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedOrder/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/IssuedOrder/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl) {
        }
        /// <summary>
        /// Browse IssuedOrder
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Exception">When receiving a 4XX or 5XX status code</exception>
        public async Task<WithCountGetResponse?> GetAsync(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query values set in requestConfiguration are expanded into the template when the
            // request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning disable CS0612 // Type or member is obsolete
            // The result is the WithCountGetResponse envelope, not a bare list. Rows, counts and
            // status are read from it.
            return await RequestAdapter.SendAsync<WithCountGetResponse>(requestInfo, WithCountGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// Converts request configuration to a request information object.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A request information object.</returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The query part of the template uses the explode modifier, so each array value
            // repeats its name: Filters = ["a", "b"] gives ?Filters=a&Filters=b. Null parameters
            // are left out of the query.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller already set during Configure.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        public WithCountItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the path and every query parameter that the template would have
            // produced.
            return new WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Browse IssuedOrder
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// Filter, logic and ordering arrays are sent as given. Nothing here checks them
            /// against each other or against known property names.
            /// </summary>
            public string[] Filters { get; set; }
            public string[] InnerLogics { get; set; }
            /// <summary>
            /// Nullable, so the value is left out of the query when it is not set.
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            public string[] OrderProperties { get; set; }
            public string[] Properties { get; set; }
            /// <summary>Property name for the search query</summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            /// <summary>Text for the search query</summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS1591

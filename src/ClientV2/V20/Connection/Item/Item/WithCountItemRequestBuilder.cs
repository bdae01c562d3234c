using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Connection\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Extracts details about logical data themselves by identifier.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0    Initial version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Parsed into the wrapper so Status, Message and paging are available. Status 1 inside
            // a successful HTTP response does not throw; only failure HTTP codes do.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Extracts details about logical data themselves by identifier.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0    Initial version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must carry both from%2Did and count, which the two indexers on
            // FromItemRequestBuilder supply in turn.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values from the configuration fill the template's {?...*} part, and unset ones
            // are left out. With explode, an array repeats its name: Filters = ["a", "b"] becomes
            // ?Filters=a&Filters=b. PropertyName and Text carry QueryParameter names because the
            // template uses lower-case propertyName and text. The other properties match their
            // template names as they stand.
            requestInfo.Configure(requestConfiguration);
            // Added after configuration with TryAdd, so a caller's own Accept header is not
            // overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
        public WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            return new WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Extracts details about logical data themselves by identifier.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters 
        {
            /// <summary>Gets or sets a List of filter.</summary>
            public string[]? Filters { get; set; }
            /// <summary>Gets or sets a List of inner logics.</summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// Gets or sets a logic conditions between filters.
            /// The following values are available: And, Or.
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
            /// <summary>Gets or sets a List of ordered properties.</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>Gets or sets a List of properties.</summary>
            public string[]? Properties { get; set; }
            /// <summary>Gets or sets a name of the seeking property.</summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            /// <summary>Gets or sets a looking text.</summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618

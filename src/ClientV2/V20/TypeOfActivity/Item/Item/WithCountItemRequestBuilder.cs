using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\TypeOfActivity\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/TypeOfActivity/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/TypeOfActivity/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }

        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A WithCountGetResponse</returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Both path segments come from the parent indexers. The result is a
            // WithCountGetResponse rather than a bare list.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template combines the five list filters of TypeOfActivityRequestBuilder with
            // propertyName and text. For example, ["10"][25] with Text = "abc" gives
            // .../TypeOfActivity/10/25?text=abc.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so the TryAdd below keeps an Accept header
            // set by the caller.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL is kept; the from%2Did and count values are dropped.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Array properties are exploded, so OrderProperties = ["a", "b"] gives
            /// OrderProperties=a&amp;OrderProperties=b. Null properties are left out.
            /// </summary>
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
            /// <summary>
            /// The attribute supplies the lower-case name used in the template. The property name
            /// differs in case, and only names spelled as in the template are expanded.
            /// </summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            /// <summary>
            /// Text uses the same mapping. It is a single string, so at most one text value is
            /// sent.
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618

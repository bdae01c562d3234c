#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/Service/{from-id}/{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }

        /// <summary>
        /// Query services based on query keys
        /// </summary>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first keeps the URL, headers and query parameters identical to
            // what ToGetRequestInformation would return to a caller inspecting the request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);

            // No error mapping is passed, so a failing HTTP status is left to the request
            // adapter's default handling rather than mapped to a typed error model.
            return await this.RequestAdapter.SendAsync(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Query services based on query keys
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template expands from-id and count from PathParameters; the hyphen in from-id is
            // written percent-encoded as from%2Did because template variable names cannot hold a
            // bare hyphen.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-supplied Accept header
            // is kept and the default below does not replace it.
            requestInfo.Configure(requestConfiguration);
            // TryAdd only sets the header when none is present, leaving a configured value
            // untouched.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and adapter; from-id, count and any query
            // values on this builder are dropped.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Query parameters for the request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Array-valued query keys expand with the exploded template form, so each element
            /// becomes its own Filters entry in the query string; null leaves the key out.
            /// </summary>
            public string[]? Filters
            {
                get; set;
            }
            public string[]? InnerLogics
            {
                get; set;
            }
            /// <summary>
            /// Serialized by the adapter from the enum value; null omits LogicOperator from the
            /// query.
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator
            {
                get; set;
            }
            /// <summary>
            /// Each entry is sent as a separate OrderProperties key, so the order of entries is the
            /// order the server receives.
            /// </summary>
            public string[]? OrderProperties
            {
                get; set;
            }
            public string[]? Properties
            {
                get; set;
            }
            /// <summary>
            /// The attribute maps this property to the lower-case propertyName key in the URL
            /// template; without it the name would not match the template variable.
            /// </summary>
            [QueryParameter("propertyName")]
            public string? PropertyName
            {
                get; set;
            }
            /// <summary>
            /// Maps to the lower-case text key in the template, which differs from the property's
            /// casing.
            /// </summary>
            [QueryParameter("text")]
            public string? Text
            {
                get; set;
            }
        }
    }
}
#pragma warning restore CS0618

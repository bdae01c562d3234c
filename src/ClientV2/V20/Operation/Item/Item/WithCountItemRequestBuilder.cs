#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Operation\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Operation/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Operation/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Uspešna operacija
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Builds the request through ToGetRequestInformation, so both paths send the same URL
            // and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Parses the paged envelope, whose Data list holds OperationOutputDto items.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Uspešna operacija
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The path takes "from%2Did" and "count" from the parent builders. "count" is the int
            // passed to the parent indexer.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values are copied from the configuration here. A template variable marked "*"
            // repeats its name for each array item, so ["a", "b"] expands to name=a&name=b. A null
            // or empty array is left out of the URL entirely.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept value already set through the configuration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over. The "from%2Did" and "count" values held by this
            // builder do not.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Uspešna operacija
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Gets the Filters.
            /// </summary>
            public string[]? Filters
            {
                get;
                set;
            }
            /// <summary>
            /// Gets the InnerLogics.
            /// </summary>
            public string[]? InnerLogics
            {
                get;
                set;
            }
            /// <summary>
            /// The LogicOperator property
            /// </summary>
            public LogicOperator? LogicOperator
            {
                // A nullable enum. When left null it is omitted from the query.
                get;
                set;
            }
            /// <summary>
            /// Gets the OrderProperties.
            /// </summary>
            public string[]? OrderProperties
            {
                get;
                set;
            }
            /// <summary>
            /// Gets the Properties.
            /// </summary>
            public string[]? Properties
            {
                get;
                set;
            }
            /// <summary>
            /// Gets the PropertyName.
            /// </summary>
            [QueryParameter("propertyName")]
            public string? PropertyName
            {
                // The attribute binds this property to the lowercase "propertyName" name in the
                // template.
                get;
                set;
            }
            /// <summary>
            /// Gets the text.
            /// </summary>
            [QueryParameter("text")]
            public string? Text
            {
                // Bound to the "text" template name by the attribute.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\IssuedOrder\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedOrder/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets List of Issued Order by given parameters(count as page).
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountGetResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The from-id and count come from the path parameters set when the indexer built this
            // builder. The filters come only from requestConfiguration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The reply is parsed into WithCountGetResponse, not into a bare list. The rows are in
            // Data, with PageCount, RowCount and Status alongside.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets List of Issued Order by given parameters(count as page).
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Every query variable in the template uses the explode modifier. Under URI templates,
            // Properties = ["A", "B"] expands to Properties=A&Properties=B, and a null property is
            // left out of the query.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // The query parameters from requestConfiguration are read here. Without a
            // configuration, the URL carries no query string.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the caller already set in requestConfiguration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // Filters, paging and the from-id are all lost. The raw URL must already carry the
            // segments and the query.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets List of Issued Order by given parameters(count as page).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class WithCountItemRequestBuilderGetQueryParameters
        #pragma warning restore CS1591
        {
            /// <summary>
            /// This is a single value, so it expands once as ExpectedValue=value. Null leaves it
            /// out.
            /// </summary>
            public string? ExpectedValue
            {
                get; set;
            }
            /// <summary>
            /// The array type allows null elements, unlike the other string arrays here.
            /// </summary>
            public string?[]? Filters
            {
                get; set;
            }
            /// <summary>
            /// Each element becomes a repeated InnerLogics entry in the query.
            /// </summary>
            public string[]? InnerLogics
            {
                get; set;
            }
            /// <summary>
            /// This uses the shared LogicOperator enum. Null leaves it out of the query.
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator
            {
                get; set;
            }
            public int? Operation
            {
                get; set;
            }
            /// <summary>
            /// Each element becomes a repeated OrderProperties entry, in array order.
            /// </summary>
            public string[]? OrderProperties
            {
                get; set;
            }
            /// <summary>
            /// Each element becomes a repeated Properties entry.
            /// </summary>
            public string[]? Properties
            {
                get; set;
            }
            public string? PropertyName
            {
                get; set;
            }
            /// <summary>
            /// The attribute ties Text to the lowercase text variable in the template, while the
            /// other properties keep their own names.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("text")]
            public string? Text
            {
                get; set;
            }
        }
    }
}
#pragma warning restore CS0618

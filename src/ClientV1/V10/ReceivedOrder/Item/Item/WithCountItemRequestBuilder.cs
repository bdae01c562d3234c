#pragma warning disable CS0618, CS3005
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedOrder\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedOrder/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedOrder/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Releases search Standard method to search objects and obtain results according to the specified parameters.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612
            // The same search options as the base ReceivedOrder search apply, plus Text. The path
            // also carries {from-id} and {count}.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0612
            // Returns one page. Data holds the orders, with PageCount and RowCount as sent by the
            // server. No error mapping is passed, so the adapter's defaults handle failures.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Releases search Standard method to search objects and obtain results according to the specified parameters.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template adds propertyName and text to the variables of the base search. Each is
            // exploded and left out when null. Text reaches "text" through its QueryParameter
            // attribute.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied first. The TryAdd below then keeps any Accept
            // value it set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so from-id, count and all query parameters set
            // here are ignored.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Releases search Standard method to search objects and obtain results according to the specified parameters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>Value for comparison</summary>
            public string? ExpectedValue { get; set; }
#nullable enable
            /// <summary>QueryFilter object for searching and filtering data</summary>
            public string[]? Filters { get; set; }
#nullable restore
#nullable enable
            /// <summary>Logical operations between each filter. Single value will be applied for all filters, otherwise number of elements should be equal to number of filters minus one. </summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
            /// <summary>Logical operation between all filters</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>Compare operation</summary>
            public int? Operation { get; set; }
#nullable enable
            /// <summary>Arrays of property names for sorting </summary>
            public string[]? OrderProperties { get; set; }
#nullable restore
#nullable enable
            /// <summary>Array of property names in required sequence</summary>
            public string[]? Properties { get; set; }
#nullable restore
            /// <summary>Property name</summary>
            public string? PropertyName { get; set; }
            /// <summary>filter by text</summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618, CS3005

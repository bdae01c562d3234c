#pragma warning disable CS0618
using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using global::Microsoft.Kiota.Abstractions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedInvoice\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }

        /// <summary>
        /// Executes a query
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountGetResponse"/></returns>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The JSON envelope is parsed into WithCountGetResponse. Matching rows arrive in Data,
            // and the paging totals in PageCount and RowCount.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Executes a query
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values set in requestConfiguration expand into the template's query part. The
            // * modifier makes an array repeat its variable name, so Filters holding a and b
            // becomes Filters=a&Filters=b. Null properties are left out.
            requestInfo.Configure(requestConfiguration);
            // The header is added after Configure and through TryAdd, so an Accept header supplied
            // by the caller is kept.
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
            // The raw URL drops from-id, count and every query value set through the template.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Executes a query
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Operator by whichTrue and False results will be filtered. It should be in the same order as inner results In format of @[true||false||false]@
            /// </summary>
            public string? ExpectedValue
            {
                // There is one true or false entry per inner group, in the same order as
                // InnerLogics. For example, @[true||false]@ covers two groups.
                get; set;
            }
            /// <summary>
            /// Find entities based on filters
            /// </summary>
            public string[]? Filters
            {
                // Each element is one filter. The array is sent as repeated query pairs, not as
                // one joined string.
                get; set;
            }
            /// <summary>
            /// Logic by which filters will be grouped in inner groups. @OperatorType[Logic].FilterType[value]@
            /// </summary>
            public string[]? InnerLogics
            {
                get; set;
            }
            /// <summary>
            /// Operator by which inner result will be filtered
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator
            {
                get; set;
            }
            /// <summary>
            /// 1,2,3  - query 4  - version 5,6  - count ?type=6 - Rows count ?type=7 - count
            /// </summary>
            public int? Operation
            {
                get; set;
            }
            /// <summary>
            /// Order by property names for Descending order prefix property name with -
            /// </summary>
            public string[]? OrderProperties
            {
                // Each element names one property, and a leading - reverses it, so ["-X"] sorts by
                // X in descending order.
                get; set;
            }
            /// <summary>
            /// Select the properties to return
            /// </summary>
            public string[]? Properties
            {
                get; set;
            }
            /// <summary>
            /// Name of property to query
            /// </summary>
            public string? PropertyName
            {
                get; set;
            }
            /// <summary>
            /// External text. If inquiring through TIFA, then this property is set. Otherwise null
            /// </summary>
            [QueryParameter("text")]
            public string? Text
            {
                // Only this property carries a QueryParameter attribute, which maps it to the
                // lower-case text variable.
                get; set;
            }
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Connection\{from-id}\{count}\{?propertyName,text,Operation*,PropertyName*,InnerLogics*,LogicOperator*,ExpectedValue*,Properties*,Filters*,OrderProperties*}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Connection/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Connection/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Read operation for Connection - Connection
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query options come only through requestConfiguration. Properties left null are
            // dropped from the query string, because the URI template omits variables that have no
            // value.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The reply is parsed into the WithCountGetResponse envelope, and the connections are
            // found in its Data list.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read operation for Connection - Connection
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must already contain both the encoded from-id key and "count" for the
            // path to expand. The indexer on FromItemRequestBuilder supplies them.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Every query variable in the template uses explode (*), so array values repeat their
            // key. For example, Filters = ["a", "b"] gives Filters=a&Filters=b, and an empty array
            // adds nothing.
            requestInfo.Configure(requestConfiguration);
            // The header is added after the caller's configuration, and TryAdd keeps any Accept
            // value the caller already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.Item.WithCountItemRequestBuilder"/></returns>
        public WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // Path values and query options held by this builder are not copied. Only the raw URL
            // and the adapter reach the new builder.
            return new WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read operation for Connection - Connection
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Search or filter parameter in OData query format, e.g. $filter=PropertyName eq 'PropertyValue'
            /// </summary>
            public string? ExpectedValue { get; set; }
            /// <summary>
            /// Filter for the collection (range) of entities to return for a PagedQuery.
            /// </summary>
            public string[]? Filters { get; set; }
            /// <summary>
            /// InnerLogicOperators with the collection (range) of entities to return for a PagedQuery.
            /// </summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// LogicOperator to filter with the collection (range) of entities to return for a PagedQuery.
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// Operation (Equals, Contains, EndsWith,...) for the collection (range) of entities to return for a PagedQuery.
            /// </summary>
            public int? Operation { get; set; }
            /// <summary>
            /// Order Properties with the collection (range) of entities to return for a PagedQuery.
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// Property Name with the collection (range) of entities to return for a PagedQuery.
            /// </summary>
            public string[]? Properties { get; set; }
            /// <summary>
            /// Search or filter parameter in OData query format, e.g. $filter=PropertyName eq 'PropertyValue'
            /// </summary>
            public string? PropertyName { get; set; }
            /// <summary>Search or filter parameter in OData query format, e.g. $filter=PropertyName eq 'PropertyValue'</summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}

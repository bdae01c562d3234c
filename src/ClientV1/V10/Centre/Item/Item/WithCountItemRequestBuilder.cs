using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Centre\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Centre/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Centre/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl) {
        }
        /// <summary>
        /// Get Centre
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query values come from the typed query parameter object that requestConfiguration
            // edits. Unset properties are left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The result is the paged envelope. Data holds the CentreOutputDto rows, with
            // PageCount, RowCount, Status and Message beside them.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get Centre
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template's query part uses the explode modifier, so each array element becomes
            // its own pair. From 0, count 50 and Filters ["A","B"] give
            // {+baseurl}/v1.0/Centre/0/50?Filters=A&Filters=B. Query expansion percent-encodes
            // reserved characters, so in base64 values "=" is sent as %3D, "/" as %2F and "+" as
            // %2B.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applies the headers, options and typed query parameters set in the caller's
            // callback.
            requestInfo.Configure(requestConfiguration);
            // Added after Configure with TryAdd, so an Accept header from the caller is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl) {
            // The rawUrl must already carry both the from-id and count segments and any encoded
            // query string.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get Centre
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class WithCountItemRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>If the expected value is equal to the result, the show will display the entity. (also used with DataType 0 = bool. If the expected value is set to 1, then only exact matches are displayed.)</summary>
            public string? ExpectedValue { get; set; }
            /// <summary>The filter contains a List of Filters encoded in the base 64 standard as string separated by comma which are used If multiple filter items are supplied, they are combined with the operator that has been set in the logicOperator parameter. Filter strings must follow the following format ={property name}{operator}{value}. Possible operators are // contains // equal // greater or equal // less or equal.</summary>
            public string?[]? Filters { get; set; }
            /// <summary>List of logic operators encoded in the base 64 standard as string separated by comma which are used to connect strings with OR. Allowed operators values are::* OR = 0  AND = 1</summary>
            public string?[]? InnerLogics { get; set; }
            /// <summary>Logic operator encoded in the base 64 standard as string separated by comma which are used to connect strings with And/OR.</summary>
            public LogicOperator? LogicOperator { get; set; }
            /// <summary>Enum {=, !=, &lt;, &lt;=, &gt;, &gt;=}</summary>
            public int? Operation { get; set; }
            /// <summary>The OrderProperties contains a List of OrderProperties encoded in the base 64 standard as string separated by comma which is the name of property by which to sort, if the properties are supplied, the data will be sorted by the supplied properties in ascending order filter = defines what data will be retrieved propertyName = property name expectedValue = value used for comparison propertyName = property name expectedValue = value used for comparison</summary>
            public string?[]? OrderProperties { get; set; }
            /// <summary>List of property names encoded in the base 64 standard as string separated by comma to show. Properties to be included in the output.</summary>
            public string?[]? Properties { get; set; }
            /// <summary>Name of the property that will be used in the condition.</summary>
            public string? PropertyName { get; set; }
#nullable enable
            /// <summary>
            /// Maps Text to the lowercase "text" variable in the template's query part, unlike the
            /// PascalCase names above.
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
#nullable restore
        }
    }
}

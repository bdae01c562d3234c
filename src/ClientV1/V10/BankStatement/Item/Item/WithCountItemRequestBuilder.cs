using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\BankStatement\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/BankStatement/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/BankStatement/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }

        /// <summary>
        /// Filtering by value (from/count) used where each filter is in defined format: PropertyName__Operation__InnerLogic__ExpectedValue. No field is mandatory, you can put but __ as delimiter regardles of missing field.<br/>Example: value1__<String><And><None>__value2
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        public async Task<WithCountGetResponse?> GetAsync(Action<RequestConfiguration<WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // The request is built by ToGetRequestInformation, so sending and building give the
            // same URL, headers and query string. The path parameters must hold both "from%2Did"
            // and "count", the keys named in the template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so a failing status is not turned into any model of this
            // client. The result is nullable and may be null when the reply has no body.
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
            // that blocks on the task does not deadlock on it.
            return await this.RequestAdapter.SendAsync<WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }

        /// <summary>
        /// Filtering by value (from/count) used where each filter is in defined format: PropertyName__Operation__InnerLogic__ExpectedValue. No field is mandatory, you can put but __ as delimiter regardles of missing field.<br/>Example: value1__<String><And><None>__value2
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // The template is expanded from PathParameters and the configured query values; query
            // values left null are dropped from the URL rather than sent empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs first so that the Accept line below, which uses TryAdd, only
            // fills the header in when the caller has not already set one.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is returned unsent; a caller may change it further or hand it to the
            // adapter itself.
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
        public WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0612,CS0618
            // Because path parameters and query settings are no longer applied, the from-id, the
            // count and any filter values must already be written into rawUrl.
            return new WithCountItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0612,CS0618
        }

        /// <summary>
        /// Filtering by value (from/count) used where each filter is in defined format: PropertyName__Operation__InnerLogic__ExpectedValue. No field is mandatory, you can put but __ as delimiter regardles of missing field.<br/>Example: value1__<String><And><None>__value2
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>Value for creating filter query. Each value is used for one property and have to match order in array of Properties.</summary>
            public string? ExpectedValue { get; set; }
            /// <summary>Filtering by value (from/count) used where each filter is in defined format: PropertyName__Operation__InnerLogic__ExpectedValue. No field is mandatory, you can put but __ as delimiter regardles of missing field.<br/>Example: value1__<String><And><None>__value2</summary>
            public string[]? Filters { get; set; }
            /// <summary>Value for grouping inner filters. Default AND.</summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>Value for combining conditions. Default AND.</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>Value used for creating filter query. Each values is used for one property and have to match order in array of Properties.<br/><br/>None = 0,<br/>EqualsTo = 1,<br/>DoesNotEqual = 2,<br/>LessThan = 3,<br/>GreaterThan = 4,<br/>LessThanOrEqual = 5,<br/>GreaterThanOrEqual = 6,<br/>IsNull = 7,<br/>IsNotNull = 8,<br/>Like = 9,<br/>NotLike = 10,<br/>StartWith = 11,<br/>NotStartWith = 12,<br/>EndsWith = 13,<br/>NotEndsWith = 14,<br/>Contains = 15</summary>
            public int? Operation { get; set; }
            /// <summary>Value to define how entity should be order. The same way as filters, each order option is defined with one PropertyName and one number which represents what type of order is going to be done. The order is going in a same way as definition.<br/>Lets say you define three OrderProperties, firstly you'll get order by first property, then for same values from first only you'll get order by second property and for same values from second and first you'll get order by third property.<br/><br/>DESC = 1,<br/>ASC = 2</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>Value to define which properties is going to be returned in response</summary>
            public string[]? Properties { get; set; }
            /// <summary>Deprecated! Value to define to which property should filter be applied. Default if null.</summary>
            public string? PropertyName { get; set; }
            /// <summary>Full-text search with defined by text</summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}

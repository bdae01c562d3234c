using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\BankStatement\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/BankStatement/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/BankStatement/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl) {
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;GET selected&lt;/b&gt; Bank Statement. (Parameters: Filters, LogicOperator, OrderProperties, InnerLogics, Properties)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A task with the response value.</returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;GET selected&lt;/b&gt; Bank Statement. (Parameters: Filters, LogicOperator, OrderProperties, InnerLogics, Properties)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl) {
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;GET selected&lt;/b&gt; Bank Statement. (Parameters: Filters, LogicOperator, OrderProperties, InnerLogics, Properties)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class WithCountItemRequestBuilderGetQueryParameters 
        {
            /// <summary>if the result set should be filtered, this field can be used. Each of these parameters must be formatted as an array in the format ["columnName","comparison","value"]</summary>
            public string[] Filters { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>if the inner logic """"operators"""" between the filter conditions should be set</summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
#else
            /// <summary>if the inner logic """"operators"""" between the filter conditions should be set</summary>
            public string[] InnerLogics { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Operator between the filter conditions in the request. Possible values are: and,or</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#nullable restore
#else
            /// <summary>Operator between the filter conditions in the request. Possible values are: and,or</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>if ordered result set should be requested. Each property following its optional order by indication in the format [<>] separated by a comma</summary>
            public string[]? OrderProperties { get; set; }
#nullable restore
#else
            /// <summary>if ordered result set should be requested. Each property following its optional order by indication in the format [<>] separated by a comma</summary>
            public string[] OrderProperties { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>if the result set should contain other properties than the defined standard set, the wished properties can be specified here. Each property name must be separated with a comma (e.g. Properties=Id,Number)</summary>
            public string[]? Properties { get; set; }
#nullable restore
#else
            /// <summary>if the result set should contain other properties than the defined standard set, the wished properties can be specified here. Each property name must be separated with a comma (e.g. Properties=Id,Number)</summary>
            public string[] Properties { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>This field can be used to filter the result on the field specified (e.g. DateCreated). The field must be of the type: DateTime. De propertyName must be formatted as a single string in the format: {"columnName"}</summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
#nullable restore
#else
            /// <summary>This field can be used to filter the result on the field specified (e.g. DateCreated). The field must be of the type: DateTime. De propertyName must be formatted as a single string in the format: {"columnName"}</summary>
            [QueryParameter("propertyName")]
            public string PropertyName { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>This field can be used to filter the result on the value specified. The value must be of the type: DateTime. If the value is a part of a day, datetime must be specified as format 2014-08-14 00:00:00. If the value is the whole day, datetime will also contain the time of day. The text must be formatted as a single string in the format: {"2014-08-14%2000:00:00"}</summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
#nullable restore
#else
            /// <summary>This field can be used to filter the result on the value specified. The value must be of the type: DateTime. If the value is a part of a day, datetime must be specified as format 2014-08-14 00:00:00. If the value is the whole day, datetime will also contain the time of day. The text must be formatted as a single string in the format: {"2014-08-14%2000:00:00"}</summary>
            [QueryParameter("text")]
            public string Text { get; set; }
#endif
        }
    }
}
#pragma warning restore CS1591

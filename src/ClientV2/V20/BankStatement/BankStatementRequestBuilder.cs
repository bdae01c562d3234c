using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\BankStatement
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BankStatementRequestBuilder : BaseRequestBuilder {
        /// <summary>The RequestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.BankStatement.item collection
        /// </summary>
        /// <param name="position">Provide a value with following regular expression: ^\d+$</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.FromItemRequestBuilder this[string position] { get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.FromItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "from%2Did", position } }, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BankStatementRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/BankStatement{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BankStatementRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/BankStatement{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl) {
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;ALL&lt;/b&gt; the bank statement making it possible to filter on FromId field. (Parameters: Filters, LogicOperator, OrderProperties, InnerLogics, Properties)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A task with the response value.</returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder.BankStatementRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;ADD&lt;/b&gt; Bank statement to Money S3. (Parameters: none)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A task with the response value.</returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementPostResponse?> PostAsync(List<BankStatementInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
        #nullable restore
#else
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementPostResponse> PostAsync(List<BankStatementInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;EDIT&lt;/b&gt; Bank statement. (Parameters: none)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A task with the response value.</returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementPutResponse?> PutAsync(List<BankStatementInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
        #nullable restore
#else
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementPutResponse> PutAsync(List<BankStatementInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;ALL&lt;/b&gt; the bank statement making it possible to filter on FromId field. (Parameters: Filters, LogicOperator, OrderProperties, InnerLogics, Properties)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder.BankStatementRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;ADD&lt;/b&gt; Bank statement to Money S3. (Parameters: none)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPostRequestInformation(List<BankStatementInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
        #nullable restore
#else
        public RequestInformation ToPostRequestInformation(List<BankStatementInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;EDIT&lt;/b&gt; Bank statement. (Parameters: none)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPutRequestInformation(List<BankStatementInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
        #nullable restore
#else
        public RequestInformation ToPutRequestInformation(List<BankStatementInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder WithUrl(string rawUrl) {
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;ALL&lt;/b&gt; the bank statement making it possible to filter on FromId field. (Parameters: Filters, LogicOperator, OrderProperties, InnerLogics, Properties)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BankStatementRequestBuilderGetQueryParameters 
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
        }
    }
}
#pragma warning restore CS1591

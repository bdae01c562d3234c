using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\BankStatement\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.bankStatement.item.item collection
        /// </summary>
        /// <param name="position">Provide a value with following regular expression: ^\d+$</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder this[int position] { get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.Item.WithCountItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "count", position } }, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/BankStatement/{from%2Did}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/BankStatement/{from%2Did}", rawUrl) {
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;DELETE&lt;/b&gt; Bank statement. (Parameters: none)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A task with the response value.</returns>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The {from%2Did} segment comes from the string indexer on
            // BankStatementRequestBuilder. Its parameter key must match the template name exactly,
            // or the segment is left unfilled.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response body is read as a single Guid. The result is nullable, so check it
            // before use.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;GET&lt;/b&gt; all the Bank statement. (Parameters: none)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A task with the response value.</returns>
        public async Task<BankStatementOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This template has no query part. Filters, ordering and Properties apply only to the
            // list endpoint and to the {count} child endpoint.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is deserialized as one BankStatementOutputDto, not a list. The result is
            // nullable, so check it before use.
            return await RequestAdapter.SendAsync<BankStatementOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement.BankStatementOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;DELETE&lt;/b&gt; Bank statement. (Parameters: none)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd leaves an existing
            // header alone. A caller-supplied Accept header therefore wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// With this operation it is possible to &lt;b&gt;GET&lt;/b&gt; all the Bank statement. (Parameters: none)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before TryAdd, so an Accept header set in requestConfiguration is
            // kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.FromItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, including {from%2Did}. A builder obtained through
            // this[int] from the result appends {count} to that URL instead.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

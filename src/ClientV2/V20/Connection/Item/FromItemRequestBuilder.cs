using Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Connection\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.moneyErp.restApi.clientV2.v20.connection.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
        public WithCountItemRequestBuilder this[int position] { get
            {
                // The parameters are copied, so the parent keeps only its from%2Did entry while
                // the child adds count.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The index fills the {count} segment. Example: with from%2Did set to X, this[10]
                // targets {baseurl}/v2.0/Connection/X/10. Add throws if a count key is already
                // present.
                urlTplParams.Add("count", position);
                return new WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Removes a connection relation between two entities in MoneyERP. Generates and sends the TriggerEvent to the Money Sync Message Queue. Returns a unique identifier the given request.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0    Initial version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response is parsed as a single Guid primitive rather than an object.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Extracts details about logical data themselves by identifier.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0    Initial version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This path returns a bare ConnectionOutputDto with no Status, Message or paging
            // fields. The {count} child returns the wrapped WithCountGetResponse instead.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Removes a connection relation between two entities in MoneyERP. Generates and sends the TriggerEvent to the Money Sync Message Queue. Returns a unique identifier the given request.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0    Initial version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The template variable is named from%2Did, the percent-encoded form of from-id. A
            // path parameter must use that exact key, or the segment is not filled from it.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configuration is applied before Accept is added with TryAdd, so an Accept header
            // from the configuration is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Extracts details about logical data themselves by identifier.
        ///  Service Declaration (v2.0.*)
        ///  Ver.     Date               Message
        /// 1.0    Initial version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ApiException">Thrown when API returns a failure status code</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // DefaultQueryParameters contributes nothing, and this template has no query part, so
            // this GET takes no filters. Filtering goes through the {count} child.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="FromItemRequestBuilder"/></returns>
        public FromItemRequestBuilder WithUrl(string rawUrl)
        {
            return new FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection {
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/Connection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class ConnectionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Sends the provided request information and reads a <see cref="ConnectionGetResponse"/>.
        /// </summary>
        /// <returns>A <see cref="ConnectionGetResponse"/></returns>
        public async Task<ConnectionGetResponse?> GetAsync(RequestInformation requestInformation, CancellationToken cancellationToken = default)
        {
            // Sends a request built elsewhere as it is. No query configuration, no Accept header
            // and no URL template from this builder are applied, and the request is not
            // null-checked here. The body is parsed as ConnectionGetResponse whatever the request
            // targets, so pass a GET built for /v2.0/Connection, for example one from
            // ToGetRequestInformation after adjusting it.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionGetResponse>(requestInformation, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>The requestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new builder is created on each access from this builder's path parameters, so it
            // inherits the base URL.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.Connection.item collection
        /// </summary>
        /// <param name="position">Unique identificator.</param>
        /// <returns>A <see cref="FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // Copied so adding the id leaves this builder's path parameters unchanged, since
                // they are reused for list, create and update calls.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key is the template variable name in its percent-encoded form and must stay
                // exactly this string to match the item builder's template. Add throws if the key
                // is already present. An id of "C7" gives /v2.0/Connection/C7.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="ConnectionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConnectionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="ConnectionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ConnectionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Connection{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// The get action
        /// </summary>
        /// <returns>A <see cref="ConnectionGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionRequestBuilder.ConnectionRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612 // Type or member is obsolete
            // Filters, InnerLogics, LogicOperator, OrderProperties and Properties reach the URL
            // only through requestConfiguration, and any left unset are dropped from the query
            // string.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// The post action
        /// </summary>
        /// <returns>A <see cref="ConnectionPostResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionPostResponse?> PostAsync(List<ConnectionInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only null is rejected. An empty list passes this check and is sent to the service.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612 // Type or member is obsolete
            // The whole list goes in one request, and the service answers with a single
            // ConnectionPostResponse for all records.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// The put action
        /// </summary>
        /// <returns>A <see cref="ConnectionPutResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionPutResponse?> PutAsync(List<ConnectionInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The rules are the same as for create: null throws, an empty list is still sent, and
            // all records go in one PUT.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612 // Type or member is obsolete
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// The get action
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionRequestBuilder.ConnectionRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller headers go in first and TryAdd leaves them alone, so an Accept set in
            // configuration is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// The post action
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<ConnectionInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // DefaultQueryParameters has no properties, so the query variables in the shared
            // template stay unset and the POST goes to the bare /v2.0/Connection.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is set last, after headers and configuration, using the adapter's
            // serializer for application/json. The list goes out as a JSON array of
            // ConnectionInputDto.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// The put action
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<ConnectionInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // As with POST, no query options can be set, so the PUT goes to the bare collection
            // URL with the list as a JSON array body.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ConnectionRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionRequestBuilder WithUrl(string rawUrl)
        {
            // This builder's path parameters are dropped, and the raw URL is used as given,
            // including any query string.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class ConnectionRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Gets or sets the filters.
            /// </summary>
            public string[]? Filters { get; set; }
            /// <summary>
            /// Gets or sets the innerLogics.
            /// </summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// Gets or sets the logicOperator.
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// Gets or sets the orderProperties.
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// Gets or sets the properties.
            /// </summary>
            public string[]? Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618

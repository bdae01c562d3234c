using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Connection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ConnectionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets list of all connection. You can use pagination to get the desired page.
        /// </summary>
        /// <param name="requestInformation">RequestInformation information for this request builder</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse?> GetAsync(RequestInformation requestInformation, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // This overload sends the supplied RequestInformation unchanged. No Accept header or
            // configuration is added, and its method and URL are whatever the caller built, for
            // example one returned by ToGetRequestInformation and then altered.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse>(requestInformation, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// The requestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new builder is created on every access from this builder's path parameters,
            // without adding a segment value.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the RestApi.ClientV1.v1_0.Connection.Item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.FromItemRequestBuilder this[global::System.String position] { get {
            // Copied so the added "from%2Did" entry belongs only to the returned child and does
            // not leak into this builder or into sibling builders.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The key is the percent-encoded spelling of the "from-id" placeholder and must stay
            // in that form to match the child template. Add throws ArgumentException when the key
            // already exists in the copied parameters.
            urlTplParams.Add("from%2Did", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConnectionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Connection{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConnectionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Connection{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets list of all connection. You can use pagination to get the desired page.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder.ConnectionRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612, CS0618
            // Same as the RequestInformation overload, except that here the request is built with
            // configuration and the default Accept header.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning restore CS0612, CS0618
            #pragma warning disable CS0618
            // The response is parsed into the paged ConnectionGetResponse envelope.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Bulk insert of list of connection.
        /// </summary>
        /// <param name="body">The List&lt;ConnectionInputDto&gt; to send</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPostResponse"/></returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPostResponse?> PostAsync(List<ConnectionInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Checked before building, so a null list fails with ArgumentNullException naming
            // "body" instead of failing later during serialization. An empty list passes this
            // check and is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0612, CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0612, CS0618
            #pragma warning disable CS0618
            // Insert results come back as ConnectionPostResponse, a different type from the GET
            // envelope.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Bulk update of list of connection.
        /// </summary>
        /// <param name="body">The List&lt;ConnectionInputDto&gt; to send</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPutResponse"/></returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPutResponse?> PutAsync(List<ConnectionInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Same null rule as PostAsync. The PUT targets the collection URL rather than an item
            // URL, and every record travels in one body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0612, CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0612, CS0618
            #pragma warning disable CS0618
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Gets list of all connection. You can use pagination to get the desired page.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder.ConnectionRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // Shares the class template, so the GET carries the filter, sort and projection query
            // parameters whenever they are set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Bulk insert of list of connection.
        /// </summary>
        /// <param name="body">The List&lt;ConnectionInputDto&gt; to send</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<ConnectionInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated here because this method is public and can be called without going through
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // POST uses the same template, but DefaultQueryParameters declares no values, so the
            // query part expands to nothing.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            // Configuration goes first so a caller-supplied Accept header survives the TryAdd
            // below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is serialized as one JSON array through the adapter's serializer for
            // "application/json". The body is set after configuration and headers.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Bulk update of list of connection.
        /// </summary>
        /// <param name="body">The List&lt;ConnectionInputDto&gt; to send</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<ConnectionInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Same guard as ToPostRequestInformation, for direct callers.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialized the same way as the POST body; only the HTTP method differs.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is kept. Path parameters and query values are not carried to the
            // new builder.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets list of all connection. You can use pagination to get the desired page.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ConnectionRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Value compared to the property sent from filters
            /// </summary>
            public string? ExpectedValue { get; set; }
            /// <summary>
            /// A set of filters associated with separated PropertyName, Action and ExpectedValue
            /// </summary>
            public string[]? Filters { get; set; }
            /// <summary>
            /// A set of InnerLogic if the request has multiple filters and must be separated with the char "|"
            /// </summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// If the filter section has multiple filter, the user can defined the LogicOperator
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// Chosing of the operation needed to be prefilled into query in SQL format
            /// </summary>
            public int? Operation { get; set; }
            /// <summary>
            /// A set of OrderProperties, if the request has multiple OrderProperties must be separated with the char "|"
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// A set of properties required to be returned in asked output
            /// </summary>
            public string[]? Properties { get; set; }
            /// <summary>
            /// Name of property. If the operation need multiple parameters must be separated with |
            /// </summary>
            public string? PropertyName { get; set; }
        }
    }
}

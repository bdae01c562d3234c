namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre {
    using System;
    using System.Threading.Tasks;
    using Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item;
    using Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.RequestTask;
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre;
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;

    /// <summary>
    /// Builds and executes requests for operations under \Centre
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CentreRequestBuilder : BaseRequestBuilder {
        /// <summary>The requestTask property</summary>
        public RequestTaskRequestBuilder RequestTask { get => new RequestTaskRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV1.v10.Centre.item collection
        /// </summary>
        /// <param name="position">Identifier of a business agreement which allows user to get the result</param>
        /// <returns>A <see cref="Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.Item.FromItemRequestBuilder"/></returns>
        public FromItemRequestBuilder this[string position] { get {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            urlTplParams.Add("from%2Did", position);
            return new FromItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="CentreRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CentreRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Centre{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="CentreRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CentreRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Centre{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl) {
        }
        /// <summary>
        /// Searches centers by search dialog parameters
        /// </summary>
        /// <returns>A <see cref="CentreGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<CentreGetResponse?> GetAsync(Action<RequestConfiguration<CentreRequestBuilder.CentreRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<CentreGetResponse>(requestInfo, CentreGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Insert centres
        /// </summary>
        /// <returns>A <see cref="CentrePostResponse"/></returns>
        /// <param name="body">Input centre</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<CentrePostResponse?> PostAsync(List<CentreInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<CentrePostResponse>(requestInfo, CentrePostResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update centres
        /// </summary>
        /// <returns>A <see cref="CentrePutResponse"/></returns>
        /// <param name="body">Input centre</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<CentrePutResponse?> PutAsync(List<CentreInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<CentrePutResponse>(requestInfo, CentrePutResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Searches centers by search dialog parameters
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CentreRequestBuilder.CentreRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Insert centres
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">Input centre</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<CentreInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Update centres
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">Input centre</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<CentreInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CentreRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CentreRequestBuilder WithUrl(string rawUrl) {
            return new CentreRequestBuilder(rawUrl, RequestAdapter);
        }
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CentreRequestBuilderGetQueryParameters {
#nullable enable
            /// <summary>
            /// /// Expected value of selected property
            /// </summary>
            public string? ExpectedValue { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// /// An array of filter objects to be applied to the search
            /// </summary>
            public string[]? Filters { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// /// Alphanumeric order identifiers of inner logics in case of filters
            /// </summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
            /// <summary>
            /// /// Operator applied to link results from filters together
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
#nullable enable
            /// <summary>
            /// /// Operation identifier
            /// </summary>
            public int? Operation { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// /// Properties compared by their values ascending. Names are delimited by semicolon
            /// </summary>
            public string[]? OrderProperties { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// /// Selected properties on business agreement
            /// </summary>
            public string[]? Properties { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// /// Property name from which first part of search starts
            /// </summary>
            public string? PropertyName { get; set; }
#nullable restore
        }
    }
}

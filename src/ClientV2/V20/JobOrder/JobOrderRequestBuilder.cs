#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder {
#pragma warning restore CS1591
    /// <summary>
    /// Builds and executes requests for operations under \JobOrder
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The requestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new builder is created on every access from this builder's path parameters. The
            // query parameters of this builder's template do not carry over, because the
            // RequestTask template has no query part.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the JobOrder collection
        /// </summary>
        /// <param name="position">position</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // Copied so that adding the item key does not change this builder's own
                // dictionary, which lets the indexer be used any number of times.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the {from%2Did} variable in FromItemRequestBuilder's URL
                // template. Dictionary.Add throws if PathParameters already holds this key. The
                // string is placed into a path segment, not the query.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public JobOrderRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/JobOrder{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public JobOrderRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/JobOrder{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// Získání seznamu záznamů
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="JobOrderGetResponse"/></returns>
        #nullable enable
        public async Task<JobOrderGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderRequestBuilder.JobOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // When requestConfiguration is null, no query parameters are set and the URL has no
            // query string.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so error response bodies are not parsed into a model
            // type.
            return await RequestAdapter.SendAsync<JobOrderGetResponse>(requestInfo, JobOrderGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Set
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="JobOrderPostResponse"/></returns>
        /// <exception cref="ArgumentNullException"><paramref name="body"/> is <c>null</c>.</exception>
        public async Task<JobOrderPostResponse?> PostAsync(List<JobOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Checked here as well as in ToPostRequestInformation, so a null body fails before any
            // request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // POST and PUT use the same URL and the same body type. They differ only in the HTTP
            // method and the response model they parse.
            return await RequestAdapter.SendAsync<JobOrderPostResponse>(requestInfo, JobOrderPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Upravit
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="JobOrderPutResponse"/></returns>
        /// <exception cref="ArgumentNullException"><paramref name="body"/> is <c>null</c>.</exception>
        public async Task<JobOrderPutResponse?> PutAsync(List<JobOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Same null check as PostAsync. It runs before the request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<JobOrderPutResponse>(requestInfo, JobOrderPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Získání seznamu záznamů
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderRequestBuilder.JobOrderRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template expands Filters, InnerLogics, OrderProperties and Properties with '*',
            // so each array element becomes its own repeated query parameter.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Runs before the Accept header is added, so an Accept header set by the caller in the
            // configuration is kept. TryAdd then leaves it untouched.
            requestInfo.Configure<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderRequestBuilder.JobOrderRequestBuilderGetQueryParameters>(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Set
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <exception cref="ArgumentNullException"><paramref name="body"/> is <c>null</c>.</exception>
        public RequestInformation ToPostRequestInformation(List<JobOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure comes first for the same reason as in ToGetRequestInformation: a caller's
            // Accept header wins over the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is written as one JSON array, so many job orders go in a single
            // request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Upravit
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <exception cref="ArgumentNullException"><paramref name="body"/> is <c>null</c>.</exception>
        public RequestInformation ToPutRequestInformation(List<JobOrderInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Targets the collection URL, not an item URL. DefaultQueryParameters adds nothing to
            // the query string.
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
        /// <returns>A <see cref="JobOrderRequestBuilder"/></returns>
        public JobOrderRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given. This builder's path parameters and query template are
            // dropped.
            return new JobOrderRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Získání seznamu záznamů
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class JobOrderRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Filtrující výrazy
            /// </summary>
            public string[]? Filters { get; set; }
            /// <summary>
            /// Podřízené filtrové výrazy, jejichž logika je nastavena ve vnitřním logickém operátoru
            /// </summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// Operátor filtrovací logiky
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// Typy pro řazení výstupu
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// Typy pro nastavení výstupu
            /// </summary>
            public string[]? Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618

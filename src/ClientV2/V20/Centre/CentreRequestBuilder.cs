#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Centre;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Centre
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CentreRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The RequestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new builder is made on every read from this builder's path parameters, and nothing
            // is cached. Its template has no query part, so the list query settings of this
            // builder never reach it.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.ClientV2.v20.Centre.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // PathParameters is copied first so that adding the key does not change this
                // builder. Later GET, POST and PUT calls from this builder still use the original
                // parameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must be spelled exactly as the placeholder in the child template.
                // Dictionary.Add throws if the copy already holds this key. The string is stored
                // unchanged, and escaping is left to template expansion.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CentreRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Centre{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CentreRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Centre{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// Send enhanced GET request returns data list in the kendo ui r paging format
        /// </summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder.CentreRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building lives in the public ToGetRequestInformation, so a request built there
            // matches the one sent here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
            // blocking on the task does not deadlock.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// <a href="http://address/v1/POST_CENTRE">
        /// Product documentation
        /// </a>
        /// Send post request returns new ids
        /// </summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePostResponse?> PostAsync(List<CentreInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked before any request is built. ToPostRequestInformation checks
            // again because it is public and can be called on its own. An empty list passes both
            // checks.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Send put request - returns new ids
        /// </summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePutResponse?> PutAsync(List<CentreInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // PUT uses the same URL and body type as POST, and only the method differs. The path
            // carries no id, so anything that singles out a centre has to come from the items in
            // the body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Send enhanced GET request returns data list in the kendo ui r paging format
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder.CentreRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Only GET has its own query parameters type. POST and PUT take
            // DefaultQueryParameters, so the shared template's query part expands to nothing for
            // them.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure comes before the Accept header, so values set by the caller are already
            // present when TryAdd runs.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept header the configuration already set, so a
            // caller's value wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Send post request returns new ids
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<CentreInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The same template as GET is used, but with no GET query values the URL reduces to
            // the bare Centre path.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is set last, after the headers. The whole list is serialized through the
            // adapter's serializer as one JSON payload under the content type given here.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Send put request - returns new ids
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<CentreInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The same template and path as POST, with PUT as the method. The body check above
            // applies here too because this method is public.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The list is serialized as a whole through the adapter, in the same way as for POST.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is kept. rawUrl must already contain any query text, since the list
            // query settings are not applied to it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Send enhanced GET request returns data list in the kendo ui r paging format
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CentreRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Filters
            /// </summary>
            public string[]? Filters { get; set; }
#nullable enable
            /// <summary>
            /// InnerLogics
            /// </summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// LogicOperator
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#nullable restore
            /// <summary>
            /// OrderProperties
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// Properties
            /// </summary>
            public string[]? Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618

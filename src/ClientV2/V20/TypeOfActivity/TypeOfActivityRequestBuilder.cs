using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\TypeOfActivity
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TypeOfActivityRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The RequestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // Each read returns a new builder over the same path parameters and adapter. Its URL
            // template has no query section, so the list filters of this builder never reach
            // RequestTask calls.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the Nornelia.MoneyErpRestApi.ClientV2.v20.TypeOfActivity.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // The dictionary is copied so the indexer never alters this builder's own
                // parameters. Adding to the shared dictionary would also make a second indexer
                // call throw, because Dictionary.Add rejects a key that is already present.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the {from%2Did} placeholder in the child template character
                // for character, percent-encoded hyphen included. The string is expanded by the
                // template rather than concatenated, so reserved characters in it get escaped.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TypeOfActivityRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/TypeOfActivity{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TypeOfActivityRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/TypeOfActivity{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }

        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A TypeOfActivityGetResponse</returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder.TypeOfActivityRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Passing default as the error mapping registers no typed error models for this call.
            // The body is parsed with the factory of TypeOfActivityGetResponse.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A TypeOfActivityPostResponse</returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityPostResponse?> PostAsync(List<TypeOfActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only null is rejected, and that happens before any request is built. An empty list
            // passes this check and is still sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PostAsync and PutAsync send the same list type to the same URL; only the HTTP method
            // differs.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A TypeOfActivityPutResponse</returns>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityPutResponse?> PutAsync(List<TypeOfActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder.TypeOfActivityRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs first so that query values and headers from the caller are applied
            // before the defaults below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header already set by the caller in place instead of
            // replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(List<TypeOfActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is written as one JSON array through the adapter's serialization,
            // with Content-Type application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(List<TypeOfActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given. The path parameters of this builder are not passed to
            // the new one.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// The property names match the query names in the template exactly. Arrays are exploded
        /// into repeated keys, so Filters = ["a", "b"] gives ?Filters=a&amp;Filters=b. Properties
        /// left null are omitted from the URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TypeOfActivityRequestBuilderGetQueryParameters
        {
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// This is nullable so that leaving it unset omits LogicOperator from the query.
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618

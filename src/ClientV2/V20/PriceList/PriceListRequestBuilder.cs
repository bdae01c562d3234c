#pragma warning disable CS0618
using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.GetByArticle;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PriceList
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PriceListRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The GetByArticle property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.GetByArticle.GetByArticleRequestBuilder GetByArticle
        {
            // Each access returns a new builder with this builder's path parameters and adapter,
            // so nothing carries over between uses.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.GetByArticle.GetByArticleRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// The RequestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // Like GetByArticle, this builds a new child on every access rather than caching one.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.PriceList.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // This works on a copy so that adding the segment value leaves this builder's
                // parameters untouched. The indexer can then be used many times with different
                // ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must be spelled exactly like the placeholder {from%2Did} in the child's
                // URL template, including the percent-encoded hyphen, or the segment is not
                // filled. Dictionary.Add throws if the key is already present in the copied
                // parameters.
                urlTplParams.Add("from%2Did", position);
                // The child receives the copied map, so it holds both the inherited parameters and
                // this position value.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PriceListRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PriceListRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }

        /// <summary>
        /// This method return all Price List entities according to specified parameters the entity will be filled according to defined entity for the method.
        /// <br/>
        /// - If no code is specified it returns the current account
        /// <br/>
        /// - **Any** - if there are no entities with the specific code it will return an empty list or the last item(depending on defined API entity)
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025741) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListGetResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListRequestBuilder.PriceListRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request is built through the public ToGetRequestInformation, so sending and
            // building only share one code path.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed (default), so failed responses carry no typed error body.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025751) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPostResponse"/></returns>
        /// <param name="body">Loaded item data.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The null check runs before any request is built, so the exception names body. An
            // empty list is not rejected and is sent as an empty JSON array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // ToPostRequestInformation repeats the same null check, so callers that only build the
            // request get the same guard.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// This method modify the already existing Price List or create the new one
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025759) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPutResponse"/></returns>
        /// <param name="body">Lot of loaded item datas.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // This has the same guard as PostAsync. PUT takes the same list type and URL as POST
            // and differs only in the HTTP method.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// This method return all Price List entities according to specified parameters the entity will be filled according to defined entity for the method.
        /// <br/>
        /// - If no code is specified it returns the current account
        /// <br/>
        /// - **Any** - if there are no entities with the specific code it will return an empty list or the last item(depending on defined API entity)
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025741) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListRequestBuilder.PriceListRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The query part of the template is filled from the
            // PriceListRequestBuilderGetQueryParameters set by the configuration callback.
            // Properties left null add nothing to the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's headers, query parameters and options are applied before the Accept
            // header is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an existing entry, so an Accept header set in the
            // configuration callback takes priority over application/json.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025751) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">Loaded item data.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // This guard matches the one in PostAsync, so building the request directly fails the
            // same way on null.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The list is serialized with the adapter's serialization writer for application/json,
            // so it goes out as a JSON array of PriceListInputDto objects.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// This method modify the already existing Price List or create the new one
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025759) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">Lot of loaded item datas.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This is the same URL template as GET. Its query placeholders remain available even
            // though the configuration here uses DefaultQueryParameters.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PriceListRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The raw URL replaces the template, so path parameters held by this builder, such as
            // baseurl, are not applied to the new builder.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }

        /// <summary>
        /// This method return all Price List entities according to specified parameters the entity will be filled according to defined entity for the method.
        /// <br/>
        /// - If no code is specified it returns the current account
        /// <br/>
        /// - **Any** - if there are no entities with the specific code it will return an empty list or the last item(depending on defined API entity)
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025741) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PriceListRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Filtering, sorting and paging parameters for API queries.
            /// <br/>
            /// [Docs](https://help.moneyerp.com/document/show/MAN543984?language=en) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
            /// </summary>
            public string[] Filters { get; set; }

            /// <summary>
            /// Filtering, sorting and paging parameters for API queries.
            /// <br/>
            /// [Docs](https://help.moneyerp.com/document/show/MAN543984?language=en) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
            /// </summary>
            public string[] InnerLogics { get; set; }

            /// <summary>
            /// Filtering, sorting and paging parameters for API queries.
            /// <br/>
            /// [Docs](https://help.moneyerp.com/document/show/MAN543984?language=en) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
            /// </summary>
#nullable enable
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
#nullable restore
            /// <summary>
            /// Filtering, sorting and paging parameters for API queries.
            /// <br/>
            /// [Docs](https://help.moneyerp.com/document/show/MAN543984?language=en) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
            /// </summary>
            public string[] OrderProperties { get; set; }

            /// <summary>
            /// Filtering, sorting and paging parameters for API queries.
            /// <br/>
            /// [Docs](https://help.moneyerp.com/document/show/MAN543984?language=en) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
            /// </summary>
            public string[] Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618

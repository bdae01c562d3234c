#pragma warning disable CS0618
using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PriceList\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/RequestTask/{id}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/RequestTask/{id}", rawUrl)
        {
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025731) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="body">ResultTaskData.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The null check runs before the request is built. ToPutRequestInformation repeats it
            // for callers that only build the request.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The response is returned as a raw Stream and is not parsed. The caller receives it
            // and is responsible for reading and disposing it. It may be null.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025731) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">ResultTaskData.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The URL is filled from {id} in PathParameters, which the parent indexer adds as an
            // int.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Unlike the JSON endpoints, no Accept header is added after configuration, so only
            // headers from the callback are sent.
            requestInfo.Configure(requestConfiguration);
            // Only the request body is declared as application/json. The response is handled as a
            // stream.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The new builder uses only the raw URL, so the id held by this builder is not
            // applied.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PriceList\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.PriceList.RequestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            // The id is typed as int here, while the price-list item indexer takes a string.
            get
            {
                // The copy keeps this builder's parameters unchanged when an id is added.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the {id} placeholder in the child template. If PathParameters
                // already holds "id", Dictionary.Add throws.
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/RequestTask", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/RequestTask", rawUrl)
        {
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025756) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="int?"/></returns>
        /// <param name="body">RequestTaskData.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The null check runs before the request is built so the exception names body.
            // ToPostRequestInformation checks again for direct callers.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response body is read as a single integer value rather than as an object model.
            // The result is nullable, so callers must handle a missing value.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025756) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">RequestTaskData.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // This guard matches the one in PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header already set by the configuration callback.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The single RequestTaskData object is serialized as a JSON object, not as an array.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618

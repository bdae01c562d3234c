#pragma warning disable CS0618
using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PriceList\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The report property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.ReportRequestBuilder Report
        {
            // Report shares this builder's path parameters, so its URLs inherit the {from%2Did}
            // value already set.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.PriceList.item.item collection
        /// </summary>
        /// <param name="position">The ID to search for in the collection.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            // Each access builds a new child, and this builder's own parameters are not changed.
            get
            {
                // Copying keeps {from%2Did} and baseurl while adding the new segment, so the
                // child's template can resolve every placeholder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key "count" must match the child's template placeholder. The value is stored
                // as an int. A duplicate key makes Dictionary.Add throw.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/{from%2Did}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/{from%2Did}", rawUrl)
        {
        }

        /// <summary>
        /// This method removes the Price List based on Id.
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025747) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="Guid?"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // DELETE has no body. The id comes only from the {from%2Did} path parameter.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response body is parsed as a single Guid and is null when there is no value to
            // read.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// This method returns the Price List by Id.
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025743) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // GET on the same {from%2Did} URL returns one PriceListOutputDto instead of the list
            // envelope returned by the collection GET.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // PriceListOutputDto.CreateFromDiscriminatorValue is passed as the factory used to
            // build the result from the parse node.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// This method removes the Price List based on Id.
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025747) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // DELETE and GET use the same template, which has no query part, so only headers and
            // options from the callback apply.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is added after configuration, so a caller-supplied Accept is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// This method returns the Price List by Id.
        /// <br/>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025743) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header set in the configuration callback in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public FromItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The raw URL replaces the template, so the {from%2Did} value held here is not
            // applied.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618

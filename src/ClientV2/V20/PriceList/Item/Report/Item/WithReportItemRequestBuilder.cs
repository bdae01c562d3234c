#pragma warning disable CS0618
using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PriceList\{from%2Did}\Report\{reportId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithReportItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/{from%2Did}/Report/{reportId}{?reportDesignId*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/{from%2Did}/Report/{reportId}{?reportDesignId*}", rawUrl)
        {
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025754) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Stream?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request is built through ToGetRequestInformation, so the optional reportDesignId
            // query value is applied in one place.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The report is returned as a raw Stream and is not parsed. The caller reads and
            // disposes it, and must handle a null result.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025754) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The template needs {from%2Did} and {reportId} in PathParameters. Both are added by
            // the parent indexers.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies ReportDesignId into the query. The name in its QueryParameter
            // attribute matches {?reportDesignId*}; if ReportDesignId is left null, no query
            // string is added.
            requestInfo.Configure(requestConfiguration);
            // No Accept header is set, so the server chooses the content type of the file it
            // returns.
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithReportItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The raw URL replaces the template, so the ids and any reportDesignId set on this
            // builder are not applied.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }

        /// <summary>
        /// [Docs](https://help.moneyerp.com/document/show/MAN1025754) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithReportItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// [Docs](https://help.moneyerp.com/document/show/MAN863309) | [Whats new](https://help.moneyerp.com/document/show/MAN81375)
            /// </summary>
#nullable enable
            [QueryParameter("reportDesignId")]
            public Guid? ReportDesignId { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618

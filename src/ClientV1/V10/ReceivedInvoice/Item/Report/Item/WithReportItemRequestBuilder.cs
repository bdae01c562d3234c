#pragma warning disable CS0618
using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice;
using global::Microsoft.Kiota.Abstractions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\ReceivedInvoice\{from-id}\Report\{reportId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithReportItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/ReceivedInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", rawUrl)
        {
        }

        /// <summary>
        /// Users/support report
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="Stream"/></returns>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.ApiException">When receiving a 500 status code</exception>
        public async Task<Stream?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is returned as a raw Stream and is not parsed. The caller owns the stream
            // and should dispose it after reading the report.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Users/support report
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Unlike the JSON endpoints, no Accept header is added here. A caller that needs one
            // can add it through requestConfiguration.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values fill the {?reportDesignId*} part of the template. When ReportDesignId
            // is null the variable is undefined, and under URI template rules no query string is
            // emitted.
            requestInfo.Configure(requestConfiguration);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="WithReportItemRequestBuilder"/></returns>
        public WithReportItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL discards from-id, reportId and any reportDesignId set through the
            // template.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Users/support report
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithReportItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Users/support report
            /// </summary>
            [QueryParameter("reportDesignId")]
            public global::System.Guid? ReportDesignId
            {
                // The QueryParameter attribute binds this property to the reportDesignId template
                // variable. Leaving it null requests the report without choosing a design.
                get; set;
            }
        }
    }
}
#pragma warning restore CS0618

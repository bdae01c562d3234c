#pragma warning disable CS0618
#nullable enable
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\ReceivedInvoice\{from-id}\Report\{reportId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithReportItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/{from%2Did}/Report/{reportId}{?reportDesignId*}", rawUrl)
        {
        }
        /// <summary>
        /// Get ReceivedInvoice Report
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Stream?> GetAsync(Action<RequestConfiguration<WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is returned as a raw Stream rather than parsed into a model. The caller
            // owns the stream and should dispose it after reading, and the result may be null.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get ReceivedInvoice Report
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {?reportDesignId*} part of the template is filled from the query parameters set
            // through the configuration.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Unlike the JSON operations, no Accept header is added here. A caller that needs a
            // particular format must set one through the configuration.
            return requestInfo;
        }
        /// <returns>A <see cref="WithReportItemRequestBuilder"/></returns>
        public WithReportItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL must already contain from-id, reportId and any reportDesignId, because
            // no template expansion takes place.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.Item.WithReportItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get ReceivedInvoice Report
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithReportItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Report Design Id
            /// </summary>
            [QueryParameter("reportDesignId")]
            public Guid? ReportDesignId
            {
                // When left null, reportDesignId is omitted from the query string. When set, a
                // single reportDesignId key is appended.
                get; set;
            }
        }
    }
}
#pragma warning restore CS0618

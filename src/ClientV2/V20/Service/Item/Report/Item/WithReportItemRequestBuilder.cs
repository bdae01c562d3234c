using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Service\{from-id}\Report\{reportId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithReportItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}/Report/{reportId}{?reportDesignId*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithReportItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}/Report/{reportId}{?reportDesignId*}", rawUrl)
        {
        }
        /// <summary>
        /// Get report document
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Stream?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The report comes back as a raw stream. The caller owns it and has to dispose it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get report document
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder.WithReportItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // No Accept header is added, so only headers set in the callback are sent.
            requestInfo.Configure(requestConfiguration);
            return requestInfo;
        }
        /// <summary>
        /// Returns a <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder"/> when successful
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so neither path values nor reportDesignId are
            // applied to it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get report document
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithReportItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Maps the property to the template variable reportDesignId. Without the attribute,
            /// the C# name ReportDesignId would not match the lowercase variable. When the value is
            /// null the parameter is left out, and the URL ends at {reportId}.
            /// </summary>
            [QueryParameter("reportDesignId")]
#nullable enable
            public Guid? ReportDesignId { get; set; }
#nullable restore
        }
    }
}

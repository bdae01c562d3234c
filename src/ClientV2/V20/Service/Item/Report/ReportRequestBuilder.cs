using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Service\{from-id}\Report
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReportRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.Service.item.report.item collection
        /// </summary>
        /// <param name="position">key: reportId</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder this[string position]
        {
            get
            {
                // Copied so this builder's dictionary is not changed. The inherited from%2Did
                // stays beside the new reportId, and both are needed to expand the item template.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if a reportId is already present. The value goes
                // through simple expansion, so reserved characters in it are percent-encoded.
                urlTplParams.Add("reportId", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.Item.WithReportItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}/Report", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}/Report", rawUrl)
        {
        }
    }
}

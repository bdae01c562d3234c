#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\PriceList\{from%2Did}\Report
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReportRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.PriceList.item.Report.item collection
        /// </summary>
        /// <param name="position">Pricelist header only report identifier</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder this[string position]
        {
            // Report ids are strings here, while the sibling count segment takes an int.
            get
            {
                // The copy keeps {from%2Did} from the parent so the report URL still names the
                // price list.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match {reportId} in the child template exactly. A duplicate key
                // makes Dictionary.Add throw.
                urlTplParams.Add("reportId", position);
                // The child receives the copied map, so this builder can be indexed again with
                // another report id.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.Item.WithReportItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/{from%2Did}/Report", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.Item.Report.ReportRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/PriceList/{from%2Did}/Report", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
#nullable enable
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\ReceivedInvoice\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The report property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.ReportRequestBuilder Report
        {
            // A new Report builder is created on every access. It is given this builder's path
            // parameters, so the from-id value carries into the Report path.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.Client.v2_0.ReceivedInvoice.item.item collection
        /// </summary>
        /// <param name="position">Usage: count={count}</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // The path parameters are copied so that adding count changes only the returned
                // builder. This builder can then be indexed again with another position.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if the parameters already contain a
                // count key. The int fills the {count} segment, so this[25] yields
                // .../ReceivedInvoice/{from-id}/25.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Delete ReceivedInvoice
        /// </summary>
        /// <returns>A <see cref="Guid?"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // No error mapping is passed, so failure responses are not parsed into a typed error
            // model. The result is a nullable Guid, so callers must handle null.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Provides data about specific 'Received Invoice'
        /// </summary>
        /// <returns>A <see cref="ReceivedInvoiceOutputDto"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<ReceivedInvoiceOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed here either, and the awaited result may be null.
            return await RequestAdapter.SendAsync<ReceivedInvoiceOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete ReceivedInvoice
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the header is added, and TryAdd leaves an existing key
            // untouched. A caller-supplied Accept header therefore wins over application/json.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Provides data about specific 'Received Invoice'
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configuration runs first here too, so a caller's Accept header is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="FromItemRequestBuilder"/></returns>
        public FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used exactly as given. The template and the current path parameters,
            // including from-id, are not applied to it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

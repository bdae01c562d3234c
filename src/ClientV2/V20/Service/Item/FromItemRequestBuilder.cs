using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Service\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The Attachment property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentRequestBuilder Attachment
        {
            // Receives the path parameters that already hold from%2Did, so attachment requests
            // address the same document.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Report property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.ReportRequestBuilder Report
        {
            // Receives the path parameters that already hold from%2Did, so report requests address
            // the same document.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Report.ReportRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.Service.item.item collection
        /// </summary>
        /// <param name="position">key: count</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // Copied before count is added so this builder stays usable for other counts. Add
                // throws if count is already present.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The int is stored boxed and expanded into the child template's {count} variable.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Document delete
        /// </summary>
        /// <returns>A <see cref="Guid?"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The response body is read as a GUID. The result is null when the response has no
            // content.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get document using id
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceDocumentOutputDto"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceDocumentOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is parsed through ServiceDocumentOutputDto.CreateFromDiscriminatorValue. No
            // error mapping is passed.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceDocumentOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceDocumentOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Document delete
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after Configure with TryAdd, so an Accept header from the callback is not
            // overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get document using id
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after Configure with TryAdd, so an Accept header from the callback is not
            // overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.FromItemRequestBuilder"/> when successful
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so the from%2Did held by this builder is not
            // applied to it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

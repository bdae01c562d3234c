using Nornelia.MoneyErp.RestApi.ClientV2.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment
{
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/Service/{from-id}/attachment
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AttachmentRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AttachmentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}/attachment", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AttachmentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Service/{from%2Did}/attachment", rawUrl)
        {
        }

        /// <summary>
        /// Create new service attachments
        /// </summary>
        /// <returns>A <see cref="AttachmentPostResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentPostResponse?> PostAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built separately so callers can inspect or alter the same
            // RequestInformation without sending it.
            var requestInfo = ToPostRequestInformation(requestConfiguration);

            // Sends with no error mapping, leaving failed status codes to the adapter's default
            // behaviour.
            return await this.RequestAdapter.SendAsync(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create new service attachments
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // No body is set here; any attachment content must be supplied through the request
            // configuration or added to the returned RequestInformation before sending.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Applied before the default Accept header so configured headers take precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept value already set by the configuration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL carries over; the from-id path value of this builder is not reused.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.UpdateCompany {
    /// <summary>
    /// Builds and executes requests for operations under \Company\{company-id}\UpdateCompany
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateCompanyRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.UpdateCompany.UpdateCompanyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UpdateCompanyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/{company%2Did}/UpdateCompany", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.UpdateCompany.UpdateCompanyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UpdateCompanyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/{company%2Did}/UpdateCompany", rawUrl)
        {
        }
        /// <summary>
        /// Performs a PUT operation on the Entity table.
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.DTO.CompanyUpdateInputDTO body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here with ArgumentNullException, before any request is built or
            // sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The check is repeated inside, because ToPutRequestInformation is public and can be
            // called directly.
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The response is returned as a raw Stream and nothing here reads or closes it, so the
            // caller should dispose it.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Performs a PUT operation on the Entity table.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.DTO.CompanyUpdateInputDTO body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check guards direct callers that build the request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Caller configuration is applied before the body is set.
            requestInfo.Configure(requestConfiguration);
            // The body is serialized as JSON by the adapter's serializer. Unlike GET and DELETE,
            // no Accept header is added here.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="UpdateCompanyRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public UpdateCompanyRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, and the company id from PathParameters is
            // ignored.
            return new UpdateCompanyRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

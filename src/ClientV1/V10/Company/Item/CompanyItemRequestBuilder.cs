#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.UpdateCompany;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item {
    /// <summary>
    /// Builds and executes requests for operations under \Company\{company-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CompanyItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The UpdateCompany property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.UpdateCompany.UpdateCompanyRequestBuilder UpdateCompany
        {
            // A new builder is made on every read and carries this builder's path parameters, so
            // the company id fills the UpdateCompany template.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.UpdateCompany.UpdateCompanyRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the ApiSdk.company.item.item collection
        /// </summary>
        /// <param name="position">Usage: count={count}</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // Copy first so that this builder's own parameters stay unchanged. Adding to the
                // shared dictionary would also make a second indexer call throw, because
                // Dictionary.Add rejects a duplicate "count" key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match {count} in the WithCountItemRequestBuilder template. For
                // example, [25] on company X targets .../v1.0/Company/X/25.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.CompanyItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CompanyItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/{company%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.CompanyItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CompanyItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/{company%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Performs a DELETE operation on the Entity table.
        /// </summary>
        /// <returns>A <see cref="Guid?"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Request building stays separate, so callers can inspect or change the same request
            // without sending it.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response body is read as a single Guid primitive, not as an object model.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Performs a GET operation on the Entity table.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company.CompanyOutputDto"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company.CompanyOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The only configurable part is the header and option set, because
            // DefaultQueryParameters adds no query values of its own.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The factory builds the result model. Passing default leaves no error mapping for
            // failed status codes.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company.CompanyOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company.CompanyOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Performs a DELETE operation on the Entity table.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is set, so that header settings from the
            // caller are applied first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value the caller already set instead of replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Performs a GET operation on the Entity table.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Same order as the DELETE request: caller configuration first, then the default
            // Accept header.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CompanyItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CompanyItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so the path parameters of this builder are not
            // used.
            return new CompanyItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

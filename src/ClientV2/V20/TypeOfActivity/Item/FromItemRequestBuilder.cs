using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\TypeOfActivity\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErpRestApi.ClientV2.v20.TypeOfActivity.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // The dictionary is copied, so the child receives both the from%2Did value already
                // set and the new count without changing this builder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key matches {count} in the template of WithCountItemRequestBuilder. For
                // example, TypeOfActivity["10"][25] expands to .../v2.0/TypeOfActivity/10/25.
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/TypeOfActivity/{from%2Did}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/TypeOfActivity/{from%2Did}", rawUrl)
        {
        }

        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Guid?</returns>
        public async Task<Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // DELETE and the GET below share this URL; only the method differs. The response body
            // is read as a single Guid, and the result is nullable.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A TypeOfActivityOutputDto</returns>
        public async Task<TypeOfActivityOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // With the single segment, GET returns one TypeOfActivityOutputDto. Adding a count
            // segment through the indexer returns a WithCountGetResponse instead.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<TypeOfActivityOutputDto>(requestInfo, TypeOfActivityOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The template has no query section, so DefaultQueryParameters adds nothing to the
            // URL. Only headers and options from the caller apply.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is added after Configure with TryAdd, so an Accept header set by the caller
            // takes precedence.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL is kept; the from%2Did path value is not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

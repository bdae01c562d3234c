#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Threading.Tasks;
using System.Threading;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Staff\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class FromItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Money.API.ClientV2.v20.Staff.item collection</summary>
        /// <param name="position">position of collection item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentNullException">Thrown when the <param name="position"> parameter is <c>null</c></exception>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // Copying PathParameters leaves this builder's own dictionary untouched, so one
                // FromItemRequestBuilder can hand out several count builders. The copy also
                // carries the baseurl and from%2Did entries that the child template still needs.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if a count key already came in through
                // pathParameters. The int fills the {count} segment, so position 50 gives
                // .../v2.0/Staff/{from-id}/50.
                urlTplParams.Add("count", position);
                // The child builder shares this builder's RequestAdapter.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Deletes a specified Staff.
        /// </summary>
        /// <returns>A <see cref="Task"/> of <see cref = "global::System.Guid?"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::System.Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The reply body is read as a single GUID primitive, not as an object. Passing default
            // as the error mapping means no status code is mapped to a typed error.
            return await RequestAdapter.SendPrimitiveAsync<global::System.Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets detail of a Staff.
        /// </summary>
        /// <returns>A <see cref="Task"/> of <see cref = "StaffOutputDto"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<StaffOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // As with DeleteAsync, no error mapping is given. The body is built through the
            // StaffOutputDto factory.
            return await RequestAdapter.SendAsync<StaffOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes a specified Staff.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header. TryAdd only adds the
            // header when it is absent, so an Accept header set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Gets detail of a Staff.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // This keeps the same order as the DELETE request: caller headers and options go
            // first, then Accept is added only if the caller left it unset.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given, so from%2Did and any count value are not substituted
            // into it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Activity\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the ApiSdk.v2_0.Activity.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="V20.Activity.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.Item.Item.WithCountItemRequestBuilder this[int position] { 
            get
            {
#pragma warning disable CS0618
                // The int goes under the "count" key of a copied dictionary, matching {count} in
                // the paging template. The string segment held by this builder comes along in the
                // copy, so the paging URL carries both values.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.Item.Item.WithCountItemRequestBuilder(new Dictionary<string, object>(PathParameters) {
                    { "count", position },
                }, RequestAdapter);
#pragma warning restore CS0618
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="V20.Activity.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Activity/{from%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="V20.Activity.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Activity/{from%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Deletes activities in database limited by the current user's branches
        ///  [Required permissions] writing activity
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Guid?> DeleteAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response body is read as a single GUID value. The result is nullable, so check
            // it before use.
            return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Gets an activity with the specified {GUID}
        ///  [Required permissions] reading activities
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityOutputDto?> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The path segment must already be filled by the indexer. This request takes no query
            // values, because DefaultQueryParameters has none.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is parsed into one ActivityOutputDto; no error mapping is passed.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Deletes activities in database limited by the current user's branches
        ///  [Required permissions] writing activity
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // This uses the same path as the GET request and differs only in method, so calling
            // the wrong builder method deletes instead of reading.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is still set to JSON because the DELETE response carries a GUID value to
            // parse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Gets an activity with the specified {GUID}
        ///  [Required permissions] reading activities
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // Caller configuration is applied before TryAdd, so an Accept header set by the caller
            // is kept.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="V20.Activity.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // Returns a new builder; the string segment held by this one does not carry over to
            // the raw URL.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \Operation\{from-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the RestApi.ClientV1.V10.Operation.item.item collection
        /// </summary>
        /// <param name="position">Number of records to skip.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                // The copy leaves this builder's map untouched. The child receives both the
                // "from%2Did" value already held here and the new "count".
                global::System.Collections.Generic.Dictionary<string, object> urlTplParams = new(PathParameters);
                // With a from-id of 40 already set, this[20] yields ".../v1.0/Operation/40/20".
                // Dictionary.Add throws if a "count" key is already present.
                urlTplParams.Add("count", position);
                // The child shares this builder's request adapter and so sends through the same
                // base URL and settings.
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Operation/{from%2Did}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.FromItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Operation/{from%2Did}", rawUrl)
        {
        }

        /// <summary>
        /// Delete Operation by Operation id.
        /// </summary>
        /// <returns>A <see cref="global::System.Guid?"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public async Task<global::System.Guid?> DeleteAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // DELETE and GET both use the single-segment path ".../Operation/{from-id}". The
            // two-segment path with a count lists Operations instead.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response body is read as one GUID. No error mapping is passed, so a failure
            // status is not turned into a typed error model.
            return await RequestAdapter.SendPrimitiveAsync<global::System.Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Return one Operation by entity id.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationOutputDto"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationOutputDto?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is parsed with OperationOutputDto.CreateFromDiscriminatorValue. The result
            // type is nullable.
            return await RequestAdapter.SendAsync(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Operation by Operation id.
        /// </summary>
        /// <returns>The <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/>.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // "{from%2Did}" is the percent-encoded name "from-id", because a URI template variable
            // name may not contain a plain hyphen. The path parameter key must be spelled
            // "from%2Did" exactly, or the segment stays empty.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = new(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The header is added after Configure, and TryAdd leaves an Accept header set by the
            // caller in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Return one Operation by entity id.
        /// </summary>
        /// <returns>The <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/>.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The URL is the same as for the DELETE request; only the method differs.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = new(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // A caller-set Accept header is kept here as well.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.FromItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given, and the "from%2Did" value is not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

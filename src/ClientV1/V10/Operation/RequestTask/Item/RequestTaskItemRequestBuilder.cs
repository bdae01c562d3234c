#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \Operation\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Operation/RequestTask/{id}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Operation/RequestTask/{id}", rawUrl)
        {
        }

        /// <summary>
        /// Inserts task to database for processing reservations and returns its id. Available and filled resource is not transmitted in task, machine task is used.
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/> representing the file's content.</returns>
        /// <param name="body">Result task to update.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public async Task<Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws ArgumentNullException here, before a request is built or sent.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // The response body comes back as an unparsed stream that the caller owns and must
            // dispose. The result is typed as nullable.
            return await RequestAdapter.SendPrimitiveAsync<Stream?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Inserts task to database for processing reservations and returns its id. Available and filled resource is not transmitted in task, machine task is used.
        /// </summary>
        /// <returns>The <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/>.</returns>
        /// <param name="body">Result task to update.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // The {id} value comes from PathParameters, which the collection builder's indexer
            // fills. A builder made from a raw URL sends to that URL instead of the expanded
            // template.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = new(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
            // Configuration runs before the body is set, so the caller's headers and options are
            // applied first.
            requestInfo.Configure(requestConfiguration);
            // No Accept header is added here, unlike the POST on the collection, so the response
            // type is left to the server's default.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            // An {id} held in this builder's path parameters does not carry over to the new
            // builder.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

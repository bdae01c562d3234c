namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.Item
{
    #pragma warning disable CS0618
    using global::Nornelia.MoneyErp.RestApi.ClientV1.Models;
    using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Company\RequestTask\{id}
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
    public class RequestTaskItemRequestBuilder : BaseRequestBuilder
    #else
    public class RequestTaskItemRequestBuilder : BaseRequestBuilder
    #endif
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/RequestTask/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.Item.RequestTaskItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/RequestTask/{id}", rawUrl)
        {
        }
        /// <summary>
        /// The PUT method serves to retrieve data from a request task query based on its ID. Use ResultTask enum, 1 - Failure, 2 - Success, 3- ResultTask.Pending.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The PUT method serves to retrieve data from a request task query based on its ID. Use ResultTask enum, 1 - Failure, 2 - Success, 3- ResultTask.Pending.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.Item.RequestTaskItemRequestBuilder"/>
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask
{
    #pragma warning disable CS0618
    using global::Nornelia.MoneyErp.RestApi.ClientV1.Models;
    using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
    using global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.Item;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Company\RequestTask
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    #else
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    #endif
    {
        /// <summary>
        /// Gets an item from the ApiReference.ervv2.v1_0.Company.RequestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the article in request tasks.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/RequestTask", rawUrl)
        {
        }

        /// <summary>
        /// The POST method serves to export configuration codes from an entity to a client. It is used in conjunction with related APIs. The method returns the ID of the request task (for example,
        /// CompanyRequestTaskExport). The ID of the download task for which the method REQUEST TASK Item PUT is run. The POST method with the content is used in conjunction with requests.
        /// Example of use:      1. POST method in request, 2. GET method in input queue by filter - we receive one item...,
        /// 3.PUT request task with the requestTaskID, loading method is asynchronous. Methods can be found at the bottom of the page under "More".
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiException">When receiving a 500 status code</exception>
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The POST method serves to export configuration codes from an entity to a client. It is used in conjunction with related APIs. The method returns the ID of the request task (for example,
        /// CompanyRequestTaskExport). The ID of the download task for which the method REQUEST TASK Item PUT is run. The POST method with the content is used in conjunction with requests.
        /// Example of use:      1. POST method in request, 2. GET method in input queue by filter - we receive one item...,
        /// 3.PUT request task with the requestTaskID, loading method is asynchronous. Methods can be found at the bottom of the page under "More".
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.RequestTaskRequestBuilder"/>
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}

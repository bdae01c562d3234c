#pragma warning disable CS0618
using global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Article\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RequestTaskRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v20.Article.requestTask.item collection
        /// </summary>
        /// <param name="position">The id</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                #pragma warning disable CS0436
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                #pragma warning restore CS0436
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Article/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Article/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Starts an article exchange task. When possible give the json body with only "ExternalSystem" and "ExternalSystemMode", if a filter is wanted add "filter" field to give a filter in the specified format:   "filter":"[Type] rangeOperator [Value]|"."combine_operator|(.."&".)[Type] rangeOperator [Value]"  where range_operator is in ("..", "=", ">", "<", "<>", "!=", ">=", "<=") and combine_operator is in ("&", "|") Example filter: "filter":"[No] = [ArticleTypeToUse]|[Description] = [ArticleTypeToUse]" If you don't specify response will be -1 which is general guid not found.
        /// </summary>
        /// <returns>A <see cref="int?"/></returns>
        /// <param name="body">To start an exchange you need to specify System and Mode, this is the minimum required to start the task. The system is the name of the external system you're working with, the mode is the kind of task we should start. After the task start with the desired kind of mode we will need different kind of data in the body. You can provide filters to start the task with only the articles you want. The filter should look like this: "filter":"[Type] rangeOperator [Value]|"."combine_operator|(.."&".)[Type] rangeOperator [Value]"  where range_operator is in ("..", "=", ">", "<", "<>", "!=", ">=", "<=") and combine_operator is in ("&", "|") Example filter: "filter":"[No] = [ArticleTypeToUse]|[Description] = [ArticleTypeToUse]" If you don't specify response will be -1 which is general guid(task id) not found.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
#else
        public async Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        #endif
        {
            #pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Starts an article exchange task. When possible give the json body with only "ExternalSystem" and "ExternalSystemMode", if a filter is wanted add "filter" field to give a filter in the specified format:   "filter":"[Type] rangeOperator [Value]|"."combine_operator|(.."&".)[Type] rangeOperator [Value]"  where range_operator is in ("..", "=", ">", "<", "<>", "!=", ">=", "<=") and combine_operator is in ("&", "|") Example filter: "filter":"[No] = [ArticleTypeToUse]|[Description] = [ArticleTypeToUse]" If you don't specify response will be -1 which is general guid not found.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">To start an exchange you need to specify System and Mode, this is the minimum required to start the task. The system is the name of the external system you're working with, the mode is the kind of task we should start. After the task start with the desired kind of mode we will need different kind of data in the body. You can provide filters to start the task with only the articles you want. The filter should look like this: "filter":"[Type] rangeOperator [Value]|"."combine_operator|(.."&".)[Type] rangeOperator [Value]"  where range_operator is in ("..", "=", ">", "<", "<>", "!=", ">=", "<=") and combine_operator is in ("&", "|") Example filter: "filter":"[No] = [ArticleTypeToUse]|[Description] = [ArticleTypeToUse]" If you don't specify response will be -1 which is general guid(task id) not found.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #nullable restore
#else
        public RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        #endif
        {
            #pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.RequestTaskRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning restore CS0618
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity
{
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity;
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
    using Microsoft.Kiota.Abstractions;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Net.Http;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\TypeOfActivity
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TypeOfActivityRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// The RequestTask property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the RESTFullAPIInterface.v10.TypeOfActivity.item collection
        /// </summary>
        /// <param name="position">Unique identifier of item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new TypeOfActivityRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TypeOfActivityRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new TypeOfActivityRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TypeOfActivityRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }

        /// <summary>
        /// Returns TypeOfActivity list.<br/>Properties join are set by parameter Type of activity:
        /// <list type="bullet">
        /// <item>
        /// <description> All types: OwnerOpportunity, OwnerLead, OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal entity: OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal opportunity: OwnerOpportunity</description>
        /// </item>
        /// <item>
        /// <description> Only lead: OwnerLead</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 500 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a status code not defined in the OpenAPI specification.</exception>
        public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityRequestBuilder.TypeOfActivityRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates TypeOfActivity or list of TypeOfActivities in body.<br/><b>Warning for TypeOfActivity with ActivityType = Task:</b><br/>You can't post type of activity with activity type = Task. Please use RequestTask action to create activity with type task.
        /// </summary>
        /// <remarks>
        /// Available response codes:<br/>
        /// <b>200:</b> all entities saved. In this case list of saved items is filled<br/>
        /// <b>500:</b> no item saved. In this case list of Errors is filled<br/>
        /// <b>206:</b> some items saved and other weren't saved. In this case list of Errors and saved list are filled.
        /// When partial content status 206 returned the response body send  contains list of element by index.
        /// <br/> <b>{<br/> "206":{<br/> "index":<br/> {"id":"521d3f58-e2f1-4872-1b2e-08da48c85c6f",<br/>"errors":[]}<br/>}},</b> list contains only succeed request.<br/>
        /// <b>Error JSON format:</b><br/> <b>{<br/>&quot;success&quot;: false,<br/>&quot;data&quot;: null,<br/>&quot;Errors&quot;: [<br/>{<br/>&quot;Key&quot;: &quot;Owner&quot;,<br/>&quot;Ids&quot;: [<br/>&quot;c8435104-e5b0-45f0-f1cd-08d7cbf9fc4e&quot;<br/>]<br/>}<br/>]<br/>}</b>
        /// </remarks>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 409 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 500 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a status code not defined in the OpenAPI specification.</exception>
        public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityPostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates TypeOfActivity or list of TypeOfActivities in body.<br/><b>Warning for TypeOfActivity with ActivityType = Task:</b><br/>You can't update type of activity with activity type = Task. Please use RequestTask action to update activity with type task.
        /// </summary>
        /// <remarks>
        /// Available response codes:<br/>
        /// <b>200:</b> all entities saved. In this case list of saved items is filled<br/>
        /// <b>500:</b> no item saved. In this case list of Errors is filled<br/>
        /// <b>206:</b> some items saved and other weren't saved. In this case list of Errors and saved list are filled.
        /// When partial content status 206 returned the response body send  contains list of element by index.
        /// <br/> <b>{<br/> "206":{<br/> "index":<br/> {"id":"521d3f58-e2f1-4872-1b2e-08da48c85c6f",<br/>"errors":[]}<br/>}},</b> list contains only succeed request.<br/>
        /// <b>Error JSON format:</b><br/> <b>{<br/>&quot;success&quot;: false,<br/>&quot;data&quot;: null,<br/>&quot;Errors&quot;: [<br/>{<br/>&quot;Key&quot;: &quot;Owner&quot;,<br/>&quot;Ids&quot;: [<br/>&quot;c8435104-e5b0-45f0-f1cd-08d7cbf9fc4e&quot;<br/>]<br/>}<br/>]<br/>}</b><br/>
        /// </remarks>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 500 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a status code not defined in the OpenAPI specification.</exception>
        public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityPutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns TypeOfActivity list.<br/>Properties join are set by parameter Type of activity:
        /// <list type="bullet">
        /// <item>
        /// <description> All types: OwnerOpportunity, OwnerLead, OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal entity: OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal opportunity: OwnerOpportunity</description>
        /// </item>
        /// <item>
        /// <description> Only lead: OwnerLead</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityRequestBuilder.TypeOfActivityRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Creates TypeOfActivity or list of TypeOfActivities in body.<br/><b>Warning for TypeOfActivity with ActivityType = Task:</b><br/>You can't post type of activity with activity type = Task. Please use RequestTask action to create activity with type task.
        /// </summary>
        /// <remarks>
        /// Available response codes:<br/>
        /// <b>200:</b> all entities saved. In this case list of saved items is filled<br/>
        /// <b>500:</b> no item saved. In this case list of Errors is filled<br/>
        /// <b>206:</b> some items saved and other weren't saved. In this case list of Errors and saved list are filled.
        /// When partial content status 206 returned the response body send  contains list of element by index.
        /// <br/> <b>{<br/> "206":{<br/> "index":<br/> {"id":"521d3f58-e2f1-4872-1b2e-08da48c85c6f",<br/>"errors":[]}<br/>}},</b> list contains only succeed request.<br/>
        /// <b>Error JSON format:</b><br/> <b>{<br/>&quot;success&quot;: false,<br/>&quot;data&quot;: null,<br/>&quot;Errors&quot;: [<br/>{<br/>&quot;Key&quot;: &quot;Owner&quot;,<br/>&quot;Ids&quot;: [<br/>&quot;c8435104-e5b0-45f0-f1cd-08d7cbf9fc4e&quot;<br/>]<br/>}<br/>]<br/>}</b>
        /// </remarks>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Updates TypeOfActivity or list of TypeOfActivities in body.<br/><b>Warning for TypeOfActivity with ActivityType = Task:</b><br/>You can't update type of activity with activity type = Task. Please use RequestTask action to update activity with type task.
        /// </summary>
        /// <remarks>
        /// Available response codes:<br/>
        /// <b>200:</b> all entities saved. In this case list of saved items is filled<br/>
        /// <b>500:</b> no item saved. In this case list of Errors is filled<br/>
        /// <b>206:</b> some items saved and other weren't saved. In this case list of Errors and saved list are filled.
        /// When partial content status 206 returned the response body send  contains list of element by index.
        /// <br/> <b>{<br/> "206":{<br/> "index":<br/> {"id":"521d3f58-e2f1-4872-1b2e-08da48c85c6f",<br/>"errors":[]}<br/>}},</b> list contains only succeed request.<br/>
        /// <b>Error JSON format:</b><br/> <b>{<br/>&quot;success&quot;: false,<br/>&quot;data&quot;: null,<br/>&quot;Errors&quot;: [<br/>{<br/>&quot;Key&quot;: &quot;Owner&quot;,<br/>&quot;Ids&quot;: [<br/>&quot;c8435104-e5b0-45f0-f1cd-08d7cbf9fc4e&quot;<br/>]<br/>}<br/>]<br/>}</b><br/>
        /// </remarks>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Returns TypeOfActivity list.<br/>Properties join are set by parameter Type of activity:
        /// <list type="bullet">
        /// <item>
        /// <description> All types: OwnerOpportunity, OwnerLead, OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal entity: OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal opportunity: OwnerOpportunity</description>
        /// </item>
        /// <item>
        /// <description> Only lead: OwnerLead</description>
        /// </item>
        /// </list>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Class name matches the path segment used to construct it in OpenAPI descriptions for the target language ecosystem")]
        public class TypeOfActivityRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Which value is expected when using filter and operator
            /// </summary>
            public string? ExpectedValue { get; set; }

            /// <summary>
            /// PropertyName=FieldName&lt;br /&gt;OperationType=int: Operation comparison between property value and expected value:&lt;br /&gt;0 = Equal&lt;br /&gt;1 = NotEqual&lt;br /&gt;2 = GreaterThan&lt;br /&gt;3 = LessThan&lt;br /&gt;4 = GreaterOrEqualThan&lt;br /&gt;5 = LessOrEqualThan&lt;br /&gt;6 = Contains&lt;br /&gt;7 = StartsWith&lt;br /&gt;8 = EndsWith&lt;br /&gt;&lt;br /&gt;{0}[{1}]={2} . Parameters: Name of field, operation type, expected value&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Filtering from queryString:&lt;/b&gt;&lt;br /&gt;?filters[0].value=Sample&amp;filters[0].propertyName=Name&amp;filters[0].operation=0&amp;filters[0].logicOperation=And
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filters { get; set; }
#nullable restore
#else
            public string[] Filters { get; set; }
#endif
            /// <summary>
            /// Filtering logic between more filters. Usable if the query contains mor than 1 filter. Available options: Filter{i}.And or Filter{i}.Or where i is number of filter condition.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? InnerLogics { get; set; }
#nullable restore
#else
            public string[] InnerLogics { get; set; }
#endif
            /// <summary>
            /// Filtering logic between filters and Text: And/Or
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// Comparison operator: 0 - Equals, 1 - NotEquals, 2 - GreaterThan, 3 - LessThan, 4 - GreaterOrEqualThan, 5 - LessOrEqualThan, 6 - Contains, 7 - StartsWith, 8 - EndsWith
            /// </summary>
            public int? Operation { get; set; }
            /// <summary>
            /// OrderFieldName - Ordering. Available for ?For multisorting use more properties (e.g.: OrderBy=index1_;index2_)
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? OrderProperties { get; set; }
#nullable restore
#else
            public string[] OrderProperties { get; set; }
#endif
            /// <summary>
            /// List of properties to join in reference in query string format (properties separated by &amp;). E.g.: ?Properties=Owner&amp;Properties=Responsible
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Properties { get; set; }
#nullable restore
#else
            public string[] Properties { get; set; }
#endif
            /// <summary>
            /// Property to search [Id, Name, IdentificationNumber, VatIdentificationNumber, LegalName]
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string? PropertyName { get; set; }
#nullable restore
#else
            public string PropertyName { get; set; }
#endif
        }
    }
}
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask
{
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
    using Microsoft.Kiota.Abstractions;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Net.Http;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\TypeOfActivity\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the RESTFullAPIInterface.v10.TypeOfActivity.RequestTask.item collection
        /// </summary>
        /// <param name="position">Unique identifier of item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder this[int position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new RequestTaskRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity/RequestTask", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new RequestTaskRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity/RequestTask", rawUrl)
        {
        }

        /// <summary>
        /// Creates TypeOfActivity with ActivityType = Task.<br/>Available response codes: <br/> 200: all entities saved. In this case list of saved items is filled<br/> 500: no item saved. In this case list of Errors is filled<br/> 206: some items saved and other weren't saved. In this case list of Errors and saved list are filled.<br/> When partial content status 206 returned the response body send  contains list of element by index.<br/> <b>{<br/> "206":{<br/> "index":<br/> {"id":"521d3f58-e2f1-4872-1b2e-08da48c85c6f",<br/>"errors":[]}<br/>}},</b> list contains only succeed request.<br/> <b>Error JSON format:</b><br/> <b>{<br/>&quot;success&quot;: false,<br/>&quot;data&quot;: null,<br/>&quot;Errors&quot;: [<br/>{<br/>&quot;Key&quot;: &quot;Owner&quot;,<br/>&quot;Ids&quot;: [<br/>&quot;c8435104-e5b0-45f0-f1cd-08d7cbf9fc4e&quot;<br/>]<br/>}<br/>]<br/>}</b>
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 409 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 500 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a status code not defined in the OpenAPI specification.</exception>
        public async global::System.Threading.Tasks.Task<int?> PostAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates TypeOfActivity with ActivityType = Task.<br/>Available response codes: <br/> 200: all entities saved. In this case list of saved items is filled<br/> 500: no item saved. In this case list of Errors is filled<br/> 206: some items saved and other weren't saved. In this case list of Errors and saved list are filled.<br/> When partial content status 206 returned the response body send  contains list of element by index.<br/> <b>{<br/> "206":{<br/> "index":<br/> {"id":"521d3f58-e2f1-4872-1b2e-08da48c85c6f",<br/>"errors":[]}<br/>}},</b> list contains only succeed request.<br/> <b>Error JSON format:</b><br/> <b>{<br/>&quot;success&quot;: false,<br/>&quot;data&quot;: null,<br/>&quot;Errors&quot;: [<br/>{<br/>&quot;Key&quot;: &quot;Owner&quot;,<br/>&quot;Ids&quot;: [<br/>&quot;c8435104-e5b0-45f0-f1cd-08d7cbf9fc4e&quot;<br/>]<br/>}<br/>]<br/>}</b>
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.RequestTaskRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.Item
{
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
    using Microsoft.Kiota.Abstractions;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Net.Http;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\TypeOfActivity\RequestTask\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new RequestTaskItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity/RequestTask/{id}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new RequestTaskItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity/RequestTask/{id}", rawUrl)
        {
        }

        /// <summary>
        /// Updates TypeOfActivity with ActivityType = Task<br/>Available response codes: <br/> 200: all entities saved. In this case list of saved items is filled<br/> 500: no item saved. In this case list of Errors is filled<br/> 206: some items saved and other weren't saved. In this case list of Errors and saved list are filled.<br/> When partial content status 206 returned the response body send  contains list of element by index.<br/> <b><br/> &quot;206&quot;:{<br/> &quot;index&quot;:<br/> {&quot;id&quot;:&quot;521d3f58-e2f1-4872-1b2e-08da48c85c6f&quot;,<br/>&quot;errors&quot;:[]}<br/>}},</b> list contains only succeed request.<br/> <b>Error JSON format:</b><br/> <b>{<br/>&quot;success&quot;: false,<br/>&quot;data&quot;: null,<br/>&quot;Errors&quot;: [<br/>{<br/>&quot;Key&quot;: &quot;Owner&quot;,<br/>&quot;Ids&quot;: [<br/>&quot;c8435104-e5b0-45f0-f1cd-08d7cbf9fc4e&quot;<br/>]<br/>}<br/>]<br/>}</b><br/>
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a status code not defined in the OpenAPI specification.</exception>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream?> PutAsync(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates TypeOfActivity with ActivityType = Task<br/>Available response codes: <br/> 200: all entities saved. In this case list of saved items is filled<br/> 500: no item saved. In this case list of Errors is filled<br/> 206: some items saved and other weren't saved. In this case list of Errors and saved list are filled.<br/> When partial content status 206 returned the response body send  contains list of element by index.<br/> <b><br/> &quot;206&quot;:{<br/> &quot;index&quot;:<br/> {&quot;id&quot;:&quot;521d3f58-e2f1-4872-1b2e-08da48c85c6f&quot;,<br/>&quot;errors&quot;:[]}<br/>}},</b> list contains only succeed request.<br/> <b>Error JSON format:</b><br/> <b>{<br/>&quot;success&quot;: false,<br/>&quot;data&quot;: null,<br/>&quot;Errors&quot;: [<br/>{<br/>&quot;Key&quot;: &quot;Owner&quot;,<br/>&quot;Ids&quot;: [<br/>&quot;c8435104-e5b0-45f0-f1cd-08d7cbf9fc4e&quot;<br/>]<br/>}<br/>]<br/>}</b><br/>
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.RequestTask.Item.RequestTaskItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item
{
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity;
    using Microsoft.Kiota.Abstractions;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Net.Http;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\TypeOfActivity\{from%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the RESTFullAPIInterface.v10.TypeOfActivity.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountItemRequestBuilder this[int position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("count", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new FromItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity/{from%2Did}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new FromItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity/{from%2Did}", rawUrl)
        {
        }

        /// <summary>
        /// Deletes TypeOfActivity with unique identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a status code not defined in the OpenAPI specification.</exception>
        public async global::System.Threading.Tasks.Task<global::System.Guid?> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            return await RequestAdapter.SendPrimitiveAsync<global::System.Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns TypeOfActivity entity based on unique identifier
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a status code not defined in the OpenAPI specification.</exception>
        public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes TypeOfActivity with unique identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns TypeOfActivity entity based on unique identifier
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.FromItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item
{
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Net.Http;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    /// <summary>
    /// A class representing the result of a 'get' operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountGetResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        /// <summary>
        /// The Data property
        /// </summary>
        public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>? Data { get; set; }
#nullable restore
#else
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto> Data { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        /// <summary>
        /// The Message property
        /// </summary>
        public string? Message { get; set; }
#nullable restore
#else
        public string Message { get; set; }
#endif
        /// <summary>
        /// The PageCount property
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// The RowCount property
        /// </summary>
        public int? RowCount { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        /// <summary>
        /// The StackTrace property
        /// </summary>
        public string? StackTrace { get; set; }
#nullable restore
#else
        public string StackTrace { get; set; }
#endif
        /// <summary>
        /// The Status property
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Message", n => { Message = n.GetStringValue(); } },
                {"PageCount", n => { PageCount = n.GetIntValue(); } },
                {"RowCount", n => { RowCount = n.GetIntValue(); } },
                {"StackTrace", n => { StackTrace = n.GetStringValue(); } },
                {"Status", n => { Status = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item
{
    using Microsoft.Kiota.Abstractions;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Net.Http;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\TypeOfActivity\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new WithCountItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new WithCountItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/TypeOfActivity/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }

        /// <summary>
        /// Returns TypeOfActivity list.<br/>Properties join are set by parameter Type of activity:
        /// <list type="bullet">
        /// <item>
        /// <description> All types: OwnerOpportunity, OwnerLead, OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal entity: OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal opportunity: OwnerOpportunity</description>
        /// </item>
        /// <item>
        /// <description> Only lead: OwnerLead</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 500 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a status code not defined in the OpenAPI specification.</exception>
        public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns TypeOfActivity list.<br/>Properties join are set by parameter Type of activity:
        /// <list type="bullet">
        /// <item>
        /// <description> All types: OwnerOpportunity, OwnerLead, OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal entity: OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal opportunity: OwnerOpportunity</description>
        /// </item>
        /// <item>
        /// <description> Only lead: OwnerLead</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Returns TypeOfActivity list.<br/>Properties join are set by parameter Type of activity:
        /// <list type="bullet">
        /// <item>
        /// <description> All types: OwnerOpportunity, OwnerLead, OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal entity: OwnerLegalEntity</description>
        /// </item>
        /// <item>
        /// <description> Only legal opportunity: OwnerOpportunity</description>
        /// </item>
        /// <item>
        /// <description> Only lead: OwnerLead</description>
        /// </item>
        /// </list>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Class name matches the path segment used to construct it in OpenAPI descriptions for the target language ecosystem")]
        public class WithCountItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Which value is expected when using filter and operator
            /// </summary>
            public string? ExpectedValue { get; set; }

            /// <summary>
            /// PropertyName=FieldName&lt;br /&gt;OperationType=int: Operation comparison between property value and expected value:&lt;br /&gt;0 = Equal&lt;br /&gt;1 = NotEqual&lt;br /&gt;2 = GreaterThan&lt;br /&gt;3 = LessThan&lt;br /&gt;4 = GreaterOrEqualThan&lt;br /&gt;5 = LessOrEqualThan&lt;br /&gt;6 = Contains&lt;br /&gt;7 = StartsWith&lt;br /&gt;8 = EndsWith&lt;br /&gt;&lt;br /&gt;{0}[{1}]={2} . Parameters: Name of field, operation type, expected value&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Filtering from queryString:&lt;/b&gt;&lt;br /&gt;?filters[0].value=Sample&amp;filters[0].propertyName=Name&amp;filters[0].operation=0&amp;filters[0].logicOperation=And
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filters { get; set; }
#nullable restore
#else
            public string[] Filters { get; set; }
#endif
            /// <summary>
            /// Filtering logic between more filters. Usable if the query contains mor than 1 filter. Available options: Filter{i}.And or Filter{i}.Or where i is number of filter condition.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? InnerLogics { get; set; }
#nullable restore
#else
            public string[] InnerLogics { get; set; }
#endif
            /// <summary>
            /// Filtering logic between filters and Text: And/Or
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// Comparison operator: 0 - Equals, 1 - NotEquals, 2 - GreaterThan, 3 - LessThan, 4 - GreaterOrEqualThan, 5 - LessOrEqualThan, 6 - Contains, 7 - StartsWith, 8 - EndsWith
            /// </summary>
            public int? Operation { get; set; }
            /// <summary>
            /// OrderFieldName - Ordering. Available for ?For multisorting use more properties (e.g.: OrderBy=index1_;index2_)
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? OrderProperties { get; set; }
#nullable restore
#else
            public string[] OrderProperties { get; set; }
#endif
            /// <summary>
            /// List of properties to join in reference in query string format (properties separated by &amp;). E.g.: ?Properties=Owner&amp;Properties=Responsible
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Properties { get; set; }
#nullable restore
#else
            public string[] Properties { get; set; }
#endif
            /// <summary>
            /// Property to search [Id, Name, IdentificationNumber, VatIdentificationNumber, LegalName]
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string? PropertyName { get; set; }
#nullable restore
#else
            public string PropertyName { get; set; }
#endif
            /// <summary>
            /// TypeOfActivity properties to search and part of words. E.g.: for search words that contains "Cosas" sent "Cosas", for search by order of words sent "Cosas A"
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}

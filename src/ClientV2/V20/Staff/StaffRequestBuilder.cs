#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff
{
    /// <summary>
    /// Builds and executes requests for operations under /v2.0/Staff
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class StaffRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>The RequestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // A new child builder is created on every access, and nothing is cached on this
            // instance. It receives the same path parameters and adapter, so the base URL carries
            // over.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.ClientV2.v2_0.staff.item collection
        /// </summary>
        /// <param name="position">Unique identifier item</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters are copied into a new dictionary before the item
                // key is added. Indexing therefore never changes this builder's own parameters,
                // and repeated indexing with different values does not collide.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key is the template variable name in its percent-encoded form and must match
                // the child builder's template exactly, or the value will not be substituted.
                // Dictionary.Add throws ArgumentException if the inherited parameters already
                // contain this key.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StaffRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StaffRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// Get an list Staffs from database
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 400 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 401 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 403 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 404 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 500 status response</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder.StaffRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // result may be null when the service returns no body.
            return await RequestAdapter.SendAsync(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a list of Staffs
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffPostResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 400 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 401 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 403 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 404 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 500 status response</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffPostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Because the method is async, this ArgumentNullException is stored in the returned
            // task rather than thrown at the call site; it surfaces when the task is awaited.
            // ToPostRequestInformation repeats the check for callers that use it directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Put a list of Staffs
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffPutResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 400 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 401 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 403 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 404 status response</exception>
        /// <exception cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Http.ErrorResponse">When receiving a 500 status response</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffPutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Same rule as PostAsync: a null body faults the returned task before any request is
            // built. An empty list is not rejected and is sent as an empty JSON array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get an list Staffs from database
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder.StaffRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            // UrlTemplate is the template given to the constructor. Its query part uses the
            // explode modifier, so each array element becomes its own repeated parameter: Filters
            // = ["a", "b"] expands to ?Filters=a&Filters=b. Query properties left null are omitted
            // from the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd only adds when the header is absent, so an Accept header supplied through
            // requestConfiguration is kept rather than replaced.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a list of Staffs
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Checked here as well as in PostAsync because this method is public and can be called
            // on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is serialized as one JSON array, so every StaffInputDto in the batch
            // goes in a single request. The list is not split or checked for size.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Put a list of Staffs
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Same body handling as POST: the whole batch is sent as one JSON array, using the PUT
            // verb.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter. This builder's path and query parameters are
            // dropped, so rawUrl must already hold the full URL, including any query string.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get an list Staffs from database
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class StaffRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>The Filters property</summary>
            public string[]? Filters { get; set; }
            /// <summary>The InnerLogics property</summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>The LogicOperator property</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>The OrderProperties property</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>The Properties property</summary>
            public string[]? Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618

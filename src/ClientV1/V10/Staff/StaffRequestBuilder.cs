#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff
{
    /// <summary>
    /// Builds and executes requests for operations under \Staff
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class StaffRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Nornelia.MoneyErp.RestApi.V1_0.Staff.item collection</summary>
        /// <param name="position">A unique string identifier associated with the Staff. Represents a unique value that can be used to fetch a specific staff.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
                // Copies PathParameters so the item key is not added to this builder's own
                // dictionary, where it would leak into later requests made from it.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key is the template variable name with its hyphen percent-encoded as "%2D",
                // and it must match the item builder's template exactly. Dictionary.Add throws if
                // the key is already present in PathParameters.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>The requestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // Passes this builder's PathParameters on unchanged and adds no key, so the task URL
            // carries no path variable besides baseurl.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StaffRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Staff{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StaffRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Staff{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns the Staff by id.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder.StaffRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Lists staff using only the query parameters set in the configuration callback. No id
            // is placed in the path.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so an error status surfaces as the adapter's generic
            // exception rather than a typed error model. The result can be null when the response
            // has no body.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Adds a list of staff
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffPostResponse"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffPostResponse?> PostAsync(List<StaffInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request is built. An empty list is not rejected
            // and is sent as an empty JSON array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Adds or updates a list of staff
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffPutResponse"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffPutResponse?> PutAsync(List<StaffInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Same body shape and checks as adding; only the HTTP method differs. An empty list
            // still goes out as an empty JSON array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns the Staff by id.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder.StaffRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Template expansion fills the query string from
            // StaffRequestBuilderGetQueryParameters. Arrays marked with * expand to one pair per
            // element, so Properties set to a and b gives Properties=a&Properties=b.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Runs after Configure, and TryAdd does not replace an Accept header the caller
            // already set in the callback.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Adds a list of staff
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<StaffInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The null check is repeated because this public method can be called directly,
            // without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the whole list as one JSON array. The adapter must have a serialization
            // writer registered for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Adds or updates a list of staff
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<StaffInputDto> body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The null check is repeated because this public method can be called directly,
            // without going through PutAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the whole list as one JSON array. The adapter must have a serialization
            // writer registered for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given. This builder's path parameters and query parameters
            // are not carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns the Staff by id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public partial class StaffRequestBuilderGetQueryParameters
#pragma warning restore CS1591
        {
            /// <summary>Value to compare to</summary>
            public string? ExpectedValue { get; set; }
            /// <summary>Which fields should be used for filtering, can be CSV or array</summary>
            public string[]? Filters { get; set; }
            /// <summary>Which logical operators will be between filters</summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>Which logical operator will be between search. Simple EF expression is created based oon this param.</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>Which operation will be used for filtering. Simple EF expression is created based on this param.</summary>
            public int? Operation { get; set; }
            /// <summary>What should be used for order, can be CSV or array</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>Which fileds need to be selected</summary>
            public string[]? Properties { get; set; }
            /// <summary>What should be used for filtering. Is used in combination with ExpectedValue</summary>
            public string? PropertyName { get; set; }
        }
    }
}
#pragma warning restore CS0618

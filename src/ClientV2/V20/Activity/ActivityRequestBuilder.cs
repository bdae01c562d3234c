#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Activity
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActivityRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The RequestTask property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.RequestTask.RequestTaskRequestBuilder RequestTask
        {
            // Each read returns a new builder over this builder's path parameters and adapter.
            // Nothing is cached, so keeping the result is the same as reading the property again.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Gets an item from the ApiSdk.v2_0.Activity.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="V20.Activity.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.Item.FromItemRequestBuilder this[string position] { 
            get
            {
#pragma warning disable CS0618
                // The key must match the placeholder in the item template exactly, in the escaped
                // form written here; under any other key the segment stays unfilled. Adding it to
                // a new dictionary leaves this builder's own parameters without it, so the same
                // builder can be indexed again with other values. The string is not checked here,
                // although the item GET and DELETE summaries expect a GUID.
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.Item.FromItemRequestBuilder(new Dictionary<string, object>(PathParameters) {
                    { "from%2Did", position },
                }, RequestAdapter);
#pragma warning restore CS0618
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="V20.Activity.ActivityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivityRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Activity{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="V20.Activity.ActivityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivityRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Activity{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns filtered and sorted activities
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityGetResponse?> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityRequestBuilder.ActivityRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Query values come only from the requestConfiguration delegate. Without one, the URL
            // carries none of the five list parameters, since unset template variables are
            // dropped.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context, so callers that block on this task do not deadlock
            // on it. The result is nullable; check it before use.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Inserts new activities in database. The value of [Date] field together with the value in the [Code] field uniquely describe the activity.
        ///  [Required permissions] writing activity
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityPostResponse?> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityInputDto> body, Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This check runs before the request is built, so a null list fails with
            // ArgumentNullException and nothing is sent. An empty list passes and goes out as an
            // empty JSON array.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Updates the activities in database, limited by the current user's branches. The value of [Date] field together with the value in the [Code] field uniquely describe the activity that is being modified.
        ///  [Required permissions] writing activity
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityPutResponse?> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityInputDto> body, Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Same rule as PostAsync: null throws here, and an empty batch is still sent to the
            // server.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns filtered and sorted activities
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityRequestBuilder.ActivityRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller headers, query values and options are applied before Accept is set. TryAdd
            // only adds Accept when the caller did not supply one, so a caller's value is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Inserts new activities in database. The value of [Date] field together with the value in the [Code] field uniquely describe the activity.
        ///  [Required permissions] writing activity
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityInputDto> body, Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The whole list is written as one JSON array by the adapter's serializer for this
            // content type, so the adapter must have a serializer registered for it.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Updates the activities in database, limited by the current user's branches. The value of [Date] field together with the value in the [Code] field uniquely describe the activity that is being modified.
        ///  [Required permissions] writing activity
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityInputDto> body, Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // This builds the same request as the POST apart from the method; only PUT versus POST
            // tells the server whether to update or insert.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="V20.Activity.ActivityRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityRequestBuilder WithUrl(string rawUrl)
        {
            // Returns a new builder; this one keeps its own template and parameters.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Returns filtered and sorted activities
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ActivityRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The '*' in the template explodes an array into repeated keys: Filters = { "x", "y" }
            /// yields Filters=x&amp;Filters=y. A null array, or a null value in any of these five
            /// properties, is left out of the URL.
            /// </summary>
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            public LogicOperator? LogicOperator { get; set; }
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
        }
    }
}
#pragma warning restore CS0618

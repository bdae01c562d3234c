#pragma warning disable CS0618
using System;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Staff\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Staff/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets a list of Staff.
        /// </summary>
        /// <returns>A <see cref="Task"/> of <see cref = "global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, as in the other builders. The reply is read as the paged
            // WithCountGetResponse envelope.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets a list of Staff.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration runs first. TryAdd then sets Accept only if the caller did not,
            // so a caller's Accept header survives.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so neither path values nor
            // WithCountItemRequestBuilderGetQueryParameters are applied to it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets a list of Staff.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class WithCountItemRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>
            /// Each array feeds an exploded template variable such as {?Filters*}, so Filters =
            /// ["a", "b"] becomes Filters=a&amp;Filters=b. A null array adds nothing to the query.
            /// </summary>
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// This is a single value, not a list. Null leaves LogicOperator out of the query.
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
            /// <summary>
            /// The template spells this variable propertyName while the property is PropertyName,
            /// and the attribute carries the template name. The unattributed properties above match
            /// their template names exactly, so renaming one of them without adding an attribute
            /// would change its query key.
            /// </summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            /// <summary>
            /// The same mapping applies as for PropertyName: the template variable is lower-case
            /// text.
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618

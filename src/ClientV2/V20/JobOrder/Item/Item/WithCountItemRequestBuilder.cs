#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\JobOrder\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/JobOrder/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/JobOrder/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Echo service
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Filters, sorting and property selection are only taken from requestConfiguration
            // when the request is built, so they must be set there rather than on the builder.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so error responses are not parsed into a typed model
            // here. The result is nullable and callers must handle a null response.
            return await this.RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Echo service
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template needs both the from%2Did and count path parameters. The dictionary
            // given to the constructor must use these exact keys or the URL cannot be filled in.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so headers, options and query
            // parameters from the caller are applied first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept value the caller already set in the configuration; it only
            // fills in JSON when none was given.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is built but not sent; GetAsync hands it to the adapter.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the request adapter but none of this builder's path
            // parameters, so the raw URL must already be complete.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Echo service
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>Filters</summary>
            public string[]? Filters { get; set; }
            /// <summary>InnerLogics</summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// LogicOperator
            /// </summary>
            public Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>OrderProperties</summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>Properties</summary>
            public string[]? Properties { get; set; }
            /// <summary>propertyName</summary>
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            /// <summary>text</summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618

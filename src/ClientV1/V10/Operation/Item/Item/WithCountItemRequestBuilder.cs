#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \Operation\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Operation/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Operation/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }

        /// <summary>
        /// Returns list of Operations based on filters.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountGetResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // The paged envelope is parsed with WithCountGetResponse.CreateFromDiscriminatorValue.
            // No error mapping is passed, so a failure status is not parsed into a typed error
            // model.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns list of Operations based on filters.
        /// </summary>
        /// <returns>The <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/>.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Each query variable in the template ends in "*", the explode modifier. An array such
            // as Filters = ["a", "b"] therefore becomes "?Filters=a&Filters=b", and a property
            // left null is left out of the query string.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = new(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The header is added after Configure, and TryAdd keeps an Accept header the caller
            // already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // Query values set through a configuration callback are not part of the raw URL the
            // new builder uses.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Each property is sent under a query variable of the template. Variable names are matched
        /// as written, so case matters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Sent as one "ExpectedValue" entry when not null.
            /// </summary>
            public string? ExpectedValue
            {
                get; set;
            }
            /// <summary>
            /// Each element becomes its own "Filters" entry in the query. An empty array counts as
            /// undefined and adds nothing.
            /// </summary>
            public string[]? Filters
            {
                get; set;
            }
            /// <summary>
            /// Exploded like Filters, one "InnerLogics" entry per element.
            /// </summary>
            public string[]? InnerLogics
            {
                get; set;
            }
            /// <summary>
            /// A nullable enum. Null leaves "LogicOperator" out of the query.
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator
            {
                get; set;
            }
            /// <summary>
            /// Null leaves "Operation" out of the query, while zero is sent as "Operation=0".
            /// </summary>
            public int? Operation
            {
                get; set;
            }
            /// <summary>
            /// One "OrderProperties" entry per element, in array order.
            /// </summary>
            public string[]? OrderProperties
            {
                get; set;
            }
            /// <summary>
            /// One "Properties" entry per element. Null or empty sends none.
            /// </summary>
            public string[]? Properties
            {
                get; set;
            }
            /// <summary>
            /// Fills the "PropertyName" variable of the template.
            /// </summary>
            public string? PropertyName
            {
                get; set;
            }
            /// <summary>
            /// The attribute pins the query key to "text", the lowercase spelling used in the
            /// template.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("text")]
            public string? Text
            {
                get; set;
            }
        }
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618

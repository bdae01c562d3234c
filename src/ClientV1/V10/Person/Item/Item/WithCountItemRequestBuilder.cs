using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Person\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Person/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Person/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets list of all person. You can use pagination to get the desired page.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612, CS0618
            // Building the request is a separate public step, so callers can inspect or alter the
            // same RequestInformation before sending it themselves.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning restore CS0612, CS0618
            #pragma warning disable CS0618
            // The envelope type is fixed. Data holds PersonOutputDto items, and the counts
            // describe paging.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Gets list of all person. You can use pagination to get the desired page.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // The template expands "{count}" from the int supplied by the parent indexer, followed
            // by the query list. Parameters left null are dropped from the URL. Array values use
            // the exploded form, repeating the name once per element; for example, Filters = ["a",
            // "b"] gives "Filters=a&Filters=b".
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            // Query values are copied from WithCountItemRequestBuilderGetQueryParameters here.
            // Names follow the property names, except Text, which the attribute sends as lowercase
            // "text".
            requestInfo.Configure(requestConfiguration);
            // Added after Configure and never overwriting, so a caller's own Accept header is
            // kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given. The count and any query parameters are not copied, so
            // they must already be part of that URL.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets list of all person. You can use pagination to get the desired page.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Value compared to the property sent from filters
            /// </summary>
            public string? ExpectedValue { get; set; }
            /// <summary>
            /// A set of filters associated with separated PropertyName, Action and ExpectedValue
            /// </summary>
            public string[]? Filters { get; set; }
            /// <summary>
            /// A set of InnerLogic if the request has multiple filters and must be separated with the char "|"
            /// </summary>
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// If the filter section has multiple filter, the user can defined the LogicOperator
            /// </summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>
            /// Chosing of the operation needed to be prefilled into query in SQL format
            /// </summary>
            public int? Operation { get; set; }
            /// <summary>
            /// A set of OrderProperties, if the request has multiple OrderProperties must be separated with the char "|"
            /// </summary>
            public string[]? OrderProperties { get; set; }
            /// <summary>
            /// A set of properties required to be returned in asked output
            /// </summary>
            public string[]? Properties { get; set; }
            /// <summary>
            /// Name of property. If the operation need multiple parameters must be separated with |
            /// </summary>
            public string? PropertyName { get; set; }
            /// <summary>
            /// The Text property
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\v2.0\ReceivedOrder\{from%2Did}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedOrder/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// GET api/v2.0/ReceivedOrder/{from-id}/{count}
        /// Returns receivedOrder items from from-id.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the HTTP status code indicates a non-success status code.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0612, CS0618
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
        /// <summary>
        /// GET api/v2.0/ReceivedOrder/{from-id}/{count}
        /// Returns receivedOrder items from from-id.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns receivedOrder items from from-id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class WithCountItemRequestBuilderGetQueryParameters
        #pragma warning restore CS1591
        {
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
            /// <summary>
            /// A list of comma seperated property names; These properties will be included in the result.
            /// </summary>
            #if NETFRAMEWORK || NETSTANDARD2_0
            [QueryParameterAttribute("propertyName")]
            public string? PropertyName { get; set; }
            #else
            [QueryParameter("propertyName")]
            public string? PropertyName { get; set; }
            #endif
            /// <summary>
            /// Search phrase
            /// </summary>
            #if NETFRAMEWORK || NETSTANDARD2_0
            [QueryParameterAttribute("text")]
            public string? Text { get; set; }
            #else
            [QueryParameter("text")]
            public string? Text { get; set; }
            #endif
        }
    }
    /// <summary>
    /// The composed model for the WithCountGetResponse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class WithCountGetResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto>? Data { get; set; }
        /// <summary>
        /// The message property
        /// </summary>
        public string? Message { get; set; }
        /// <summary>
        /// The pageCount property
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// The rowCount property
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// The stackTrace property
        /// </summary>
        public string? StackTrace { get; set; }
        /// <summary>
        /// The status property
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Message", n => { Message = n.GetStringValue(); } },
                { "PageCount", n => { PageCount = n.GetIntValue(); } },
                { "RowCount", n => { RowCount = n.GetIntValue(); } },
                { "StackTrace", n => { StackTrace = n.GetStringValue(); } },
                { "Status", n => { Status = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Item {
    using System;
    using System.Threading.Tasks;
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice;
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountGetResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// /// Collection representation of business agreements if they are found
        /// </summary>
        public List<IssuedInvoiceOutputDto> Data { get; set; }

        /// <summary>
        /// /// A message describing the progress of the requested action
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// /// Page count if Row count and Offset set
        /// </summary>
        public int? PageCount { get; set; }

        /// <summary>
        /// /// Row count of the entire result of the search query
        /// </summary>
        public int? RowCount { get; set; }

        /// <summary>
        /// /// Indication where the error occur
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>
        /// /// HTTP status code of response
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse() {
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new <see cref="WithCountGetResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        public static WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new WithCountGetResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<IssuedInvoiceOutputDto>(IssuedInvoiceOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<IssuedInvoiceOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.Item.Item {
    using System;
    using System.Threading.Tasks;
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;

    /// <summary>
    /// Builds and executes requests for operations under \IssuedInvoice\{from%2Did}\{count}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/IssuedInvoice/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl) {
        }
        /// <summary>
        /// Zoekt voor fakturen met een startcriteria
        /// </summary>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<WithCountGetResponse?> GetAsync(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<WithCountGetResponse>(requestInfo, WithCountGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Zoekt voor fakturen met een startcriteria
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithCountItemRequestBuilder WithUrl(string rawUrl) {
            return new WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// /// Expected value of selected property
            /// </summary>
            public string ExpectedValue { get; set; }
#nullable enable
            /// <summary>
            /// /// An array of filter objects to be applied to the search
            /// </summary>
            public string[]? Filters { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// /// Alphanumeric order identifiers of inner logics in case of filters
            /// </summary>
            public string[]? InnerLogics { get; set; }
#nullable restore
            /// <summary>
            /// /// Operator applied to link results from filters together
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
#nullable enable
            /// <summary>
            /// /// Operation identifier
            /// </summary>
            public int? Operation { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// /// Properties compared by their values ascending. Names are delimited by semicolon
            /// </summary>
            public string[]? OrderProperties { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// /// Selected properties on business agreement
            /// </summary>
            public string[]? Properties { get; set; }
#nullable restore
            /// <summary>
            /// /// Property name from which first part of search starts
            /// </summary>
            public string PropertyName { get; set; }
            /// <summary>
            /// /// Text from which first part of search starts
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}

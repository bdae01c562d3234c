#pragma warning disable CS0618
#nullable enable
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item {
    /// <summary>
    /// Composed type wrapper for classes List`1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Additional Data Holder
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            // Response members that have no entry in GetFieldDeserializers are kept here.
            // Serialize writes them back after the named members.
            get; set;
        }
        /// <summary>
        /// Gets/Sets the Data
        /// </summary>
        public List<ReceivedInvoiceOutputDto>? Data
        {
            // This is null when the response has no Data member or the member is null. An empty
            // array gives an empty list.
            get; set;
        }
        /// <summary>
        /// Gets/Sets the Message
        /// </summary>
        public string? Message
        {
            get; set;
        }
        /// <summary>
        /// Gets/Sets the PageCount
        /// </summary>
        public int? PageCount
        {
            get; set;
        }
        /// <summary>
        /// Gets/Sets the RowCount
        /// </summary>
        public int? RowCount
        {
            get; set;
        }
        /// <summary>
        /// Gets/Sets the StackTrace
        /// </summary>
        public string? StackTrace
        {
            get; set;
        }
        /// <summary>
        /// Gets/Sets the Status
        /// </summary>
        public int? Status
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            // The dictionary is initialised so that unmatched members have somewhere to go and
            // Serialize receives a non-null dictionary, unless a caller assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked and no discriminator is read, so this always
            // returns the same concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON member names. A member without an entry lands in AdditionalData,
            // and the matching property stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<ReceivedInvoiceOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteCollectionOfObjectValues<ReceivedInvoiceOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // AdditionalData is written last. A key in it that repeats a named member would be
            // written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\ReceivedInvoice\{from-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/ReceivedInvoice/{from%2Did}/{count}{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns 'Received Invoice' and requested related entity data if applicable.
        /// </summary>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountGetResponse?> GetAsync(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, and the awaited envelope may be null.
            return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns 'Received Invoice' and requested related entity data if applicable.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {?...*} template lists every query key this builder can send. A value whose key
            // is not listed there is not expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configuration runs before TryAdd, so a caller's Accept header is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
        public WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL must already include from-id, count and any query string, because the
            // template is not applied.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item.Item.WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns 'Received Invoice' and requested related entity data if applicable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithCountItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Filter
            /// </summary>
            public string[]? Filters
            {
                // This list is exploded, so each element becomes its own query pair. Two filters x
                // and y expand to Filters=x&Filters=y, and null omits the key.
                get; set;
            }
            /// <summary>
            /// Inner Logic Operator
            /// </summary>
            public string[]? InnerLogics
            {
                // This is expanded the same way as Filters, with one key per element.
                get; set;
            }
            /// <summary>
            /// Outer Logic Operator
            /// </summary>
            public LogicOperator? LogicOperator
            {
                // When null, LogicOperator is left out of the query.
                get; set;
            }
            /// <summary>
            /// Order Properties
            /// </summary>
            public string[]? OrderProperties
            {
                get; set;
            }
            /// <summary>
            /// Properties
            /// </summary>
            public string[]? Properties
            {
                get; set;
            }
            /// <summary>
            /// Property Name
            /// </summary>
            [QueryParameter("propertyName")]
            public string? PropertyName
            {
                // The attribute ties this property to the lowercase propertyName key in the
                // template. When null, the key is omitted.
                get; set;
            }
            /// <summary>
            /// Fulltext
            /// </summary>
            [QueryParameter("text")]
            public string? Text
            {
                // The attribute ties this property to the lowercase text key in the template. When
                // null, the key is omitted.
                get; set;
            }
        }
    }
}
#pragma warning restore CS0618

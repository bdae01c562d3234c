#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice {
    // Paged envelope returned by the list call. Data holds the invoices of the requested page, and
    // PageCount, RowCount, Status, Message and StackTrace describe the result. Any field missing
    // from the payload stays null, so an absent Status is not the same as zero.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReceivedInvoiceGetResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The contract part schema.  Can be one of: boolean;number;object;string;array;null</summary>
        public List<ReceivedInvoiceOutputDto>? Data { get; set; }
#nullable enable
        /// <summary>The logs schema.</summary>
        public string? Message { get; set; }
#nullable restore
#nullable enable
        /// <summary>The logs schema.</summary>
        public int? PageCount { get; set; }
#nullable restore
#nullable enable
        /// <summary>The logs schema.</summary>
        public int? RowCount { get; set; }
#nullable restore
#nullable enable
        /// <summary>The logs schema.</summary>
        public string? StackTrace { get; set; }
#nullable restore
#nullable enable
        /// <summary>The logs schema.</summary>
        public int? Status { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceGetResponse"/> and sets the default values.
        /// </summary>
        public ReceivedInvoiceGetResponse()
        {
            // Created up front so payload keys without a matching property have a place to go and
            // Serialize can write them back. It is never null unless a caller assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. There is no discriminator, so every payload
            // yields this one type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the payload names exactly as written here; if a name changes on one
            // side, its property stays null. A missing Data stays null through the
            // null-conditional AsList rather than becoming an empty list. A new dictionary is
            // built on each call.
            return new Dictionary<string, Action<IParseNode>> {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra data goes out after the known fields, in the same JSON object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

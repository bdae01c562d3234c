#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice {
    // Envelope returned after creating invoices. It has the same shape as the list response,
    // except that Data is a list of GUIDs instead of invoice objects, and any entry may be null.
    // The status and message fields stay null when the payload omits them.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReceivedInvoicePostResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The contract part schema.  Can be one of: boolean;number;object;string;array;null</summary>
        public List<Guid?>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePostResponse"/> and sets the default values.
        /// </summary>
        public ReceivedInvoicePostResponse()
        {
            // Created up front so payload keys without a matching property have somewhere to go
            // and are written back by Serialize. It is never null unless a caller assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePostResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only checked for null. No discriminator is read, so this type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoicePostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is read as primitive GUID values. A missing or null Data stays null through the
            // null-conditional AsList, not an empty list. Keys must match the payload names
            // exactly.
            return new Dictionary<string, Action<IParseNode>> {
                { "Data", n => { Data = n.GetCollectionOfPrimitiveValues<Guid?>()?.AsList(); } },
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
            // Written as a primitive collection, so the GUIDs go out as plain values, not objects,
            // matching how they are read.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra data is written last, into the same JSON object as the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

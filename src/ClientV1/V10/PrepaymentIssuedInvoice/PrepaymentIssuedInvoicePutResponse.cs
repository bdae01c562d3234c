#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice {
    // Response body of the batch update. Data is read as a list of nullable Guids, so a JSON null
    // inside the array stays a null entry and does not fail the parse. Message, StackTrace and
    // Status come back in the same envelope.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class PrepaymentIssuedInvoicePutResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public List<Guid?>? Data { get; set; }
        /// <summary>The Message property</summary>
        public string? Message { get; set; }
        /// <summary>The PageCount property</summary>
        public int? PageCount { get; set; }
        /// <summary>The RowCount property</summary>
        public int? RowCount { get; set; }
        /// <summary>The StackTrace property</summary>
        public string? StackTrace { get; set; }
        /// <summary>The Status property</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePutResponse"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoicePutResponse() {
            // AdditionalData starts as an empty dictionary, never null. JSON properties with no
            // key in GetFieldDeserializers go here, and Serialize writes it back without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePutResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked, never read. This always returns a plain instance, and
            // no subtype is chosen from a discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly as written. A renamed key means that
            // field is no longer set and its value lands in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetCollectionOfPrimitiveValues<Guid?>()?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written under the same names they are read with, so a parsed response
            // serializes back to the same shape. Unknown properties are appended last.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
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

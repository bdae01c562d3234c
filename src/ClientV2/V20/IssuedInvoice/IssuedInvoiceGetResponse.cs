using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice {
    // Response envelope for a page of issued invoices. It has the same fields as the issued-order
    // page, but Data holds invoice records.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class IssuedInvoiceGetResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A missing or null Data stays null rather than an empty list, so callers should check for
        /// both.
        /// </summary>
        public List<IssuedInvoiceOutputDto>? Data { get; set; }
        public string? Message { get; set; }
        public int? PageCount { get; set; }
        public int? RowCount { get; set; }
        public string? StackTrace { get; set; }
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceGetResponse"/> and sets the default values.
        /// </summary>
        public IssuedInvoiceGetResponse() {
            // An empty dictionary from the start lets the parser store undeclared JSON properties
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, so every node produces this exact type after the null
            // check.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key names a JSON property. Properties not listed here are not bound to a field.
            return new Dictionary<string, Action<IParseNode>> {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<IssuedInvoiceOutputDto>(IssuedInvoiceOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<IssuedInvoiceOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties kept from parsing are written last, after the declared fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591

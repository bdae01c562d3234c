#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice
{
    // This is the reply envelope for updating issued invoices. It has the same shape as the create
    // reply, with Data as a list of nullable Guid values. Every field is nullable.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class IssuedInvoicePutResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<Guid?>? Data
        {
            get; set;
        }
        /// <summary>The message property</summary>
        public string? Message
        {
            get; set;
        }
        /// <summary>The pageCount property</summary>
        public int? PageCount
        {
            get; set;
        }
        /// <summary>The rowCount property</summary>
        public int? RowCount
        {
            get; set;
        }
        /// <summary>The stackTrace property</summary>
        public string? StackTrace
        {
            get; set;
        }
        /// <summary>The status property</summary>
        public int? Status
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePutResponse"/> and sets the default values.
        /// </summary>
        public IssuedInvoicePutResponse()
        {
            // AdditionalData starts empty so that unlisted properties survive a read followed by
            // Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePutResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked. There is no discriminator, so this always
            // returns this type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoicePutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must equal the property names the server sends. Data entries are read as
            // Guid primitives, so each must be a GUID string.
            return new Dictionary<string, Action<IParseNode>>
            {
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
            // This writes the primitive Guid collection under the same key it is read from.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties kept from deserialization are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

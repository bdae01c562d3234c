#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice
{
    // This is the reply envelope for the issued-invoice list. It has the same fields as the
    // issued-order page reply, but Data holds IssuedInvoiceOutputDto. Every field is nullable.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class IssuedInvoiceGetResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto>? Data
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceGetResponse"/> and sets the default values.
        /// </summary>
        public IssuedInvoiceGetResponse()
        {
            // AdditionalData starts empty so that unlisted JSON properties are kept on read and
            // written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked. There is no discriminator, so this always
            // returns this type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The properties stay unset until the parser applies GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the property names the server sends. A renamed key stops that
            // field from being read, and its value lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Each invoice is written through its own Serialize. The key matches the one used on
            // read, so the shape round-trips.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown properties collected on read are written after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AttachmentPostResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Identifiers returned by the server for the attachments it created; entries are nullable
        /// because each JSON element may be null.
        /// </summary>
        public List<Guid?>? Data
        {
            get; set;
        }
        public string? Message
        {
            get; set;
        }
        /// <summary>
        /// Shared response envelope field; for a create call it may be absent, leaving it null.
        /// </summary>
        public int? PageCount
        {
            get; set;
        }
        public int? RowCount
        {
            get; set;
        }
        public string? StackTrace
        {
            get; set;
        }
        public int? Status
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentPostResponse"/> and sets the default values.
        /// </summary>
        public AttachmentPostResponse()
        {
            // Starts empty so unknown JSON properties found while parsing can be stored here
            // instead of being lost.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentPostResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentPostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is not read; this type has no subtypes, so the node only has to be
            // non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.Item.Attachment.AttachmentPostResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly, including their capital first
            // letter; a renamed key would leave the property null and send the value to
            // AdditionalData.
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
            // Fails fast on a null writer before any field is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Written last so values kept from parsing round-trip after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

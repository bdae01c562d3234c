using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty {
    /// <summary>
    /// Kiota model for the API's attachment summary. Properties not listed in the field
    /// deserializers are kept in AdditionalData, so they survive a read and write cycle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AttachmentBasicInfo : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The Name property</summary>
        public string? Name { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo"/> and sets the default values.
        /// </summary>
        public AttachmentBasicInfo() {
            // Created here so the parser can add unknown keys to it and Serialize never passes a
            // null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is not read. This always returns the base type, so a derived type
            // would never be chosen from the payload.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the wire names exactly. A field missing from the payload leaves
            // its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"Name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteGuidValue("ID", ID);
            writer.WriteStringValue("Name", Name);
            // Extra data is written after the typed fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection {
    #pragma warning disable CS1591
    /// <summary>
    /// Request body for creating a contact entry: the company it belongs to, the contact value
    /// itself and its type. Only these three fields and any extra entries in AdditionalData are
    /// sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ConnectionInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The firmaID property</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>The spojeniCislo property</summary>
        public string SpojeniCislo { get; set; }
        /// <summary>The typSpojeniID property</summary>
        public Guid? TypSpojeniID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection.ConnectionInputDto"/> and sets the default values.
        /// </summary>
        public ConnectionInputDto() {
            // Starts empty so unknown JSON keys met while parsing have somewhere to go and
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection.ConnectionInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection.ConnectionInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read here; this model has no subtypes, so every call returns a plain
            // instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection.ConnectionInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the wire names exactly, including the underscores in "Firma_ID" and
            // "TypSpojeni_ID", which differ from the property names; a key not listed here lands
            // in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                {"SpojeniCislo", n => { SpojeniCislo = n.GetStringValue(); } },
                {"TypSpojeni_ID", n => { TypSpojeniID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Guid and string writers are handed nullable values; a null property is passed on as
            // is rather than replaced with a default.
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteStringValue("SpojeniCislo", SpojeniCislo);
            writer.WriteGuidValue("TypSpojeni_ID", TypSpojeniID);
            // Written last so any extra keys follow the known fields; a key in AdditionalData that
            // repeats a known name would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

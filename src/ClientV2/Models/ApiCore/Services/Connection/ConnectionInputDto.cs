#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection
{
    // Request body for a contact entry, holding only the company, the contact type and the contact
    // number. Every property is nullable, so a field left unset stays null.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ConnectionInputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The FirmaID property</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>The SpojeniCislo property</summary>
        public string? SpojeniCislo { get; set; }
        /// <summary>The TypSpojeniID property</summary>
        public Guid? TypSpojeniID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionInputDto"/> and sets the default values.
        /// </summary>
        public ConnectionInputDto()
        {
            // Starts empty rather than null so that WriteAdditionalData in Serialize never
            // receives a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            // There is no subtype to choose, so the discriminator is never read and a plain
            // instance is always returned.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire names exactly, which differ from the property names:
            // "Firma_ID" maps to FirmaID, "TypSpojeni_ID" to TypSpojeniID. Fields absent from this
            // map are left to AdditionalData by the parse node.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                { "SpojeniCislo", n => { SpojeniCislo = n.GetStringValue(); } },
                { "TypSpojeni_ID", n => { TypSpojeniID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new ArgumentNullException(nameof(writer));
            }
            // These keys must stay identical to the ones in GetFieldDeserializers, or a value
            // written here will not read back into the same property.
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteStringValue("SpojeniCislo", SpojeniCislo);
            writer.WriteGuidValue("TypSpojeni_ID", TypSpojeniID);
            // Keys already written above are not filtered out of AdditionalData, so an entry named
            // like a mapped key would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

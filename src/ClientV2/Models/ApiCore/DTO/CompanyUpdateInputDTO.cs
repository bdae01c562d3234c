#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.DTO {
    /// <summary>
    /// Input body for a company update. All fields are optional strings, and none of them is
    /// validated on the client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CompanyUpdateInputDTO : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Město</summary>
        public string? City { get; set; }
        /// <summary>Jméno společnosti</summary>
        public string? CompanyName { get; set; }
        /// <summary>E-mail</summary>
        public string? Email { get; set; }
        /// <summary>A first name of the contact person.</summary>
        public string? FirstName { get; set; }
        /// <summary>IČ</summary>
        public string? IdentificationNumber { get; set; }
        /// <summary>Telefon</summary>
        public string? Phone { get; set; }
        /// <summary>PSČ</summary>
        public string? PostalCode { get; set; }
        /// <summary>Ulice, číslo</summary>
        public string? Street { get; set; }
        /// <summary>A last name (used for organizing.)</summary>
        public string? SureName { get; set; }
        /// <summary>IČ DPH</summary>
        public string? VatIdentificationNumber { get; set; }
        /// <summary>IČ DPH pro SK</summary>
        public string? VatIdentificationNumberSk { get; set; }
        /// <summary>URL</summary>
        public string? Www { get; set; }
        /// <summary>
        /// Instantiates a new CompanyUpdateInputDTO and sets the default values.
        /// </summary>
        public CompanyUpdateInputDTO() {
            // Starts empty so that unknown members found on read can be kept and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="CompanyUpdateInputDTO"/></returns>
        public static CompanyUpdateInputDTO CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; the result is always a plain CompanyUpdateInputDTO.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new CompanyUpdateInputDTO();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The wire names match the property names, including the spelling "SureName". Changing
            // that key alone would leave the property unset on read, and the value would land in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"City", n => { City = n.GetStringValue(); } },
                {"CompanyName", n => { CompanyName = n.GetStringValue(); } },
                {"Email", n => { Email = n.GetStringValue(); } },
                {"FirstName", n => { FirstName = n.GetStringValue(); } },
                {"IdentificationNumber", n => { IdentificationNumber = n.GetStringValue(); } },
                {"Phone", n => { Phone = n.GetStringValue(); } },
                {"PostalCode", n => { PostalCode = n.GetStringValue(); } },
                {"Street", n => { Street = n.GetStringValue(); } },
                {"SureName", n => { SureName = n.GetStringValue(); } },
                {"VatIdentificationNumber", n => { VatIdentificationNumber = n.GetStringValue(); } },
                {"VatIdentificationNumberSk", n => { VatIdentificationNumberSk = n.GetStringValue(); } },
                {"Www", n => { Www = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The fields are written in declaration order, and each name must match the key used
            // on read for round trips to hold.
            writer.WriteStringValue("City", City);
            writer.WriteStringValue("CompanyName", CompanyName);
            writer.WriteStringValue("Email", Email);
            writer.WriteStringValue("FirstName", FirstName);
            writer.WriteStringValue("IdentificationNumber", IdentificationNumber);
            writer.WriteStringValue("Phone", Phone);
            writer.WriteStringValue("PostalCode", PostalCode);
            writer.WriteStringValue("Street", Street);
            writer.WriteStringValue("SureName", SureName);
            writer.WriteStringValue("VatIdentificationNumber", VatIdentificationNumber);
            writer.WriteStringValue("VatIdentificationNumberSk", VatIdentificationNumberSk);
            writer.WriteStringValue("Www", Www);
            // Extra members go out last, so a key in AdditionalData that repeats a declared name
            // could appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

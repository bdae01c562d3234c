#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.DTO {
    /// <summary>
    /// Company Update incoming data
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CompanyUpdateInputDTO : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The City property
        /// </summary>
        public string? City { get; set; }
        /// <summary>
        /// The CompanyName property
        /// </summary>
        public string? CompanyName { get; set; }
        /// <summary>
        /// The Email property
        /// </summary>
        public string? Email { get; set; }
        /// <summary>
        /// The FirstName property
        /// </summary>
        public string? FirstName { get; set; }
        /// <summary>
        /// The IdentificationNumber property
        /// </summary>
        public string? IdentificationNumber { get; set; }
        /// <summary>
        /// The Phone property
        /// </summary>
        public string? Phone { get; set; }
        /// <summary>
        /// The PostalCode property
        /// </summary>
        public string? PostalCode { get; set; }
        /// <summary>
        /// The Street property
        /// </summary>
        public string? Street { get; set; }
        /// <summary>
        /// The SureName property
        /// </summary>
        public string? SureName { get; set; }
        /// <summary>
        /// The VatIdentificationNumber property
        /// </summary>
        public string? VatIdentificationNumber { get; set; }
        /// <summary>
        /// The VatIdentificationNumberSk property
        /// </summary>
        public string? VatIdentificationNumberSk { get; set; }
        /// <summary>
        /// The Www property
        /// </summary>
        public string? Www { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.DTO.CompanyUpdateInputDTO"/> and sets the default values.
        /// </summary>
        public CompanyUpdateInputDTO()
        {
            // Starts as an empty dictionary, so unknown fields met while parsing can be stored
            // without a null check and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.DTO.CompanyUpdateInputDTO"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.DTO.CompanyUpdateInputDTO CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected at once. The node is not read, because this model has
            // no discriminator and there is only one concrete type to build.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Fields are not filled here. The parser sets them afterwards through the map returned
            // by GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.DTO.CompanyUpdateInputDTO();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON property names exactly, including the spelling
            // "SureName". A key that doesn't match sends that field to AdditionalData instead of
            // its property. Every call builds a new map whose lambdas capture this instance.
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before anything is written, so a failed call leaves no partial
            // output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are passed to the writer unchanged. Whether a null is left out or
            // sent as JSON null is up to the writer, and for an update that difference can decide
            // whether the server clears a field.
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
            // Extra data is written last, after the named fields. A key here that repeats a named
            // property produces a second entry with that name in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

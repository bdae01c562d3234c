using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre {
    /// <summary>
    /// Representace vstupních dat pro akci
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CentreInputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Obsahuje dokument přílohy?</summary>
        public bool? Attachments { get; set; }
        /// <summary>Datum_Vytvoření</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel_Vytvoření</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Smazáno?</summary>
        public bool? Deleted { get; set; }
        /// <summary>Skupina_ID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Skrytý?</summary>
        public bool? Hidden { get; set; }
        /// <summary>Globální id dílčí operace</summary>
        public Guid? ID { get; set; }
        /// <summary>Je nový?</summary>
        public bool? IsNew { get; set; }
        /// <summary>Objekty_Kod</summary>
        public string Kod { get; set; }
        /// <summary>Zámek?</summary>
        public bool? Locked { get; set; }
        /// <summary>Datum_Revize</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel_Revize</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Objekty_Nazev</summary>
        public string Nazev { get; set; }
        /// <summary>Nadřizená_dil_Oper</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Parent_ID_Objektu</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Poznámka k objektu</summary>
        public string Poznamka { get; set; }
        /// <summary>KmenovaTypOper_ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreInputDto"/> and sets the default values.
        /// </summary>
        public CentreInputDto()
        {
            // AdditionalData starts as an empty dictionary, so deserializers can add unknown keys
            // and Serialize can pass it to WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked, not read: this type has no subtypes, so every
            // message becomes a plain CentreInputDto whose fields are filled later from
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance is empty apart from AdditionalData; callers must apply the field
            // deserializers before using any property.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the wire names, not the property names: "Create_Date" fills CreateDate,
            // "ParentObject_ID" fills ParentObjectID. Renaming a key without matching Serialize
            // breaks the round trip for that field.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check comes first so a missing writer fails with ArgumentNullException
            // before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every field is written even when null; each nullable property keeps the service's
            // own difference between an absent value and false, zero or an empty string.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // Kod, Nazev and Poznamka are plain strings; a null here is handed to the writer as it
            // is.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            // Additional data is written last, after the declared fields, so any unknown keys kept
            // from a read are sent back alongside them; a key that matches a declared field name
            // would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

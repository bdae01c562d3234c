/*
 * Defines a Kiota model whose nullable properties are filled from a parsed payload and written
 * back out through a serialization writer. Kiota first builds an empty instance with
 * CreateFromDiscriminatorValue. It then calls the setter that GetFieldDeserializers maps to each
 * wire key it reads. Serialize writes the properties back under the same wire keys, followed by
 * AdditionalData. Because the wire keys are plain strings that sometimes differ from the property
 * names, such as "Banka_ID" for BankaID, the two methods must be edited together or a round trip
 * loses values.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny {
    // Implementing IAdditionalDataHolder gives Kiota a place for payload keys this class does not
    // map, so they can be written back; IParsable supplies the factory, field map and writer hook
    // used when parsing and serializing.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Meny_Mena : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Atributy(Příznaky) přítomné objektu</summary>
        public bool? Attachments
        {
            // Filled from the "Attachments" key as a boolean; null when the key was absent.
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Informace o Příloze dokumentu (plná/kompletní informace)</summary>
        public List<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList
        {
            // Filled from the "AttachmentsList" key, with each element built by the factory of
            // AttachmentBasicInfo; stays null if the payload has no such collection.
            get; set;
        }
#pragma warning disable CS1591
#nullable enable
#pragma warning restore CS1591
        /// <summary>Vazba na banku</summary>
        public Guid? BankaID
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Read from and written to the "Create_Date" key, not "CreateDate".
        /// </summary>
        public DateTimeOffset? CreateDate
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Uses the wire key "Create_ID".
        /// </summary>
        public Guid? CreateID
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        public bool? Deleted
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Skupina</summary>
        public Guid? GroupID
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        public bool? Hidden
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Identifikátor objektu</summary>
        public Guid? ID
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Jedná se o nově přidanou položku (stav editace, nikoliv objekty načtené z DB)</summary>
        public bool? IsNew
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Kód</summary>
        public string? Kod
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Je objekt uzamčen (rezervace)</summary>
        public bool? Locked
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Uses the wire key "Modify_Date".
        /// </summary>
        public DateTimeOffset? ModifyDate
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        public Guid? ModifyID
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Název</summary>
        public string? Nazev
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Uses the wire key "Parent_ID".
        /// </summary>
        public Guid? ParentID
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Interní poznámka</summary>
        public string? Poznamka
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Has a private setter, so within this class only the deserializer entry for
        /// "RequestPropertiesList" assigns it, and Serialize does not write it.
        /// </summary>
        public List<string>? RequestPropertiesList
        {
            get; private set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Uses the wire key "Root_ID".
        /// </summary>
        public Guid? RootID
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Uses the wire key "Stat_ID".
        /// </summary>
        public Guid? StatID
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        public string? Symbol
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Parsed with GetIntValue and written with WriteIntValue, so it carries a whole number or
        /// null.
        /// </summary>
        public int? TypJednotky
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny.Meny_Mena"/> and sets the default values.
        /// </summary>
        public Meny_Mena()
        {
            // Starts empty rather than null, so unmatched keys can be stored during parsing and
            // Serialize has a dictionary to hand to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny.Meny_Mena CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws ArgumentNullException; otherwise the node is not inspected,
            // because no subtypes are chosen here and every call yields a plain Meny_Mena.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny.Meny_Mena();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new map on each call from wire key to a setter that reads the node with the
            // matching typed getter. For example, a payload with only "Banka_ID" and "Kod" sets
            // BankaID and Kod and leaves every other property null. Both collection entries use
            // ?.AsList(), so a missing collection becomes null rather than an empty list. The
            // method is virtual, so a subclass can add keys to this map.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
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
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
                { "Symbol", n => { Symbol = n.GetStringValue(); } },
                { "TypJednotky", n => { TypJednotky = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws ArgumentNullException before anything is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The sequence of these calls fixes the order in which keys appear in the output.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each attachment is written through its own serialization, under the same key the
            // deserializer reads.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // The property BankaID goes out as "Banka_ID", matching the key in
            // GetFieldDeserializers.
            writer.WriteGuidValue("Banka_ID", BankaID);
            // DateTimeOffset values keep their offset when written.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // ID is written like any other field, with no check that it is set.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // No call for "RequestPropertiesList" sits between Poznamka and Root_ID, so that list
            // is read but never written back.
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteStringValue("Symbol", Symbol);
            // TypJednotky is the last mapped property written.
            writer.WriteIntValue("TypJednotky", TypJednotky);
            // Keys kept in AdditionalData during parsing are written after the known fields, so
            // values this class does not model still appear in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation {
    /// <summary>
    /// Vstupní DTO operace
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OperationInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indikuje přítomnost příloh</summary>
        public bool? Attachments { get; set; }
        /// <summary>Datum vytvoření</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel, který objekt vytvořil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Příznak, že objekt byl smazán</summary>
        public bool? Deleted { get; set; }
        /// <summary>Skupina</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Skrytý objekt</summary>
        public bool? Hidden { get; set; }
        /// <summary>GUID objektu</summary>
        public Guid? ID { get; set; }
        /// <summary>Indikuje komponenty v režimu vložení</summary>
        public bool? IsNew { get; set; }
        /// <summary>Unikátní kód</summary>
        public string Kod { get; set; }
        /// <summary>Příznak určující, že data objektu nelze měnit</summary>
        public bool? Locked { get; set; }
        /// <summary>Datum poslední změny</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel, letý objekt naposledy upravil</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Název objektu</summary>
        public string Nazev { get; set; }
        /// <summary>GUID nadřízeného objektu</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Objekt vázaný k nadřízenému</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Poznámka</summary>
        public string Poznamka { get; set; }
        /// <summary>GUID kořenového objektu ve stromové struktuře</summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation.OperationInputDto"/> and sets the default values.
        /// </summary>
        public OperationInputDto()
        {
            // AdditionalData starts as an empty dictionary, so deserialization can store keys the
            // model does not declare and Serialize can write it back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation.OperationInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation.OperationInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws before any object is created. The node is not read at all,
            // because this record has no subtypes and always comes back as a plain
            // OperationInputDto.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // The new instance has only AdditionalData set. Every declared property stays null
            // until GetFieldDeserializers fills it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation.OperationInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys here are the service's field names, such as "Create_Date" and "Parent_ID",
            // not the C# property names. A key that is renamed on one side only will send that
            // field to AdditionalData when it is read. A fresh dictionary is built on every call,
            // so each lambda captures this instance.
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked first so a null writer fails before anything is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The names written here must match the keys in GetFieldDeserializers, so that a
            // record written and then read back keeps every value.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // Kod, Nazev and Poznamka are plain strings. Null means the value was absent, which is
            // not the same as an empty string.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            // Extra data goes last, after the declared fields. A key in it that matches a declared
            // name such as "ID" would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

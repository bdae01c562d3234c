#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation {
    /// <summary>
    /// Výstupní DTO operace
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OperationOutputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indikuje přítomnost příloh</summary>
        public bool? Attachments { get; set; }
        /// <summary>Příloha</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation.OperationOutputDto"/> and sets the default values.
        /// </summary>
        public OperationOutputDto()
        {
            // AdditionalData starts as an empty dictionary, so fields the model does not know can
            // be kept when read and written back out later without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation.OperationOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation.OperationOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected. The node is not read for a type, so every result is a
            // plain OperationOutputDto.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Apart from AdditionalData, all properties start as null, including AttachmentsList,
            // until the field deserializers run.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation.OperationOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This matches the input record's map plus "AttachmentsList". Keys are the service's
            // field names, such as "Modify_ID" and "ParentObject_ID", and any field not listed
            // ends up in AdditionalData. The dictionary is rebuilt on every call, so its lambdas
            // write to this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The null check comes before the first write, so a null writer produces no partial
            // output.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Attachments is a separate flag from AttachmentsList. Both are written as they stand,
            // and neither is derived from the other here.
            writer.WriteBoolValue("Attachments", Attachments);
            // The attachment list is written right after the flag, under the same name the
            // deserializer reads. Each element serializes itself through the writer.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // Strings are passed through unchanged. A null value stays distinct from an empty one.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            // Unknown fields are written after all declared ones. A key in AdditionalData that
            // repeats a declared name such as "AttachmentsList" would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

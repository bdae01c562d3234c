/*
 * Holds one centre record from the API as CentreOutputDto, which differs from its input
 * counterpart by adding AttachmentsList. A parser first calls CreateFromDiscriminatorValue to get
 * an empty instance, then runs the setters returned by GetFieldDeserializers for each key found in
 * the payload. Serialize writes the same keys back in a fixed order and appends AdditionalData at
 * the end. The deserializer table and Serialize share one set of wire names, so a read followed by
 * a write keeps the same keys.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre {
    // All scalar properties are nullable, so a key missing from the payload leaves its property
    // null instead of false, Guid.Empty or a default date.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CentreOutputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Obsahuje dokument přílohy?</summary>
        public bool? Attachments { get; set; }
        /// <summary>Přílohy - základní informace</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo> AttachmentsList { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreOutputDto"/> and sets the default values.
        /// </summary>
        public CentreOutputDto()
        {
            // Creating the dictionary here means AdditionalData is not null on a new instance, so
            // Serialize can pass it to WriteAdditionalData without checking it first.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, which throws ArgumentNullException. No
            // discriminator value is read from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The result is always this exact type, never a subclass, and all its fields are
            // unset. The setters from GetFieldDeserializers fill them afterwards.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre.CentreOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new dictionary whose lambdas set properties on this instance. The
            // keys are wire names, and several differ from the property names: "Create_Date" sets
            // CreateDate and "ParentObject_ID" sets ParentObjectID. Renaming a key here without
            // changing the matching key in Serialize breaks the round trip. For "AttachmentsList",
            // each element is built through AttachmentBasicInfo.CreateFromDiscriminatorValue. The
            // ?.AsList() keeps a null collection as null instead of creating an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer throws before anything is written, so nothing is ever partly written
            // because of a missing writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("Attachments", Attachments);
            // Each attachment is written through its own Serialize under the "AttachmentsList"
            // key. This is the same key that GetFieldDeserializers reads back.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // The key "Create_Date" has an underscore, while the property name CreateDate does
            // not. The same pattern holds for the other _Date and _ID keys below.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            // Extra entries go last, after all known fields. If AdditionalData holds a key that
            // matches a known name, such as "Kod", that key is written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

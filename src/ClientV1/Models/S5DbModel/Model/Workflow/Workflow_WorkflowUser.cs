/*
 * Workflow user record model for the Kiota-based client, mapping JSON fields to nullable
 * properties in both directions. Parsing starts with CreateFromDiscriminatorValue, which yields an
 * empty instance, and the parse node then runs the matching entries of GetFieldDeserializers to
 * fill properties one field at a time. Serialize writes the same values back under the same wire
 * names and ends with AdditionalData. Wire names for keys and dates carry an underscore
 * (Create_ID, Modify_Date) while the properties do not. Attachments and the nested employee are
 * built and written through their own types' methods.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Workflow {
    #pragma warning disable CS1591
    /// <summary>
    /// Workflow uživatel
    /// </summary>
    #pragma warning restore CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Workflow_WorkflowUser : IParsable, IAdditionalDataHolder
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Kolekce příloh workflow uživatele
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable enable
        /// <summary>
        /// Datum vytvoření
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Uživatel, který záznam vytvořil
        /// </summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Systémová značka smazaného záznamu
        /// </summary>
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// No comment in the model; filled from and written to the "Group_ID" field without any
        /// check on its value.
        /// </summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Systémový identifikátor
        /// </summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// IsNew and Locked are carried as plain data: nothing in this class sets or checks them,
        /// they are only copied from and to the "IsNew" and "Locked" fields.
        /// </summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Datum poslední změny
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Uživatel, který provedl poslední změnu
        /// </summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Záznam v rámci hierarchie stejných záznamů
        /// </summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Poznámka
        /// </summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Filled from "Pracovnik" through the Personalistika_Zamestnanec factory, while
        /// PracovnikID comes separately from "Pracovnik_ID"; nothing here keeps the two consistent,
        /// so a payload may carry either, both or neither.
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec? Pracovnik { get; set; }
#nullable restore
#nullable enable
        public Guid? PracovnikID { get; set; }
#nullable restore
        /// <summary>
        /// The setter is private, so only the "RequestPropertiesList" deserializer entry assigns
        /// it; Serialize does not write it, so for callers it reflects only what came from the
        /// server.
        /// </summary>
        public List<string?>? RequestPropertiesList { get; private set; }
#nullable enable
        /// <summary>
        /// Nejvyšší záznam hierarchie stejných záznamů
        /// </summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Uživatelské jméno
        /// </summary>
        public string? UserName { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="Workflow_WorkflowUser"/> and sets the default values.
        /// </summary>
        public Workflow_WorkflowUser()
        {
            // A non-null dictionary is needed because Serialize ends by passing AdditionalData to
            // WriteAdditionalData, and unmatched incoming fields are stored into it during
            // parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Workflow_WorkflowUser"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Workflow.Workflow_WorkflowUser CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node fails at once, before any instance is created.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is never read, so this factory always returns a plain
            // Workflow_WorkflowUser and never a derived type.
            return new Workflow_WorkflowUser();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and its lambdas capture this instance, so the map
            // must come from the object being filled. Keys are wire names: a "Create_Date" field
            // sets CreateDate, and a field missing from the payload leaves its property at null. A
            // null attachment collection stays null, because the ?. skips AsList.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Pracovnik", n => { Pracovnik = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec.CreateFromDiscriminatorValue); } },
                { "Pracovnik_ID", n => { PracovnikID = n.GetGuidValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "UserName", n => { UserName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written, so no partial output is produced.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Each attachment is written as a nested object using AttachmentBasicInfo's own
            // serialization.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Key spelling must match the deserializer map exactly, e.g. "Create_Date" here and
            // there, or a value written out would not be read back into the same property.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // The nested employee is written as a sub-object, and its identifier follows under its
            // own key; both are written independently of each other.
            writer.WriteObjectValue<Personalistika_Zamestnanec>("Pracovnik", Pracovnik);
            writer.WriteGuidValue("Pracovnik_ID", PracovnikID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("UserName", UserName);
            // Written last, so fields that were unknown on reading are sent back after all the
            // known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

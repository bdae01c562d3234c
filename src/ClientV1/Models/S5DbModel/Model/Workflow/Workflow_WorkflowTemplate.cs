#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Workflow {
    #pragma warning disable CS1591
    /// <summary>
    /// Šablona workflow
    /// </summary>
    #pragma warning restore CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Workflow_WorkflowTemplate : IParsable, IAdditionalDataHolder
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Kolekce příloh workflow šablony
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
        /// Dokladová řada
        /// </summary>
        public int? DruhDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Written as "Group_ID" in JSON.
        /// </summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Read from and written to JSON as "Hidden". Null means the field was absent or null in
        /// the payload.
        /// </summary>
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
        /// Read from and written to JSON as "IsNew". Null means the field was absent or null in the
        /// payload.
        /// </summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Read from and written to JSON as "Locked". Null means the field was absent or null in
        /// the payload.
        /// </summary>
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
        /// Název šablony
        /// </summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Název šablony (provozní)
        /// </summary>
        public string? NazevSablonyWorkflow { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Záznam v rámci hierarchie stejných záznamů
        /// </summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Identifikátor šablony v money:Portálu
        /// </summary>
        public string? PortalTemplateID { get; set; }
#nullable restore
        /// <summary>
        /// Filled only when the JSON carries a "RequestPropertiesList" array, because the setter is
        /// private. Serialize never writes it, so a read-modify-write round trip drops it from the
        /// outgoing body.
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
        /// Titulek generovaného dokumentu
        /// </summary>
        public string? TitulekDokumentu { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="Workflow_WorkflowTemplate"/> and sets the default values.
        /// </summary>
        public Workflow_WorkflowTemplate()
        {
            // AdditionalData starts empty rather than null, so deserialization can add unknown
            // fields and Serialize can write them without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Workflow_WorkflowTemplate"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Workflow.Workflow_WorkflowTemplate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read. Every node yields this exact type, and the node is only
            // checked for null.
            return new Workflow_WorkflowTemplate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, so the lambdas capture this instance. Keys
            // are the JSON names, with underscores where the C# name has none. A JSON property
            // with no key here is kept in AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DruhDokladu", n => { DruhDokladu = n.GetIntValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NazevSablonyWorkflow", n => { NazevSablonyWorkflow = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PortalTemplateID", n => { PortalTemplateID = n.GetStringValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "TitulekDokumentu", n => { TitulekDokumentu = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails here, before any property is written, so no partial output is
            // produced.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Property names follow the API's JSON keys, not the C# names. For example, CreateDate
            // goes out as "Create_Date" and RootID as "Root_ID". Each key here must match its
            // entry in GetFieldDeserializers, or the value is lost on the next read.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteIntValue("DruhDokladu", DruhDokladu);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteStringValue("NazevSablonyWorkflow", NazevSablonyWorkflow);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("PortalTemplateID", PortalTemplateID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("TitulekDokumentu", TitulekDokumentu);
            // Unknown fields captured on read are written last, after the modelled ones. A key in
            // AdditionalData that duplicates a modelled name would then be emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

/*
 * Models one workflow record exchanged with the REST API as a flat set of nullable IDs, dates,
 * flags, integer codes and strings, plus nested related objects such as the template, users, cost
 * centre and order. Kiota's parsing creates an instance through CreateFromDiscriminatorValue, then
 * fetches GetFieldDeserializers and runs the lambda whose key matches each incoming property name,
 * so every lambda writes one property of that same instance. Serialize goes the other way, writing
 * the properties under the same wire names and then the contents of AdditionalData. Wire names
 * keep their underscores (Cinnost_ID) while the C# names drop them (CinnostID), so the string keys
 * are what must match the payload. The obsolete-member warning is switched off for the file and
 * restored at its end.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow {
    // Marks the class as tool-generated; being partial, it can take extra members from another
    // file of the same class without editing this one.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class Workflow_WorkflowPortal : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>The Cinnost property</summary>
        public Ciselniky_Cinnost? Cinnost { get; set; }
        /// <summary>The Cinnost_ID property</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The DatumDokonceni property</summary>
        public DateTimeOffset? DatumDokonceni { get; set; }
        /// <summary>The DatumSpusteni property</summary>
        public DateTimeOffset? DatumSpusteni { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The Doklad_ID property</summary>
        public Guid? DokladID { get; set; }
        /// <summary>The Dokoncil property</summary>
        public Workflow_WorkflowUser? Dokoncil { get; set; }
        /// <summary>The Dokoncil_ID property</summary>
        public Guid? DokoncilID { get; set; }
        /// <summary>The DruhDokladu property</summary>
        public int? DruhDokladu { get; set; }
        /// <summary>The Group_ID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The PocetSpusteni property</summary>
        public int? PocetSpusteni { get; set; }
        /// <summary>The PortalWorkflowId property</summary>
        public string? PortalWorkflowId { get; set; }
        /// <summary>The RequestPropertiesList property</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SnapShotDokonceni property</summary>
        public string? SnapShotDokonceni { get; set; }
        /// <summary>The Spustil property</summary>
        public Workflow_WorkflowUser? Spustil { get; set; }
        /// <summary>The Spustil_ID property</summary>
        public Guid? SpustilID { get; set; }
        /// <summary>The Stav property</summary>
        public int? Stav { get; set; }
        /// <summary>The Stredisko property</summary>
        public Ciselniky_Stredisko? Stredisko { get; set; }
        /// <summary>The Stredisko_ID property</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>The VysledekDokonceni property</summary>
        public int? VysledekDokonceni { get; set; }
        /// <summary>The WorkflowTemplate property</summary>
        public Workflow_WorkflowTemplate? WorkflowTemplate { get; set; }
        /// <summary>The WorkflowTemplate_ID property</summary>
        public Guid? WorkflowTemplateID { get; set; }
        /// <summary>The Zakazka property</summary>
        public Ciselniky_Zakazka? Zakazka { get; set; }
        /// <summary>The Zakazka_ID property</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>The ZpusobSpusteni property</summary>
        public int? ZpusobSpusteni { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal"/> and sets the default values.
        /// </summary>
        public Workflow_WorkflowPortal() {
            // AdditionalData is the only member given a value here, so it is never null on a new
            // instance even though it starts empty; Serialize hands it to WriteAdditionalData
            // without a null check, so replacing it with null would break serialization. Every
            // other property starts as null, which means "not present".
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null and never read: no discriminator value is
            // inspected, so the result is always a plain Workflow_WorkflowPortal.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty instance; its properties are filled afterwards by the parser
            // through the lambdas from GetFieldDeserializers, not by this factory.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call and each lambda captures this instance, so a
            // returned map can only fill the object it came from. Nested objects use the
            // CreateFromDiscriminatorValue factory of their own type. Collections end in
            // ?.AsList(), so a missing or null collection leaves the property null instead of
            // producing an empty list. RequestPropertiesList has a private setter, so its lambda
            // here is the only path from the wire into it.
            return new Dictionary<string, Action<IParseNode>> {
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Cinnost", n => { Cinnost = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DatumDokonceni", n => { DatumDokonceni = n.GetDateTimeOffsetValue(); } },
                {"DatumSpusteni", n => { DatumSpusteni = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Doklad_ID", n => { DokladID = n.GetGuidValue(); } },
                {"Dokoncil", n => { Dokoncil = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowUser>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowUser.CreateFromDiscriminatorValue); } },
                {"Dokoncil_ID", n => { DokoncilID = n.GetGuidValue(); } },
                {"DruhDokladu", n => { DruhDokladu = n.GetIntValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"PocetSpusteni", n => { PocetSpusteni = n.GetIntValue(); } },
                {"PortalWorkflowId", n => { PortalWorkflowId = n.GetStringValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SnapShotDokonceni", n => { SnapShotDokonceni = n.GetStringValue(); } },
                {"Spustil", n => { Spustil = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowUser>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowUser.CreateFromDiscriminatorValue); } },
                {"Spustil_ID", n => { SpustilID = n.GetGuidValue(); } },
                {"Stav", n => { Stav = n.GetIntValue(); } },
                {"Stredisko", n => { Stredisko = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"VysledekDokonceni", n => { VysledekDokonceni = n.GetIntValue(); } },
                {"WorkflowTemplate", n => { WorkflowTemplate = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowTemplate>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowTemplate.CreateFromDiscriminatorValue); } },
                {"WorkflowTemplate_ID", n => { WorkflowTemplateID = n.GetGuidValue(); } },
                {"Zakazka", n => { Zakazka = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZpusobSpusteni", n => { ZpusobSpusteni = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written, so no partial output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Property order here follows the alphabetical order of the wire names rather than any
            // dependency between fields; the order can be changed without affecting parsing, which
            // matches by name.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // A nested object is written through its own Serialize, so its fields appear inside a
            // child object under "Cinnost". Cinnost and Cinnost_ID are written separately, and
            // nothing here keeps the ID in step with the nested object's contents; whatever each
            // holds is sent.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>("Cinnost", Cinnost);
            // The wire name keeps the underscore, matching the "Cinnost_ID" key used when reading;
            // renaming either string alone would stop the value from round-tripping.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumDokonceni", DatumDokonceni);
            writer.WriteDateTimeOffsetValue("DatumSpusteni", DatumSpusteni);
            // Booleans are nullable, so an unset flag such as Deleted is distinct from false and
            // reaches the writer as null rather than as false.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Doklad_ID", DokladID);
            // Dokoncil and Spustil share the Workflow_WorkflowUser type; each is written under its
            // own name with a separate ID beside it.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowUser>("Dokoncil", Dokoncil);
            writer.WriteGuidValue("Dokoncil_ID", DokoncilID);
            // DruhDokladu, Stav, VysledekDokonceni and ZpusobSpusteni are carried as plain
            // nullable integers; this class attaches no meaning to their values and passes
            // whatever number it holds.
            writer.WriteIntValue("DruhDokladu", DruhDokladu);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteIntValue("PocetSpusteni", PocetSpusteni);
            // PortalWorkflowId is a string, unlike the Guid identifiers around it, and is written
            // as given with no format check.
            writer.WriteStringValue("PortalWorkflowId", PortalWorkflowId);
            // RequestPropertiesList is not written anywhere in Serialize, so a list read from a
            // response is never sent back; Root_ID follows PortalWorkflowId directly.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("SnapShotDokonceni", SnapShotDokonceni);
            // Spustil goes through the same nested-object path as Dokoncil, using
            // Workflow_WorkflowUser's own Serialize.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowUser>("Spustil", Spustil);
            writer.WriteGuidValue("Spustil_ID", SpustilID);
            writer.WriteIntValue("Stav", Stav);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("VysledekDokonceni", VysledekDokonceni);
            // WorkflowTemplate is written as a full nested object and WorkflowTemplate_ID right
            // after it, both in full whenever they are set.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowTemplate>("WorkflowTemplate", WorkflowTemplate);
            writer.WriteGuidValue("WorkflowTemplate_ID", WorkflowTemplateID);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZpusobSpusteni", ZpusobSpusteni);
            // AdditionalData comes last, so any fields kept from a parsed payload under names this
            // class has no property for are written after the known ones; an empty dictionary adds
            // nothing.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

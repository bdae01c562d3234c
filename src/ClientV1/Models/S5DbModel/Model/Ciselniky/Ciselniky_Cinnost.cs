using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Workflow;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
#pragma warning disable CS1591
/// <summary>
/// An activity code-list entry. It holds audit stamps, tree links (Parent_ID, ParentObject,
/// Root_ID), and lists of related invoices, orders, workflow portals and attachments. Wire names
/// with underscores map to C# names without them. For example, "Create_Date" maps to CreateDate and
/// "ParentObject_ID" maps to ParentObjectID.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
public class Ciselniky_Cinnost : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>
    /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public bool? Attachments { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public DateTimeOffset? CreateDate { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public Guid? CreateID { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public bool? Deleted { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public List<Fakturace_FakturaPrijata>? FakturyPrijate { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public List<Fakturace_FakturaVydana>? FakturyVydane { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public Guid? GroupID { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public bool? Hidden { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public Guid? ID { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public bool? IsNew { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public string? Kod { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public bool? Locked { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public DateTimeOffset? ModifyDate { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public Guid? ModifyID { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public string? Nazev { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public List<Objednavky_ObjednavkaPrijata>? ObjednavkyPrijate { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public List<Objednavky_ObjednavkaVydana>? ObjednavkyVydane { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public Guid? ParentID { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public Ciselniky_Cinnost? ParentObject { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public Guid? ParentObjectID { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public string? Poznamka { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public List<string>? RequestPropertiesList { get; private set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public Guid? RootID { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public List<Workflow_WorkflowPortal>? WorkflowPortals { get; set; }
    /// <summary>
    /// Gets or sets an object of the <see cref="Ciselniky_Cinnost"/>.
    /// </summary>
    public List<Fakturace_ZalohovaFakturaPrijata>? ZalohoveFakturyPrijate { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost"/> and sets the default values.
    /// </summary>
    public Ciselniky_Cinnost()
    {
        // The extra-data map starts empty, not null. It keeps any JSON property that has no entry
        // in GetFieldDeserializers, so that property survives a read and write round trip.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // The node is only checked, never inspected. Any payload, including a nested ParentObject,
        // becomes a plain Ciselniky_Cinnost.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // A new map is built per call, so each lambda assigns into this instance. The keys are the
        // wire names, so "Create_ID" must stay distinct from the CreateID property name. Renaming
        // one side alone would silently route the value into AdditionalData. For collections, the
        // ?.AsList() call leaves the property null when the node yields no collection, rather than
        // setting an empty list. RequestPropertiesList has a private setter, so it is filled only
        // here. Serialize never writes it, so it is inbound only.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "Attachments", n => { Attachments = n.GetBoolValue(); } },
            { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
            { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
            { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
            { "Deleted", n => { Deleted = n.GetBoolValue(); } },
            { "FakturyPrijate", n => { FakturyPrijate = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
            { "FakturyVydane", n => { FakturyVydane = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
            { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
            { "Hidden", n => { Hidden = n.GetBoolValue(); } },
            { "ID", n => { ID = n.GetGuidValue(); } },
            { "IsNew", n => { IsNew = n.GetBoolValue(); } },
            { "Kod", n => { Kod = n.GetStringValue(); } },
            { "Locked", n => { Locked = n.GetBoolValue(); } },
            { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
            { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
            { "Nazev", n => { Nazev = n.GetStringValue(); } },
            { "ObjednavkyPrijate", n => { ObjednavkyPrijate = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
            { "ObjednavkyVydane", n => { ObjednavkyVydane = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaVydana>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
            { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
            { "ParentObject", n => { ParentObject = n.GetObjectValue<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
            { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
            { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
            { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            { "WorkflowPortals", n => { WorkflowPortals = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal.CreateFromDiscriminatorValue)?.AsList(); } },
            { "ZalohoveFakturyPrijate", n => { ZalohoveFakturyPrijate = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_ZalohovaFakturaPrijata>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_ZalohovaFakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // A null writer is rejected before anything is emitted. That way no partial object is
        // written.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteBoolValue("Attachments", Attachments);
        // Each list element is written through its own Serialize method. A null list is passed to
        // the writer as null, not as an empty list.
        writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
        writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
        writer.WriteGuidValue("Create_ID", CreateID);
        writer.WriteBoolValue("Deleted", Deleted);
        writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata>("FakturyPrijate", FakturyPrijate);
        writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana>("FakturyVydane", FakturyVydane);
        writer.WriteGuidValue("Group_ID", GroupID);
        writer.WriteBoolValue("Hidden", Hidden);
        writer.WriteGuidValue("ID", ID);
        writer.WriteBoolValue("IsNew", IsNew);
        writer.WriteStringValue("Kod", Kod);
        writer.WriteBoolValue("Locked", Locked);
        writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
        writer.WriteGuidValue("Modify_ID", ModifyID);
        writer.WriteStringValue("Nazev", Nazev);
        writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata>("ObjednavkyPrijate", ObjednavkyPrijate);
        writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaVydana>("ObjednavkyVydane", ObjednavkyVydane);
        // Parent_ID and ParentObject_ID are separate wire fields. Both are written exactly as
        // held, and nothing here keeps them consistent with each other or with ParentObject.ID.
        writer.WriteGuidValue("Parent_ID", ParentID);
        // ParentObject has the same type, so the nested object serializes its own ParentObject in
        // turn. The nesting depth follows whatever chain of parents was assigned or parsed.
        writer.WriteObjectValue<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>("ParentObject", ParentObject);
        writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
        writer.WriteStringValue("Poznamka", Poznamka);
        // RequestPropertiesList is deliberately absent from the output, matching its private
        // setter. Only a value read from a response ever populates it.
        writer.WriteGuidValue("Root_ID", RootID);
        writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal>("WorkflowPortals", WorkflowPortals);
        writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_ZalohovaFakturaPrijata>("ZalohoveFakturyPrijate", ZalohoveFakturyPrijate);
        // The extra data is written last, after every declared field. An AdditionalData key that
        // equals a declared wire name, such as "Kod", would therefore be written a second time.
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS1591

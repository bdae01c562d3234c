using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
[GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public class Ciselniky_DruhZakazky : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
{
    public IDictionary<string, object> AdditionalData { get; set; }
    public bool? Attachments { get; set; }
#nullable enable
    public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable restore
    public DateTimeOffset? CreateDate { get; set; }
    public Guid? CreateID { get; set; }
    public bool? Deleted { get; set; }
    public Guid? GroupID { get; set; }
    public bool? Hidden { get; set; }
    public Guid? ID { get; set; }
    public bool? IsNew { get; set; }
#nullable enable
    public string? Kod { get; set; }
#nullable restore
    public bool? Locked { get; set; }
    public DateTimeOffset? ModifyDate { get; set; }
    public Guid? ModifyID { get; set; }
#nullable enable
    public string? Nazev { get; set; }
#nullable restore
    public Guid? ParentID { get; set; }
#nullable enable
    public string? Poznamka { get; set; }
#nullable restore
#nullable enable
    public List<string>? RequestPropertiesList { get; private set; }
#nullable restore
    public Guid? RootID { get; set; }
#nullable enable
    public List<Ciselniky_Zakazka>? Zakazky { get; set; }
#nullable restore
    /// <summary>
    /// Instantiates a new <see cref="Ciselniky_DruhZakazky"/> and sets the default values.
    /// </summary>
    public Ciselniky_DruhZakazky()
    {
        AdditionalData = new Dictionary<string, object>();
    }

    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="Ciselniky_DruhZakazky"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static Ciselniky_DruhZakazky CreateFromDiscriminatorValue(IParseNode parseNode)
    {
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new Ciselniky_DruhZakazky();
    }

    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
    {
        return new Dictionary<string, Action<IParseNode>>
        {
            { "Attachments", n => { Attachments = n.GetBoolValue(); } },
            { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
            { "Zakazky", n => { Zakazky = n.GetCollectionOfObjectValues<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
        };
    }

    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer)
    {
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteBoolValue("Attachments", Attachments);
        writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
        writer.WriteStringValue("Poznamka", Poznamka);
        writer.WriteGuidValue("Root_ID", RootID);
        writer.WriteCollectionOfObjectValues<Ciselniky_Zakazka>("Zakazky", Zakazky);
        writer.WriteAdditionalData(AdditionalData);
    }
}

/*
 * Maps one staff record between the API's JSON wire format and typed C# properties through the
 * Kiota serialization abstractions. On read, a parse node creates an instance with
 * CreateFromDiscriminatorValue, then calls the setter lambdas from GetFieldDeserializers for each
 * key it finds. On write, Serialize emits the same set of wire keys and finally any extra keys
 * kept in AdditionalData. Wire names carry underscores, such as "Create_ID", while the matching
 * properties drop them, such as CreateID, so the two maps must stay in step by hand.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff;

#pragma warning disable CS0618
/// <summary>
/// Implementing IParsable lets Kiota parse nodes and writers drive this class, and
/// IAdditionalDataHolder gives them a place for keys the class does not model.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class StaffOutputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>
    /// Holds payload keys that have no entry in GetFieldDeserializers, so Serialize can write them
    /// back out instead of dropping them.
    /// </summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

    /// <summary>The OdkazNaFirmu_ID property</summary>
    public Guid? OdkazNaFirmuID { get; set; }

    /// <summary>The OsCislo property</summary>
    public string OsCislo { get; set; }

    /// <summary>The PrijmeniJmeno property</summary>
    public string PrijmeniJmeno { get; set; }

    /// <summary>The Fotografie_ID property</summary>
    public Guid? FotografieID { get; set; }

    /// <summary>The PracovniPozice_ID property</summary>
    public Guid? PracovniPoziceID { get; set; }

    /// <summary>The CiselnaRada_ID property</summary>
    public Guid? CiselnaRadaID { get; set; }

    /// <summary>The AktualneEditovaneHodnotyZamestnance_ID property</summary>
    public Guid? AktualneEditovaneHodnotyZamestnanceID { get; set; }
    
    /// <summary>The PlatneHodnotyZamestnance_ID property</summary>
    public Guid? PlatneHodnotyZamestnanceID { get; set; }

    /// <summary>The AktualneEditovaneDoplnujiciUdajeZamestnance_ID property</summary>
    public Guid? AktualneEditovaneDoplnujiciUdajeZamestnanceID { get; set; }

    /// <summary>The PlatneDoplnujiciUdajeZamestnance_ID property</summary>
    public Guid? PlatneDoplnujiciUdajeZamestnanceID { get; set; }

    /// <summary>The Group_ID property</summary>
    public Guid? GroupID { get; set; }

    /// <summary>The ID property</summary>
    public Guid? ID { get; set; }

    /// <summary>The Root_ID property</summary>
    public Guid? RootID { get; set; }

    /// <summary>The Parent_ID property</summary>
    public Guid? ParentID { get; set; }

    /// <summary>The Deleted property</summary>
    public bool? Deleted { get; set; }

    /// <summary>The IsNew property</summary>
    public bool? IsNew { get; set; }

    /// <summary>The User_ID property</summary>
    public Guid? UserID { get; set; }

    /// <summary>The Create_Date property</summary>
    public DateTimeOffset? CreateDate { get; set; }

    /// <summary>The Create_ID property</summary>
    public Guid? CreateID { get; set; }

    /// <summary>The Modify_Date property</summary>
    public DateTimeOffset? ModifyDate { get; set; }

    /// <summary>The Modify_ID property</summary>
    public Guid? ModifyID { get; set; }

    /// <summary>The AktivniDo property</summary>
    public DateTimeOffset? AktivniDo { get; set; }

    /// <summary>The Hidden property</summary>
    public bool? Hidden { get; set; }

    /// <summary>The Locked property</summary>
    public bool? Locked { get; set; }

    /// <summary>The Attachments property</summary>
    public bool? Attachments { get; set; }

    /// <summary>The AttachmentsList property</summary>
    public List<ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo> AttachmentsList { get; set; }

    /// <summary>The Poznamka property</summary>
    public string Poznamka { get; set; }

    /// <summary>The ShowValue property</summary>
    public string ShowValue { get; set; }
    
    /// <summary>
    /// Instantiates a new <see cref="StaffOutputDto"/> and sets the default values.
    /// </summary>
    public StaffOutputDto()
    {
        // Starts as an empty dictionary so that both the parser and WriteAdditionalData find a
        // usable collection on a fresh instance.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    
    /// <summary>
    /// Creates a new instance of the model.
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the model</param>
    public static StaffOutputDto CreateFromDiscriminatorValue(
        global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode
    ) {
        // The parse node is only null-checked and never read, so no payload can select a subtype
        // here.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // Every call returns an empty instance, and the caller fills it afterwards through
        // GetFieldDeserializers.
        return new StaffOutputDto();
    }
    
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Builds a new map on each call, with lambdas that capture this instance, so a parse node
        // can only fill the object it asked. Adding a property means adding a key here and a
        // matching write in Serialize, or the value is lost in one direction. For example, a
        // payload key "Modify_ID" finds its lambda, and GetGuidValue sets ModifyID, which stays
        // null when the JSON value is null.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "AktivniDo", n => { AktivniDo = n.GetDateTimeOffsetValue(); } },
            { "AktualneEditovaneDoplnujiciUdajeZamestnance_ID", n => { AktualneEditovaneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
            { "AktualneEditovaneHodnotyZamestnance_ID", n => { AktualneEditovaneHodnotyZamestnanceID = n.GetGuidValue(); } },
            { "Attachments", n => { Attachments = n.GetBoolValue(); } },
            { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
            { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
            { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
            { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
            { "Deleted", n => { Deleted = n.GetBoolValue(); } },
            { "Fotografie_ID", n => { FotografieID = n.GetGuidValue(); } },
            { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
            { "Hidden", n => { Hidden = n.GetBoolValue(); } },
            { "ID", n => { ID = n.GetGuidValue(); } },
            { "IsNew", n => { IsNew = n.GetBoolValue(); } },
            { "Locked", n => { Locked = n.GetBoolValue(); } },
            { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
            { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
            { "OdkazNaFirmu_ID", n => { OdkazNaFirmuID = n.GetGuidValue(); } },
            { "OsCislo", n => { OsCislo = n.GetStringValue(); } },
            { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
            { "PlatneDoplnujiciUdajeZamestnance_ID", n => { PlatneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
            { "PlatneHodnotyZamestnance_ID", n => { PlatneHodnotyZamestnanceID = n.GetGuidValue(); } },
            { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
            { "PracovniPozice_ID", n => { PracovniPoziceID = n.GetGuidValue(); } },
            { "PrijmeniJmeno", n => { PrijmeniJmeno = n.GetStringValue(); } },
            { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            { "ShowValue", n => { ShowValue = n.GetStringValue(); } },
            { "User_ID", n => { UserID = n.GetGuidValue(); } },
        };
    }
    
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(
        global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer
    ) {
        // The writer is checked before anything is written, so a null writer fails with no partial
        // output.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // Keys are written in the same alphabetical order as the read map, which makes gaps
        // between the two easy to spot. Each write passes the nullable property as it stands, so
        // unset values reach the writer as null.
        writer.WriteDateTimeOffsetValue("AktivniDo", AktivniDo);
        writer.WriteGuidValue("AktualneEditovaneDoplnujiciUdajeZamestnance_ID", AktualneEditovaneDoplnujiciUdajeZamestnanceID);
        writer.WriteGuidValue("AktualneEditovaneHodnotyZamestnance_ID", AktualneEditovaneHodnotyZamestnanceID);
        writer.WriteBoolValue("Attachments", Attachments);
        // Each AttachmentBasicInfo element is written through its own serialization. On read, the
        // ?.AsList() leaves AttachmentsList null when the key is missing, rather than an empty
        // list.
        writer.WriteCollectionOfObjectValues<ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
        writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
        writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
        writer.WriteGuidValue("Create_ID", CreateID);
        writer.WriteBoolValue("Deleted", Deleted);
        writer.WriteGuidValue("Fotografie_ID", FotografieID);
        writer.WriteGuidValue("Group_ID", GroupID);
        writer.WriteBoolValue("Hidden", Hidden);
        // The record's own identifier goes out under "ID", the one GUID key with no underscore
        // suffix.
        writer.WriteGuidValue("ID", ID);
        writer.WriteBoolValue("IsNew", IsNew);
        writer.WriteBoolValue("Locked", Locked);
        writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
        writer.WriteGuidValue("Modify_ID", ModifyID);
        // Wire key and property differ only by the underscore, so renaming either side silently
        // breaks the round trip.
        writer.WriteGuidValue("OdkazNaFirmu_ID", OdkazNaFirmuID);
        // String properties are written as is, and an empty string stays distinct from null.
        writer.WriteStringValue("OsCislo", OsCislo);
        writer.WriteGuidValue("Parent_ID", ParentID);
        writer.WriteGuidValue("PlatneDoplnujiciUdajeZamestnance_ID", PlatneDoplnujiciUdajeZamestnanceID);
        writer.WriteGuidValue("PlatneHodnotyZamestnance_ID", PlatneHodnotyZamestnanceID);
        // Poznamka is free text read with GetStringValue, so any content the writer does not
        // escape itself is passed on unchanged.
        writer.WriteStringValue("Poznamka", Poznamka);
        writer.WriteGuidValue("PracovniPozice_ID", PracovniPoziceID);
        writer.WriteStringValue("PrijmeniJmeno", PrijmeniJmeno);
        writer.WriteGuidValue("Root_ID", RootID);
        writer.WriteStringValue("ShowValue", ShowValue);
        // This is the last modeled key. Any modeled property added later belongs before the
        // additional data line.
        writer.WriteGuidValue("User_ID", UserID);
        // Extra keys are written after all modeled ones. If one of them shares a name with a
        // modeled key, the writer receives that name twice.
        writer.WriteAdditionalData(AdditionalData);
    }
}

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff;

#pragma warning disable CS0618
/// <summary>
/// Generated model for the employee record sent on create or update. Each property is nullable so
/// that a field left unset can be told apart from one set to a default such as false or an empty
/// GUID. Changes made here by hand are lost when the client is generated again.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class StaffInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

    /// <summary>Platné do</summary>
    public global::System.DateTimeOffset? AktivniDo { get; set; }

    /// <summary>Můžou se aktuálně pracovat a editovat jen platné doplňující údaje zaměstnance - GUID IS71 zámku</summary>
    public global::System.Guid? AktualneEditovaneDoplnujiciUdajeZamestnanceID { get; set; }

    /// <summary>Mohou se aktuálně pracovat a editovat jen platné hodnoty zaměstnanců - GUID IS71 zámku</summary>
    public global::System.Guid? AktualneEditovaneHodnotyZamestnanceID { get; set; }

    /// <summary>Značí, že na objektu existuje nějaká příloha</summary>
    public bool? Attachments { get; set; }

    /// <summary>ID číselné&#xD;
    /// řady (základní)</summary>
    public global::System.Guid? CiselnaRadaID { get; set; }

    /// <summary>Datum a čas vložení záznamu</summary>
    public global::System.DateTimeOffset? CreateDate { get; set; }

    /// <summary>ID vytvořila.</summary>
    public global::System.Guid? CreateID { get; set; }

    /// <summary>Značí, že záznam je smazaný</summary>
    public bool? Deleted { get; set; }

    /// <summary>Fotografie přísluš. k danému objektu ID v databázi.</summary>
    public global::System.Guid? FotografieID { get; set; }

    /// <summary>Rezervováno pro budoucí (distribuované) GUID skupiny databází.</summary>
    public global::System.Guid? GroupID { get; set; }

    /// <summary>Hodnota znamená, že záznam je skrytý.</summary>
    public bool? Hidden { get; set; }

    /// <summary>ID objektu.</summary>
    public global::System.Guid? ID { get; set; }

    /// <summary>Hodnota znamená, že záznam není uložen v tabulce</summary>
    public bool? IsNew { get; set; }

    /// <summary>Hodnota znamená že záznam je zamčený pro jiné uživatele.</summary>
    public bool? Locked { get; set; }

    /// <summary>Datum a čas poslední modifikace.</summary>
    public global::System.DateTimeOffset? ModifyDate { get; set; }

    /// <summary>ID modifikovala</summary>
    public global::System.Guid? ModifyID { get; set; }

    /// <summary>ID objektu FC (ID zaměstnance v rámci firmy)</summary>
    public global::System.Guid? OdkazNaFirmuID { get; set; }

    /// <summary>Osobní číslo</summary>
    public string OsCislo { get; set; }

    /// <summary>Rodič</summary>
    public global::System.Guid? ParentID { get; set; }

    /// <summary>Zaměstnanec current-version-ID ve správné verzi GUID ze záznamu ve FC tabulka Zaměstnanci.</summary>
    public global::System.Guid? PlatneDoplnujiciUdajeZamestnanceID { get; set; }

    /// <summary>Mné hodnoty zaměstnance - IS71 name="PlatneHodnotyZamestnance_ID" type="IDE" noedit="1" nomodify="1" nolist="1"</summary>
    public global::System.Guid? PlatneHodnotyZamestnanceID { get; set; }

    /// <summary>Poznámka</summary>
    public string Poznamka { get; set; }

    /// <summary>ID pracovní pozice</summary>
    public global::System.Guid? PracovniPoziceID { get; set; }

    /// <summary>Příjmení a jméno</summary>
    public string PrijmeniJmeno { get; set; }

    /// <summary>hlavni:parent</summary>
    public global::System.Guid? RootID { get; set; }

    /// <summary>Value of column or formula for drop-down selectors and text boxes. IS71 name="ShowValue" type="CA" index="S" nodefview="1"</summary>
    public string ShowValue { get; set; }

    /// <summary>Přihlašovací jméno vlastníka</summary>
    public global::System.Guid? UserID { get; set; }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffInputDto"/> and sets the default values.
    /// </summary>
    public StaffInputDto()
    {
        // The dictionary is created here so it is never null. The deserializer can then add
        // unknown fields to it and Serialize can write it back without a null check. A caller that
        // replaces it with null breaks Serialize.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }

    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffInputDto"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffInputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // The parse node is only checked for null. This type has no subtypes, so no discriminator
        // is read and a plain instance is always returned.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // The returned instance is empty. Its fields are filled afterwards through the map
        // returned by GetFieldDeserializers.
        return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff.StaffInputDto();
    }

    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {

        // Keys are the wire names, which use underscores before ID (for example "CiselnaRada_ID"),
        // while the properties drop them. A key must match the wire name exactly. A key that does
        // not match leaves the property null and sends the value into AdditionalData. A fresh
        // dictionary is built on every call, so callers can change it without affecting other
        // instances.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "AktivniDo", n => { AktivniDo = n.GetDateTimeOffsetValue(); } },
            { "AktualneEditovaneDoplnujiciUdajeZamestnance_ID", n => { AktualneEditovaneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
            { "AktualneEditovaneHodnotyZamestnance_ID", n => { AktualneEditovaneHodnotyZamestnanceID = n.GetGuidValue(); } },
            { "Attachments", n => { Attachments = n.GetBoolValue(); } },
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
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // The writer is checked before anything is written, so a null writer fails without writing
        // a partial object.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // The wire names here must match the keys in GetFieldDeserializers exactly, or a record
        // that is read and then written back will rename the field. Null properties are passed to
        // the writer as they are, and the writer decides whether to leave them out.
        writer.WriteDateTimeOffsetValue("AktivniDo", AktivniDo);
        writer.WriteGuidValue("AktualneEditovaneDoplnujiciUdajeZamestnance_ID", AktualneEditovaneDoplnujiciUdajeZamestnanceID);
        writer.WriteGuidValue("AktualneEditovaneHodnotyZamestnance_ID", AktualneEditovaneHodnotyZamestnanceID);
        writer.WriteBoolValue("Attachments", Attachments);
        writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
        writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
        writer.WriteGuidValue("Create_ID", CreateID);
        writer.WriteBoolValue("Deleted", Deleted);
        writer.WriteGuidValue("Fotografie_ID", FotografieID);
        writer.WriteGuidValue("Group_ID", GroupID);
        writer.WriteBoolValue("Hidden", Hidden);
        writer.WriteGuidValue("ID", ID);
        writer.WriteBoolValue("IsNew", IsNew);
        writer.WriteBoolValue("Locked", Locked);
        writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
        writer.WriteGuidValue("Modify_ID", ModifyID);
        writer.WriteGuidValue("OdkazNaFirmu_ID", OdkazNaFirmuID);
        writer.WriteStringValue("OsCislo", OsCislo);
        writer.WriteGuidValue("Parent_ID", ParentID);
        writer.WriteGuidValue("PlatneDoplnujiciUdajeZamestnance_ID", PlatneDoplnujiciUdajeZamestnanceID);
        writer.WriteGuidValue("PlatneHodnotyZamestnance_ID", PlatneHodnotyZamestnanceID);
        writer.WriteStringValue("Poznamka", Poznamka);
        writer.WriteGuidValue("PracovniPozice_ID", PracovniPoziceID);
        writer.WriteStringValue("PrijmeniJmeno", PrijmeniJmeno);
        writer.WriteGuidValue("Root_ID", RootID);
        writer.WriteStringValue("ShowValue", ShowValue);
        writer.WriteGuidValue("User_ID", UserID);
        // Unknown fields are written last, so they come after the known ones. A key in
        // AdditionalData that repeats a known wire name would cause that name to be written twice.
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS0618

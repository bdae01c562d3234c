using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity;

#pragma warning disable CS0618
/// <summary>
/// Generated model for the activity-type record returned by the service. It also writes itself back
/// out, so a value read in and sent again keeps its fields, including unknown ones held in
/// AdditionalData.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class TypeOfActivityOutputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

    /// <summary>Značí, že na objektu existuje nějaká příloha</summary>
    public bool? Attachments { get; set; }

    /// <summary>AttachmentsList array</summary>
    public global::System.Collections.Generic.List<AttachmentBasicInfo> AttachmentsList { get; set; }

    /// <summary>ID činnosti</summary>
    public global::System.Guid? CinnostID { get; set; }

    /// <summary>Datum a čas vložení záznamu</summary>
    public global::System.DateTimeOffset? CreateDate { get; set; }

    /// <summary>ID vytvořila.</summary>
    public global::System.Guid? CreateID { get; set; }

    /// <summary>Značí, že záznam je smazaný</summary>
    public bool? Deleted { get; set; }

    /// <summary>Rezervováno pro budoucí (distribuované) GUID skupiny databází.</summary>
    public global::System.Guid? GroupID { get; set; }

    /// <summary>Hodnota znamená, že záznam je skrytý.</summary>
    public bool? Hidden { get; set; }

    /// <summary>ID objektu.</summary>
    public global::System.Guid? ID { get; set; }

    /// <summary>Hodnota znamená, že záznam není uložen v tabulce</summary>
    public bool? IsNew { get; set; }

    /// <summary>Jednotka času 0 ... sekund 1 ... minut&#xD;
    /// 2 ... hodin 3 ... dní 4 ... týdnů 5 ... měsícu 6 ... roků Hodnota se přebírá z Druhu činnosti v případě typu aktivity -&gt; Harmonogramy.</summary>
    public int? JednotkaCasu { get; set; }

    /// <summary>Kód typu aktivity, přebírá se z typu aktivity - Harmonogramy</summary>
    public string Kod { get; set; }

    /// <summary>Hodnota znamená že záznam je zamčený pro jiné uživatele.</summary>
    public bool? Locked { get; set; }

    /// <summary>ID měrné jednotky položky katalogu, přebírá se z typu aktivity - Harmonogramy</summary>
    public global::System.Guid? MernaJednotkaPolozkyKataloguID { get; set; }

    /// <summary>Datum a čas poslední modifikace.</summary>
    public global::System.DateTimeOffset? ModifyDate { get; set; }

    /// <summary>ID modifikovala</summary>
    public global::System.Guid? ModifyID { get; set; }

    /// <summary>Doklady z ERP: Nastavení mazání dokladu s aktivitmi - Nevyřízené aktivity, přebírá se z typu aktivity - Harmonogramy</summary>
    public int? NastaveniMazaniDokladuSAktivitamiNeSplnene { get; set; }

    /// <summary>Doklady z ERP: Nastavení mazání dokladu s aktivitmi - Vyřízené aktivity (přebírá se z typu aktivity - Harmonogramy)</summary>
    public int? NastaveniMazaniDokladuSAktivitamiSplnene { get; set; }

    /// <summary>Nastavení vyřizování zdrojové položky (přebírá se z typu aktivity - Harmonogramy)</summary>
    public bool? NastaveniVyrizovaniZdrojovePolozky { get; set; }

    /// <summary>Název typu aktivity, přebírá se z typu aktivity - Harmonogramy</summary>
    public string Nazev { get; set; }

    /// <summary>Rodič</summary>
    public global::System.Guid? ParentID { get; set; }

    /// <summary>ID objektu. Rozlišuje se dle typu činnosti (přebírá z Typu činnosti).</summary>
    public global::System.Guid? ParentObjectID { get; set; }

    /// <summary>ID položky katalogu, přebírá se z typu aktivity - Harmonogramy</summary>
    public global::System.Guid? PolozkaKataloguID { get; set; }

    /// <summary>Poměr množství, přebírá se z typu aktivity - Harmonogramy</summary>
    public double? PomerMnozstvi { get; set; }

    /// <summary>Interní poznámka, přebírá se z typu aktivity - Harmonogramy</summary>
    public string Poznamka { get; set; }

    /// <summary>Přidělovat je ID druhu rezervace, které se použijí jen v případě označeného zaškrtávacího políčka.</summary>
    public global::System.Guid? PridelenoID { get; set; }

    /// <summary>Přidělovat přihlášenému uživateli - pouze je activity.</summary>
    public bool? PridelovatPrihlasenemuUzivateli { get; set; }

    /// <summary>hlavni:parent</summary>
    public global::System.Guid? RootID { get; set; }

    /// <summary>Standardní doba trvání, přebírá se z typu aktivity - Harmonogramy</summary>
    public double? StandardniDobaTrvani { get; set; }

    /// <summary>Odkaz na pracoviště</summary>
    public global::System.Guid? StrediskoID { get; set; }

    /// <summary>Odkaz na zakázku</summary>
    public global::System.Guid? ZakazkaID { get; set; }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto"/> and sets the default values.
    /// </summary>
    public TypeOfActivityOutputDto()
    {
        // The dictionary is created here so it is never null. Unknown fields found while parsing
        // are collected here and written back at the end of Serialize.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }

    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Only a null parse node is rejected. No discriminator is read, so every payload becomes
        // this exact type.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // The instance starts empty. Its fields, including AttachmentsList, stay null until the
        // matching key is found in the payload.
        return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto();
    }

    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {

        // The map is keyed by wire names, such as "Cinnost_ID" for CinnostID. Changing a key
        // without changing the matching Serialize call breaks round-tripping. A fresh dictionary
        // is returned on every call.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "Attachments", n => { Attachments = n.GetBoolValue(); } },
            { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
            { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
            { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
            { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
            { "Deleted", n => { Deleted = n.GetBoolValue(); } },
            { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
            { "Hidden", n => { Hidden = n.GetBoolValue(); } },
            { "ID", n => { ID = n.GetGuidValue(); } },
            { "IsNew", n => { IsNew = n.GetBoolValue(); } },
            { "JednotkaCasu", n => { JednotkaCasu = n.GetIntValue(); } },
            { "Kod", n => { Kod = n.GetStringValue(); } },
            { "Locked", n => { Locked = n.GetBoolValue(); } },
            { "MernaJednotkaPolozkyKatalogu_ID", n => { MernaJednotkaPolozkyKataloguID = n.GetGuidValue(); } },
            { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
            { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
            { "NastaveniMazaniDokladuSAktivitamiNeSplnene", n => { NastaveniMazaniDokladuSAktivitamiNeSplnene = n.GetIntValue(); } },
            { "NastaveniMazaniDokladuSAktivitamiSplnene", n => { NastaveniMazaniDokladuSAktivitamiSplnene = n.GetIntValue(); } },
            { "NastaveniVyrizovaniZdrojovePolozky", n => { NastaveniVyrizovaniZdrojovePolozky = n.GetBoolValue(); } },
            { "Nazev", n => { Nazev = n.GetStringValue(); } },
            { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
            { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
            { "PolozkaKatalogu_ID", n => { PolozkaKataloguID = n.GetGuidValue(); } },
            { "PomerMnozstvi", n => { PomerMnozstvi = n.GetDoubleValue(); } },
            { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
            { "Prideleno_ID", n => { PridelenoID = n.GetGuidValue(); } },
            { "PridelovatPrihlasenemuUzivateli", n => { PridelovatPrihlasenemuUzivateli = n.GetBoolValue(); } },
            { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            { "StandardniDobaTrvani", n => { StandardniDobaTrvani = n.GetDoubleValue(); } },
            { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
            { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
        };
    }

    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // The writer is checked before any field is written, so a null writer never leaves partly
        // written output.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteBoolValue("Attachments", Attachments);
        // The attachments list is passed to the writer as it is. A null list and an empty list are
        // different values and may be written differently by the writer.
        writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
        writer.WriteGuidValue("Cinnost_ID", CinnostID);
        writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
        writer.WriteGuidValue("Create_ID", CreateID);
        writer.WriteBoolValue("Deleted", Deleted);
        writer.WriteGuidValue("Group_ID", GroupID);
        writer.WriteBoolValue("Hidden", Hidden);
        writer.WriteGuidValue("ID", ID);
        writer.WriteBoolValue("IsNew", IsNew);
        // The int codes are written back unchanged, so a code the service sent outside the range
        // in the summary makes the round trip as it arrived.
        writer.WriteIntValue("JednotkaCasu", JednotkaCasu);
        writer.WriteStringValue("Kod", Kod);
        writer.WriteBoolValue("Locked", Locked);
        writer.WriteGuidValue("MernaJednotkaPolozkyKatalogu_ID", MernaJednotkaPolozkyKataloguID);
        writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
        writer.WriteGuidValue("Modify_ID", ModifyID);
        writer.WriteIntValue("NastaveniMazaniDokladuSAktivitamiNeSplnene", NastaveniMazaniDokladuSAktivitamiNeSplnene);
        writer.WriteIntValue("NastaveniMazaniDokladuSAktivitamiSplnene", NastaveniMazaniDokladuSAktivitamiSplnene);
        writer.WriteBoolValue("NastaveniVyrizovaniZdrojovePolozky", NastaveniVyrizovaniZdrojovePolozky);
        writer.WriteStringValue("Nazev", Nazev);
        writer.WriteGuidValue("Parent_ID", ParentID);
        writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
        writer.WriteGuidValue("PolozkaKatalogu_ID", PolozkaKataloguID);
        writer.WriteDoubleValue("PomerMnozstvi", PomerMnozstvi);
        writer.WriteStringValue("Poznamka", Poznamka);
        writer.WriteGuidValue("Prideleno_ID", PridelenoID);
        writer.WriteBoolValue("PridelovatPrihlasenemuUzivateli", PridelovatPrihlasenemuUzivateli);
        writer.WriteGuidValue("Root_ID", RootID);
        writer.WriteDoubleValue("StandardniDobaTrvani", StandardniDobaTrvani);
        writer.WriteGuidValue("Stredisko_ID", StrediskoID);
        writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
        // Unknown fields go out last. If AdditionalData holds a key equal to a known wire name,
        // that name appears twice in the output.
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS0618

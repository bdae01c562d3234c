#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar {
    /// <summary>
    /// Model for one activity record, read from and written to the REST API. Each property maps to
    /// a JSON key in GetFieldDeserializers and Serialize. Several keys differ from the property
    /// name (for example "Cinnost_ID" for CinnostID), so a renamed property must keep its key
    /// string in both methods, or that field stops round-tripping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Adresar_Aktivita : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A bare flag sent as "Attachments". The attachment rows themselves travel separately in
        /// AttachmentsList.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>Tabulka příloh (pouze v DS5 API)</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>&lt;p&gt;ID Činnosti&lt;/p&gt;
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>&lt;p&gt;Datum založení záznamu&lt;/p&gt;
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>&lt;p&gt;ID Uživatele, který záznam založil&lt;/p&gt;
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Actual end time. The planned counterpart is PlanovaneUkonceni, and each has its own JSON
        /// key.
        /// </summary>
        public DateTimeOffset? DatumACasUkonceni { get; set; }
        public DateTimeOffset? DatumACasZahajeni { get; set; }
        public DateTimeOffset? DatumPripadu { get; set; }
        /// <summary>Byla aktivita smazána?</summary>
        public bool? Deleted { get; set; }
        /// <summary>Jaká byla doba trvání v sekundách</summary>
        public int? DobaTrvani { get; set; }
        /// <summary>&lt;p&gt;ID Firmy&lt;/p&gt;
        /// </summary>
        public Guid? FirmaID { get; set; }
        /// <summary>
        /// Sent under the key "Group_ID". Like every nullable property here, null is passed to the
        /// writer as is.
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>Byla aktivita skryta?</summary>
        public bool? Hidden { get; set; }
        /// <summary>&lt;p&gt;ID aktivity&lt;/p&gt;
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Written back under "IsNew" along with every other property.
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>&lt;p&gt;Jednotka času (počet sekund jednotky času), ve které je uvedena skutečná doba trvání aktivity. Hodnota je omezena na rozmezí 1 až 3.600&lt;/p&gt;
        /// </summary>
        public int? JednotkaCasu { get; set; }
        /// <summary>&lt;p&gt;Informace, zda je záznam uzamčen či ne.&lt;/p&gt;
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>&lt;p&gt;ID Měrné jednotky&lt;/p&gt;
        /// </summary>
        public Guid? MernaJednotkaID { get; set; }
        /// <summary>&lt;p&gt;Datum poslední změny záznamu&lt;/p&gt;
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>&lt;p&gt;ID Uživatele, který provedl poslední úpravu záznamu&lt;/p&gt;
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Sent under the key "Osoba_ID".
        /// </summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Pokud je záznam duplikován, zde je uvedeno ID příslušného Root záznamu.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Sent under the key "ParentObject_ID". This is separate from Parent_ID, which points to
        /// the root of a duplicated record.
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>&lt;p&gt;Odhad doby trvání v sekundách&lt;/p&gt;
        /// </summary>
        public double? PlanovanaDobaTrvani { get; set; }
        /// <summary>&lt;p&gt;Předpokládané množství (v Měrné jednotce)&lt;/p&gt;
        /// </summary>
        public double? PlanovaneMnozstvi { get; set; }
        /// <summary>
        /// PlanovaneUkonceni and PlanovaneZahajeni are the planned window. DatumACasUkonceni and
        /// DatumACasZahajeni hold the actual times.
        /// </summary>
        public DateTimeOffset? PlanovaneUkonceni { get; set; }
        public DateTimeOffset? PlanovaneZahajeni { get; set; }
        /// <summary>&lt;p&gt;ID Položky katalogu&lt;/p&gt;
        /// </summary>
        public Guid? PolozkaKataloguID { get; set; }
        /// <summary>Položka katalogu</summary>
        public string? PolozkaKataloguText { get; set; }
        /// <summary>&lt;p&gt;Poměr zúčtování (vůči finálnímu Zdroji; 0,5 znamená že se do zdroje kopíruje polovina množství - 50%). Platné hodnoty 0..3600&lt;/p&gt;
        /// </summary>
        public double? PomerMnozstvi { get; set; }
        /// <summary>&lt;p&gt;Popis aktivity (volně zadávaný text s omezením 500 znaků) - toto pole bylo dříve nazýváno Předmět&lt;/p&gt;
        /// </summary>
        public string? Popis { get; set; }
        /// <summary>&lt;p&gt;Poznámka k aktivitě (volně zadávaný text s omezením 32 000 znaků)&lt;/p&gt;
        /// </summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// Sent under the key "Prideleno_ID".
        /// </summary>
        public Guid? PridelenoID { get; set; }
        /// <summary>Requested properties</summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>Nejvyšší nadřízený (root) záznam. Pokud je záznam duplikován, je vytvořena kopie všech platných návazných záznamů, včetně rozpracovaných hodnot.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Jaká je doba trvání v sekundách</summary>
        public double? SkutecnaDobaTrvani { get; set; }
        /// <summary>Skutečné množství (v měrných jednotkách)</summary>
        public double? SkutecneMnozstvi { get; set; }
        /// <summary>Byl požadavek vyřešen?</summary>
        public bool? Splneno { get; set; }
        /// <summary>&lt;p&gt;ID Střediska&lt;/p&gt;
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Systémový komentář</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>Systémový příznak</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Termín (pouze v DS5 API)</summary>
        public DateTimeOffset? Termin { get; set; }
        /// <summary>&lt;p&gt;ID Typu aktivity; pro aktivity s příznakem Požadavek je povinný&lt;/p&gt;
        /// </summary>
        public Guid? TypID { get; set; }
        /// <summary>&lt;p&gt;ID uživatele&lt;/p&gt;
        /// </summary>
        public Guid? UzivatelID { get; set; }
        /// <summary>Pokud je true, pak je aktivita připravena k vyúčtování; pokud není zadáno, pak se použije nastavení v typu aktivity Vyuctovat.</summary>
        public bool? Vyuctovat { get; set; }
        /// <summary>
        /// The linked order is carried twice: as a nested object and as ZakazkaID. Both are
        /// deserialized and serialized independently, so setting one does not update the other.
        /// </summary>
        public Ciselniky_Zakazka? Zakazka { get; set; }
        /// <summary>
        /// Sent under "Zakazka_ID", next to the nested "Zakazka" object.
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>&lt;p&gt;Zvláštní náklady&lt;/p&gt;
        /// </summary>
        public double? ZvlastniNaklady { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Adresar_Aktivita"/> and sets the default values.
        /// </summary>
        public Adresar_Aktivita()
        {
            // AdditionalData starts as an empty dictionary, so it is not null after construction.
            // Serialize passes it to WriteAdditionalData without a null check, so assigning null
            // to it later reaches the writer as null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Adresar_Aktivita"/></returns>
        public static Adresar_Aktivita CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws rather than returning a default when parsing is invoked without a node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read from the node, so this always returns the base
            // Adresar_Aktivita. Derived types are never chosen here.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Aktivita();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are matched against the incoming JSON property names, so they must match the
            // server's spelling exactly, including underscores. Unknown keys are not handled here.
            // Because the method is virtual, a derived type can extend the map.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DatumACasUkonceni", n => { DatumACasUkonceni = n.GetDateTimeOffsetValue(); } },
                { "DatumACasZahajeni", n => { DatumACasZahajeni = n.GetDateTimeOffsetValue(); } },
                { "DatumPripadu", n => { DatumPripadu = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DobaTrvani", n => { DobaTrvani = n.GetIntValue(); } },
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "JednotkaCasu", n => { JednotkaCasu = n.GetIntValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "MernaJednotka_ID", n => { MernaJednotkaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "PlanovanaDobaTrvani", n => { PlanovanaDobaTrvani = n.GetDoubleValue(); } },
                { "PlanovaneMnozstvi", n => { PlanovaneMnozstvi = n.GetDoubleValue(); } },
                { "PlanovaneUkonceni", n => { PlanovaneUkonceni = n.GetDateTimeOffsetValue(); } },
                { "PlanovaneZahajeni", n => { PlanovaneZahajeni = n.GetDateTimeOffsetValue(); } },
                { "PolozkaKatalogu_ID", n => { PolozkaKataloguID = n.GetGuidValue(); } },
                { "PolozkaKataloguText", n => { PolozkaKataloguText = n.GetStringValue(); } },
                { "PomerMnozstvi", n => { PomerMnozstvi = n.GetDoubleValue(); } },
                { "Popis", n => { Popis = n.GetStringValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Prideleno_ID", n => { PridelenoID = n.GetGuidValue(); } },
                 {
                     "RequestPropertiesList",  n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); }
                 },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SkutecnaDobaTrvani", n => { SkutecnaDobaTrvani = n.GetDoubleValue(); } },
                { "SkutecneMnozstvi", n => { SkutecneMnozstvi = n.GetDoubleValue(); } },
                { "Splneno", n => { Splneno = n.GetBoolValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "Termin", n => { Termin = n.GetDateTimeOffsetValue(); } },
                { "Typ_ID", n => { TypID = n.GetGuidValue(); } },
                { "Uzivatel_ID", n => { UzivatelID = n.GetGuidValue(); } },
                { "Vyuctovat", n => { Vyuctovat = n.GetBoolValue(); } },
                { "Zakazka", n => { Zakazka = n.GetObjectValue<Ciselniky_Zakazka>(Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZvlastniNaklady", n => { ZvlastniNaklady = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails fast on a missing writer before anything is written, so a partial payload is
            // never produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Serialize writes the same keys that GetFieldDeserializers reads, except
            // RequestPropertiesList. That list is only read from the response and is never written
            // back, which matches its private setter. PomerMnozstvi is written as is. Its
            // documented meaning is a ratio: 0.5 with SkutecneMnozstvi 8 means 4 units are copied
            // to the resource. JednotkaCasu is documented as seconds per time unit, in the range 1
            // to 3600, so 60 means minutes and 3600 means hours. Neither range is checked on this
            // side.
            writer.WriteBoolValue("Attachments", Attachments);
            // The nested attachment objects are serialized by their own Serialize methods, and the
            // collection is passed through unchanged.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumACasUkonceni", DatumACasUkonceni);
            writer.WriteDateTimeOffsetValue("DatumACasZahajeni", DatumACasZahajeni);
            writer.WriteDateTimeOffsetValue("DatumPripadu", DatumPripadu);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteIntValue("DobaTrvani", DobaTrvani);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteIntValue("JednotkaCasu", JednotkaCasu);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("MernaJednotka_ID", MernaJednotkaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDoubleValue("PlanovanaDobaTrvani", PlanovanaDobaTrvani);
            writer.WriteDoubleValue("PlanovaneMnozstvi", PlanovaneMnozstvi);
            writer.WriteDateTimeOffsetValue("PlanovaneUkonceni", PlanovaneUkonceni);
            writer.WriteDateTimeOffsetValue("PlanovaneZahajeni", PlanovaneZahajeni);
            writer.WriteGuidValue("PolozkaKatalogu_ID", PolozkaKataloguID);
            writer.WriteStringValue("PolozkaKataloguText", PolozkaKataloguText);
            writer.WriteDoubleValue("PomerMnozstvi", PomerMnozstvi);
            writer.WriteStringValue("Popis", Popis);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Prideleno_ID", PridelenoID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteDoubleValue("SkutecnaDobaTrvani", SkutecnaDobaTrvani);
            writer.WriteDoubleValue("SkutecneMnozstvi", SkutecneMnozstvi);
            writer.WriteBoolValue("Splneno", Splneno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteDateTimeOffsetValue("Termin", Termin);
            writer.WriteGuidValue("Typ_ID", TypID);
            writer.WriteGuidValue("Uzivatel_ID", UzivatelID);
            writer.WriteBoolValue("Vyuctovat", Vyuctovat);
            writer.WriteObjectValue<Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteDoubleValue("ZvlastniNaklady", ZvlastniNaklady);
            // Extra data goes last, so keys captured during deserialization that have no property
            // here are sent back to the server alongside the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

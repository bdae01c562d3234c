#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky {
    // This generated model mirrors the service's job record field for field, covering typed
    // properties, reading and writing. Changes made by hand here are lost when the code is
    // generated again.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Ciselniky_Zakazka : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Indikuje, zda jsou k entitě připojeny nějaké přílohy (False / True). Atribut s
        /// výhodou využijete při transparentním značení dat v externím rozhraní.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>Attachment details</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Číselná řada.</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Datum vložení záznamu.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel provádějící vložení záznamu.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Datum plánovaného předání zakázky</summary>
        public DateTimeOffset? DatumPlanovanehoPredani { get; set; }
        /// <summary>Datum plánovaného zahájení zakázky</summary>
        public DateTimeOffset? DatumPlanovanehoZahajeni { get; set; }
        /// <summary>Datum předání zakázky</summary>
        public DateTimeOffset? DatumPredani { get; set; }
        /// <summary>Datum zahájení zakázky</summary>
        public DateTimeOffset? DatumZahajeni { get; set; }
        /// <summary>Je záznam smazán? (True / False)</summary>
        public bool? Deleted { get; set; }
        /// <summary>Vazba na číselník zakázek (agregace).</summary>
        public Ciselniky_DruhZakazky? Druh { get; set; }
        /// <summary>Druh zakázky</summary>
        public Guid? DruhID { get; set; }
        /// <summary>Vazba na fakturu přijatou (agregace).</summary>
        public List<Fakturace_FakturaPrijata>? FakturyPrijate { get; set; }
        /// <summary>Vazba na faktury vydané (agregace).</summary>
        public List<Fakturace_FakturaVydana>? FakturyVydane { get; set; }
        /// <summary>Vazba na adresář firem developera (agregace).</summary>
        public Adresar_Firma? Firma { get; set; }
        /// <summary>Identifikátor firmy developera</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Logické seskupení bez zachování vlastnosti dědičnosti.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Záznam je skryt? (True / False)</summary>
        public bool? Hidden { get; set; }
        /// <summary>Hodnocení zakázky</summary>
        public int? Hodnoceni { get; set; }
        /// <summary>GUID záznamu.</summary>
        public Guid? ID { get; set; }
        /// <summary>Je záznam nový nebo neuložený</summary>
        public bool? IsNew { get; set; }
        /// <summary>Je zakázka využita pro projektový modul</summary>
        public bool? JeProjekt { get; set; }
        /// <summary>Kód zakázky.</summary>
        public string? Kod { get; set; }
        /// <summary>Identifikátor verze aplikačního balíku, který s verzí balíku ve vlastnictví firmy aktualizoval databázi. Záznam je zapsán vždy na první firmě v pořadí, která je aktía Aktualizátor je možn</summary>
        public Guid? KonfiguraceAktualizaceID { get; set; }
        /// <summary>Záznam je zamknutý? (True / False)</summary>
        public bool? Locked { get; set; }
        /// <summary>Vazba na blok nastavení měn (agregace).</summary>
        public Meny_Mena? Mena { get; set; }
        /// <summary>Měna</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Datum poslední modifikace záznamu.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel provádějící poslední modifikaci záznamu.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Identifikátor vazby na NakladyVynosyZakazkyVazba</summary>
        public Guid? NakladyVynosyZakazkyVazbaID { get; set; }
        /// <summary>Název zakázky</summary>
        public string? Nazev { get; set; }
        /// <summary>Obchodník - nositel informace a znalostí o zákazníkovi a jím zadaných úkolech.</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Vazba na objednávku přijatou (agregace).</summary>
        public List<Objednavky_ObjednavkaPrijata>? ObjednavkyPrijate { get; set; }
        /// <summary>Vazba na objednávku vydanou (agregace).</summary>
        public List<Objednavky_ObjednavkaVydana>? ObjednavkyVydane { get; set; }
        /// <summary>Vazba na adresář osoby (agregace).</summary>
        public Adresar_Osoba? Osoba { get; set; }
        /// <summary>Identifikátor zákazníka ze seznamu osob ve stavu účtováno</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Nadřazená zakázka</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Vazba na nadřazenou zakázku (agregace).</summary>
        public Ciselniky_Zakazka? ParentObject { get; set; }
        /// <summary>Idenfikátor nadřazené zakázky</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Plánovaný obrat zakázky</summary>
        public double? PlanovanyObrat { get; set; }
        /// <summary>Poznámka zakázky</summary>
        public string? Poznamka { get; set; }
        /// <summary>Pravděpodobnost uzavření zakázky v % (0-100)</summary>
        public double? PravdepodobnostUzavreniZakazky { get; set; }
        /// <summary>Předpokládaný hrubý zisk v dané měně, případně domácí měně firmy.</summary>
        public double? PredpokladanaCastka { get; set; }
        /// <summary>Gets the SerializableProperties property of this entity that were in the request.</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>Identifikátor vrcholové zakázky hierarchie</summary>
        public Guid? RootID { get; set; }
        /// <summary>Vazba na typ zakázky (agregace).</summary>
        public Ciselniky_StavZakazky? Stav { get; set; }
        /// <summary>Stav zakázky</summary>
        public Guid? StavID { get; set; }
        /// <summary>Vazba na středisko (agregace).</summary>
        public Ciselniky_Stredisko? Stredisko { get; set; }
        /// <summary>Střídisko, na kterém je zakázka spravována.</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Komentář (je položka zakázky, jejíž obsah není nijak závislý ani neovlivňuje žádný jeiný element systému)</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>Systémový příznak (využití)</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Atribut slouží potřebách importu objednávek z Money ERP do vzdáleného rozhraní.</summary>
        public int? VyzvednuteCislo { get; set; }
        /// <summary>Identifikátor portálového WF - umožňuje vazbu</summary>
        public List<Workflow_WorkflowPortal>? WorkflowPortals { get; set; }
        /// <summary>Vazba na zálohovou fakturu přijatou (agregace).</summary>
        public List<Fakturace_ZalohovaFakturaPrijata>? ZalohoveFakturyPrijate { get; set; }
        /// <summary>Zakázka v záruce?</summary>
        public bool? Zaruka { get; set; }
        /// <summary>Datum trvání záruky do</summary>
        public DateTimeOffset? ZarukaDo { get; set; }
        /// <summary>Vazba na zaměstnance (agregace).</summary>
        public Personalistika_Zamestnanec? Zodpovida { get; set; }
        /// <summary>Zodpovědná osoba</summary>
        public Guid? ZodpovidaID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Ciselniky_Zakazka"/> and sets the default values.
        /// </summary>
        public Ciselniky_Zakazka() {
            // AdditionalData starts as an empty dictionary rather than null, so the deserializer
            // can add unknown keys and Serialize can pass it straight to the writer without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Ciselniky_Zakazka CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and never read, because this model has no
            // subtypes; every payload becomes a plain Ciselniky_Zakazka whatever discriminator it
            // carries.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Ciselniky_Zakazka();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda closes over this instance,
            // so the map must not be cached or shared between objects. Keys must match the
            // service's wire names exactly, including the underscore forms such as "Create_ID" and
            // "Parent_ID" that differ from the property names. Any field whose key is not listed
            // here lands in AdditionalData instead of on a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DatumPlanovanehoPredani", n => { DatumPlanovanehoPredani = n.GetDateTimeOffsetValue(); } },
                {"DatumPlanovanehoZahajeni", n => { DatumPlanovanehoZahajeni = n.GetDateTimeOffsetValue(); } },
                {"DatumPredani", n => { DatumPredani = n.GetDateTimeOffsetValue(); } },
                {"DatumZahajeni", n => { DatumZahajeni = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Druh", n => { Druh = n.GetObjectValue<Ciselniky_DruhZakazky>(Ciselniky_DruhZakazky.CreateFromDiscriminatorValue); } },
                {"Druh_ID", n => { DruhID = n.GetGuidValue(); } },
                {"FakturyPrijate", n => { FakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_FakturaPrijata>(Fakturace_FakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"FakturyVydane", n => { FakturyVydane = n.GetCollectionOfObjectValues<Fakturace_FakturaVydana>(Fakturace_FakturaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Firma", n => { Firma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"Hodnoceni", n => { Hodnoceni = n.GetIntValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"JeProjekt", n => { JeProjekt = n.GetBoolValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"KonfiguraceAktualizace_ID", n => { KonfiguraceAktualizaceID = n.GetGuidValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mena", n => { Mena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"NakladyVynosyZakazkyVazba_ID", n => { NakladyVynosyZakazkyVazbaID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"ObjednavkyPrijate", n => { ObjednavkyPrijate = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>(Objednavky_ObjednavkaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ObjednavkyVydane", n => { ObjednavkyVydane = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaVydana>(Objednavky_ObjednavkaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Osoba", n => { Osoba = n.GetObjectValue<Adresar_Osoba>(Adresar_Osoba.CreateFromDiscriminatorValue); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject", n => { ParentObject = n.GetObjectValue<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"PlanovanyObrat", n => { PlanovanyObrat = n.GetDoubleValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PravdepodobnostUzavreniZakazky", n => { PravdepodobnostUzavreniZakazky = n.GetDoubleValue(); } },
                {"PredpokladanaCastka", n => { PredpokladanaCastka = n.GetDoubleValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"Stav", n => { Stav = n.GetObjectValue<Ciselniky_StavZakazky>(Ciselniky_StavZakazky.CreateFromDiscriminatorValue); } },
                {"Stav_ID", n => { StavID = n.GetGuidValue(); } },
                {"Stredisko", n => { Stredisko = n.GetObjectValue<Ciselniky_Stredisko>(Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                {"System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                {"VyzvednuteCislo", n => { VyzvednuteCislo = n.GetIntValue(); } },
                {"WorkflowPortals", n => { WorkflowPortals = n.GetCollectionOfObjectValues<Workflow_WorkflowPortal>(Workflow_WorkflowPortal.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ZalohoveFakturyPrijate", n => { ZalohoveFakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>(Fakturace_ZalohovaFakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Zaruka", n => { Zaruka = n.GetBoolValue(); } },
                {"ZarukaDo", n => { ZarukaDo = n.GetDateTimeOffsetValue(); } },
                {"Zodpovida", n => { Zodpovida = n.GetObjectValue<Personalistika_Zamestnanec>(Personalistika_Zamestnanec.CreateFromDiscriminatorValue); } },
                {"Zodpovida_ID", n => { ZodpovidaID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected here before anything is written, so the output never holds
            // a partial object on that failure. Any exception thrown later by a nested model's
            // Serialize can still leave the writer part way through this object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                // A nullable value that is null is passed to the writer unchanged, and the writer
                // decides whether the field is left out or written as null. This method never
                // turns a null into false, zero or an empty value.
                writer.WriteBoolValue("Attachments", Attachments);
            }
            {
                // Each collection is written from the list as it stands, and a null list is handed
                // to the writer just like an empty one. Whether the two produce different output
                // is decided by the writer, not here.
                writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            }
            {
                writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            }
            {
                // Create and Modify dates and user identifiers are sent like any other field. This
                // model does not stop them being written, so clearing or changing them on the
                // client changes what is sent.
                writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            }
            {
                writer.WriteGuidValue("Create_ID", CreateID);
            }
            {
                writer.WriteDateTimeOffsetValue("DatumPlanovanehoPredani", DatumPlanovanehoPredani);
            }
            {
                writer.WriteDateTimeOffsetValue("DatumPlanovanehoZahajeni", DatumPlanovanehoZahajeni);
            }
            {
                writer.WriteDateTimeOffsetValue("DatumPredani", DatumPredani);
            }
            {
                writer.WriteDateTimeOffsetValue("DatumZahajeni", DatumZahajeni);
            }
            {
                // Deleted, Hidden and Locked are state flags that are written back exactly as they
                // are held. A record read from the service and sent back unchanged repeats the
                // state the service reported, with no change made on the client side.
                writer.WriteBoolValue("Deleted", Deleted);
            }
            {
                writer.WriteObjectValue<Ciselniky_DruhZakazky>("Druh", Druh);
            }
            {
                writer.WriteGuidValue("Druh_ID", DruhID);
            }
            {
                writer.WriteCollectionOfObjectValues<Fakturace_FakturaPrijata>("FakturyPrijate", FakturyPrijate);
            }
            {
                writer.WriteCollectionOfObjectValues<Fakturace_FakturaVydana>("FakturyVydane", FakturyVydane);
            }
            {
                writer.WriteObjectValue<Adresar_Firma>("Firma", Firma);
            }
            {
                writer.WriteGuidValue("Firma_ID", FirmaID);
            }
            {
                writer.WriteGuidValue("Group_ID", GroupID);
            }
            {
                writer.WriteBoolValue("Hidden", Hidden);
            }
            {
                writer.WriteIntValue("Hodnoceni", Hodnoceni);
            }
            {
                writer.WriteGuidValue("ID", ID);
            }
            {
                // IsNew goes out with the record, and the service reads it to tell a new or
                // unsaved record from a stored one. Sending an object that was read from the
                // service with its flag unchanged keeps that state as the service reported it.
                writer.WriteBoolValue("IsNew", IsNew);
            }
            {
                writer.WriteBoolValue("JeProjekt", JeProjekt);
            }
            {
                writer.WriteStringValue("Kod", Kod);
            }
            {
                writer.WriteGuidValue("KonfiguraceAktualizace_ID", KonfiguraceAktualizaceID);
            }
            {
                writer.WriteBoolValue("Locked", Locked);
            }
            {
                writer.WriteObjectValue<Meny_Mena>("Mena", Mena);
            }
            {
                writer.WriteGuidValue("Mena_ID", MenaID);
            }
            {
                writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            }
            {
                writer.WriteGuidValue("Modify_ID", ModifyID);
            }
            {
                writer.WriteGuidValue("NakladyVynosyZakazkyVazba_ID", NakladyVynosyZakazkyVazbaID);
            }
            {
                writer.WriteStringValue("Nazev", Nazev);
            }
            {
                writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            }
            {
                writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>("ObjednavkyPrijate", ObjednavkyPrijate);
            }
            {
                writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaVydana>("ObjednavkyVydane", ObjednavkyVydane);
            }
            {
                writer.WriteObjectValue<Adresar_Osoba>("Osoba", Osoba);
            }
            {
                writer.WriteGuidValue("Osoba_ID", OsobaID);
            }
            {
                // Parent_ID, ParentObject_ID and Root_ID are three separate identifiers in the job
                // hierarchy, written independently of one another. Nothing here keeps them
                // consistent with each other or with the ID inside ParentObject.
                writer.WriteGuidValue("Parent_ID", ParentID);
            }
            {
                // ParentObject is another Ciselniky_Zakazka, so serializing it recurses into this
                // same method. The depth of the output follows the depth of the parent chain the
                // caller has filled in, and a chain that loops back on itself would not end.
                writer.WriteObjectValue<Ciselniky_Zakazka>("ParentObject", ParentObject);
            }
            {
                writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            }
            {
                // PlanovanyObrat is carried as a double, just as PredpokladanaCastka is, so exact
                // decimal amounts can pick up small rounding error on the way through.
                writer.WriteDoubleValue("PlanovanyObrat", PlanovanyObrat);
            }
            {
                writer.WriteStringValue("Poznamka", Poznamka);
            }
            {
                // The closing probability is documented as a percentage from 0 to 100, so 75 means
                // seventy-five percent, not 0.75. Nothing here checks the range before the value
                // is sent.
                writer.WriteDoubleValue("PravdepodobnostUzavreniZakazky", PravdepodobnostUzavreniZakazky);
            }
            {
                // PredpokladanaCastka is in the record's currency, or in the firm's home currency,
                // so read it together with MenaID or Mena. It is a double, so an amount such as
                // 0.1 + 0.2 arrives as 0.30000000000000004 rather than exactly 0.3.
                writer.WriteDoubleValue("PredpokladanaCastka", PredpokladanaCastka);
            }
            {
                // RequestPropertiesList is read in GetFieldDeserializers but is not written
                // anywhere in this method, so it survives a read and is dropped on the round trip
                // back out. Its setter is private, so only deserialization can fill it.
                writer.WriteGuidValue("Root_ID", RootID);
            }
            {
                writer.WriteObjectValue<Ciselniky_StavZakazky>("Stav", Stav);
            }
            {
                writer.WriteGuidValue("Stav_ID", StavID);
            }
            {
                writer.WriteObjectValue<Ciselniky_Stredisko>("Stredisko", Stredisko);
            }
            {
                writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            }
            {
                writer.WriteStringValue("System_Komentar", SystemKomentar);
            }
            {
                writer.WriteIntValue("System_Priznak", SystemPriznak);
            }
            {
                writer.WriteIntValue("VyzvednuteCislo", VyzvednuteCislo);
            }
            {
                writer.WriteCollectionOfObjectValues<Workflow_WorkflowPortal>("WorkflowPortals", WorkflowPortals);
            }
            {
                writer.WriteCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>("ZalohoveFakturyPrijate", ZalohoveFakturyPrijate);
            }
            {
                writer.WriteBoolValue("Zaruka", Zaruka);
            }
            {
                writer.WriteDateTimeOffsetValue("ZarukaDo", ZarukaDo);
            }
            {
                writer.WriteObjectValue<Personalistika_Zamestnanec>("Zodpovida", Zodpovida);
            }
            {
                // Zodpovida_ID is written after the Zodpovida object, and both go out
                // independently, so a caller that sets only one of the pair sends the other as
                // whatever it holds. The writer does not reconcile the embedded object with its
                // identifier; the same holds for every object and _ID pair in this method.
                writer.WriteGuidValue("Zodpovida_ID", ZodpovidaID);
            }
            // AdditionalData is written last, after all the typed properties, so any key in it
            // that matches a known wire name such as "ID" is emitted a second time rather than
            // replacing the typed value. It holds only keys the deserializer did not recognise,
            // plus whatever a caller added by hand.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

/*
 * Holds one company record (names; billing, business and premises addresses; tax identifiers; four
 * phone slots, fax, e-mail and web; accounting references; lists of related invoices, orders,
 * contracts and employees) and moves it in and out of a Kiota payload. Reading starts with
 * CreateFromDiscriminatorValue returning an empty instance. The parse node then runs the setter
 * lambda that GetFieldDeserializers maps to each incoming key, and keys without an entry go to
 * AdditionalData. Serialize writes every mapped property except RequestPropertiesList under the
 * same key strings, then AdditionalData. Those key strings tie the two directions together and
 * must stay identical in both.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar
{
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Adresar_Firma : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Příznak, zda jsou v seznamu attachmenty, či nejsou.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Seznam attachmentů z O365</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Příznak určující, zda činnost je již ukončena, nebo nikoliv.</summary>
        public bool? CinnostUkoncena { get; set; }
        /// <summary>Číselná řada.</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>CisloS3</summary>
        public int? CisloS3 { get; set; }
        /// <summary>Číslo v číselné řadě.</summary>
        public int? CisloZRady { get; set; }
        /// <summary>Datum vložení záznamu.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uzivatel, který záznam vložil.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Identifikátor datové schránky.</summary>
        public string? DatovaSchrankaID { get; set; }
        /// <summary>Název datové schránky.</summary>
        public string? DatovaSchrankaNazev { get; set; }
        /// <summary>Datová schránka.</summary>
        public Guid? DatovaSchrankaSpojeniID { get; set; }
        /// <summary>Datum poslední kontroly DIČ ve Finanční správě</summary>
        public DateTimeOffset? DatumKontolyDIC { get; set; }
        /// <summary>Datum poslední kontroly v Registru ekonomických subjektů</summary>
        public DateTimeOffset? DatumKontrolyDleIC { get; set; }
        /// <summary>Datum poslední kontroly registrace k DPH Finanční správou.</summary>
        public DateTimeOffset? DatumPosledniKontrolyPlatceDPH { get; set; }
        /// <summary>Datum poslední komunikace.</summary>
        public DateTimeOffset? DatumPosty { get; set; }
        /// <summary>Datum ukončení činnosti.</summary>
        public DateTimeOffset? DatumUkonceniCinnosti { get; set; }
        /// <summary>Příznak smazaného záznamu</summary>
        public bool? Deleted { get; set; }
        /// <summary>DIČ.</summary>
        public string? DIC { get; set; }
        /// <summary>Adresár je registrovaný klient v ekologickém kolektivním systému ASEKOL?</summary>
        public bool? EkoKomKlient { get; set; }
        /// <summary>Elektronická pošta firmy.</summary>
        public string? Email { get; set; }
        /// <summary>E-Mail.</summary>
        public Guid? EmailSpojeniID { get; set; }
        /// <summary>Fakturační město.</summary>
        public string? FaktMisto { get; set; }
        /// <summary>Fakturační název firmy.</summary>
        public string? FaktNazev { get; set; }
        /// <summary>Fakturační PSČ.</summary>
        public string? FaktPsc { get; set; }
        /// <summary>PSČ.</summary>
        public Guid? FaktPscID { get; set; }
        /// <summary>Fakturační země.</summary>
        public string? FaktStat { get; set; }
        /// <summary>Země.</summary>
        public Guid? FaktStatID { get; set; }
        /// <summary>Fakturační ulice.</summary>
        public string? FaktUlice { get; set; }
        /// <summary>Seznam přijatých faktur.</summary>
        public List<Fakturace_FakturaPrijata>? FakturyPrijate { get; set; }
        /// <summary>Seznam vydaných faktur.</summary>
        public List<Fakturace_FakturaVydana>? FakturyVydane { get; set; }
        /// <summary>Fax telefonní číslo.</summary>
        public string? FaxCislo { get; set; }
        /// <summary>Číslo interního telefonu (klapka).</summary>
        public string? FaxKlapka { get; set; }
        /// <summary>Místní telefonní číslo bez předvolby (včetně mezistátní).</summary>
        public string? FaxMistniCislo { get; set; }
        /// <summary>Mezistátní předvolba bez předvolby od správce sítě.</summary>
        public string? FaxPredvolba { get; set; }
        /// <summary>Předvolba od správce sítě (u mobilních čísel nebo opakujících se předvoleb).</summary>
        public string? FaxPredvolbaStat { get; set; }
        /// <summary>Fax. Kontroluje se typ na 'F'.</summary>
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>Země.</summary>
        public Guid? FaxStatID { get; set; }
        /// <summary>Příznak fyzické, nebo právnické osoby.</summary>
        public bool? FyzickaOsoba { get; set; }
        /// <summary>Zeměpisná šířka.</summary>
        public double? GpsLat { get; set; }
        /// <summary>Zeměpisná délka.</summary>
        public double? GpsLong { get; set; }
        /// <summary>Skupina.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Příznak, zda je záznam v tabulce/seznamu ukázán/skryt.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Hlavní (do seznamu je zde uvedena vždy)</summary>
        public Guid? HlavniOsobaID { get; set; }
        /// <summary>Hlavní účet rozl. bank. účty.</summary>
        public Guid? HlavniUcetID { get; set; }
        /// <summary>Hodnota kreditu.</summary>
        public double? HodnotaKreditu { get; set; }
        /// <summary>Hodnota slevy.</summary>
        public double? HodnotaSlevy { get; set; }
        /// <summary>IČDPH.</summary>
        public string? ICDPH { get; set; }
        /// <summary>IČO.</summary>
        public string? ICO { get; set; }
        /// <summary>Výchozí primární klíč.</summary>
        public Guid? ID { get; set; }
        /// <summary>Příznak, zda je určitý záznam nový.</summary>
        public bool? IsNew { get; set; }
        /// <summary>Kód</summary>
        public string? Kod { get; set; }
        /// <summary>Kód územního pracoviště FÚ. Tento údaj je vypočítán ze zadaných adres a je uveden na Ovšem se nejedná o oficiální údaj. Zobrazuje se pouze při tisku.</summary>
        public string? KodDanovehoUradu { get; set; }
        /// <summary>Kraj</summary>
        public Guid? KrajID { get; set; }
        /// <summary>Příznak zamknutého záznamu</summary>
        public bool? Locked { get; set; }
        /// <summary>Logo.</summary>
        public Guid? LogoID { get; set; }
        /// <summary>Datum poslední modifikace.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Poslední uživatel, který záznam modifikoval.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Bankovní spojení.</summary>
        public Guid? MojeFirmabankovniSpojeniID { get; set; }
        /// <summary>Nadřazená firma.</summary>
        public Adresar_Firma NadrazenaFirma { get; set; }
        /// <summary>Nadřazená firma</summary>
        public Guid? NadrazenaFirmaID { get; set; }
        /// <summary>Plný název.</summary>
        public string? Nazev { get; set; }
        /// <summary>Obchodní město.</summary>
        public string? ObchMisto { get; set; }
        /// <summary>Obchodní název firmy.</summary>
        public string? ObchNazev { get; set; }
        /// <summary>Distributor lihu.</summary>
        public bool? ObchodniPodminkyDistributorLihu { get; set; }
        /// <summary>Registrační číslo distributora lihu.</summary>
        public string? ObchodniPodminkyDistributorLihuRegistracniCislo { get; set; }
        /// <summary>Obchodní PSČ.</summary>
        public string? ObchPsc { get; set; }
        /// <summary>PSČ.</summary>
        public Guid? ObchPscID { get; set; }
        /// <summary>Obchodní země.</summary>
        public string? ObchStat { get; set; }
        /// <summary>Země.</summary>
        public Guid? ObchStatID { get; set; }
        /// <summary>Obchodní ulice.</summary>
        public string? ObchUlice { get; set; }
        /// <summary>Seznam přijatých objednávek.</summary>
        public List<Objednavky_ObjednavkaPrijata>? ObjednavkyPrijate { get; set; }
        /// <summary>Seznam vydaných objednávek.</summary>
        public List<Objednavky_ObjednavkaVydana>? ObjednavkyVydane { get; set; }
        /// <summary>Firma má odlišnou adresu provozovny.</summary>
        public bool? OdlisnaAdresaProvozovny { get; set; }
        /// <summary>Firma má jinou adresu v dokladech</summary>
        public bool? OdlisnaFakturacniAdresa { get; set; }
        /// <summary>Nadřízený.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Plátce DPH.</summary>
        public bool? PlatceDPH { get; set; }
        /// <summary>Příznak, zda je klient odběratelem zásilkového zboží</summary>
        public bool? PosilatPostu { get; set; }
        /// <summary>Poslední číslo zaměstnance.</summary>
        public int? PosledniCisloOsoby { get; set; }
        /// <summary>Poslední stav zaměstnance.</summary>
        public Guid? PosledniStavZHistorieRegistruId { get; set; }
        /// <summary>Příznak použití kreditu.</summary>
        public bool? PouzivatKredit { get; set; }
        /// <summary>Poznámka.</summary>
        public string? Poznamka { get; set; }
        /// <summary>Příznak přenosu názvu.</summary>
        public bool? PrenestNazev { get; set; }
        /// <summary>TRUE - firma převzala z registru bankovní spojení a dat</summary>
        public bool? PrevzitBankovniSpojeni { get; set; }
        /// <summary>TRUE - firma převzala z registru obchodní podmínky</summary>
        public bool? PrevzitObchodniPodminky { get; set; }
        /// <summary>TRUE - firma převzala z registru obchodní údaje</summary>
        public bool? PrevzitObchodniUdaje { get; set; }
        /// <summary>Primární účet.</summary>
        public Guid? PrimarniUcetPohledavkyID { get; set; }
        /// <summary>Primární účet.</summary>
        public Guid? PrimarniUcetPoskytnutaZalohaID { get; set; }
        /// <summary>Primární účet.</summary>
        public Guid? PrimarniUcetPrijataZalohaID { get; set; }
        /// <summary>Primární účet.</summary>
        public Guid? PrimarniUcetZavazkyID { get; set; }
        /// <summary>Provozovna město.</summary>
        public string? ProvMisto { get; set; }
        /// <summary>Provozovna název.</summary>
        public string? ProvNazev { get; set; }
        /// <summary>Provozovna PSČ.</summary>
        public string? ProvPsc { get; set; }
        /// <summary>PSČ.</summary>
        public Guid? ProvPscID { get; set; }
        /// <summary>Provozovna země.</summary>
        public string? ProvStat { get; set; }
        /// <summary>Země.</summary>
        public Guid? ProvStatID { get; set; }
        /// <summary>Provozovna ulice.</summary>
        public string? ProvUlice { get; set; }
        /// <summary>Region.</summary>
        public Guid? RegionID { get; set; }
        /// <summary>The request query properties.</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>Root.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Seznam kontaktních spojení.</summary>
        public List<Adresar_Spojeni>? SeznamSpojeni { get; set; }
        /// <summary>Specifický symbol.</summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>Splatnost pohledávek.</summary>
        public int? SplatnostPohledavek { get; set; }
        /// <summary>Splatnost závazků,</summary>
        public int? SplatnostZavazku { get; set; }
        /// <summary>Kontaktní spojení - telefon, fax, e-mail, ..</summary>
        public string? Spojeni { get; set; }
        /// <summary>StavPlatceDPHComputed</summary>
        public int? StavPlatceDPHComputed { get; set; }
        /// <summary>StavPlatceDPH (0 - Není registrován k DPH, 1 - Registrován k DPH plat. od, 2 - Registrace ke DPH zrušena od, 3 - Nespolehlivý pl. DPH)</summary>
        public int? StavPlatceDPHVracenyWSStav { get; set; }
        /// <summary>Poslední systémový komentář.</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>Systémový příznak.</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Telefon 1 telefonní číslo.</summary>
        public string? Tel1Cislo { get; set; }
        /// <summary>Číslo interního telefonu (klapka).</summary>
        public string? Tel1Klapka { get; set; }
        /// <summary>Místní telefonní číslo bez předvolby (včetně mezistátní).</summary>
        public string? Tel1MistniCislo { get; set; }
        /// <summary>Mezistátní předvolba bez předvolby od správce sítě.</summary>
        public string? Tel1Predvolba { get; set; }
        /// <summary>Předvolba od správce sítě (u mobilních čísel nebo opakujících se předvoleb).</summary>
        public string? Tel1PredvolbaStat { get; set; }
        /// <summary>Země.</summary>
        public Guid? Tel1StatID { get; set; }
        /// <summary>Typ telefonního spojení.</summary>
        public int? Tel1Typ { get; set; }
        /// <summary>Telefon 2 telefonní číslo.</summary>
        public string? Tel2Cislo { get; set; }
        /// <summary>Číslo interního telefonu (klapka).</summary>
        public string? Tel2Klapka { get; set; }
        /// <summary>Místní telefonní číslo bez předvolby (včetně mezistátní).</summary>
        public string? Tel2MistniCislo { get; set; }
        /// <summary>Mezistátní předvolba bez předvolby od správce sítě.</summary>
        public string? Tel2Predvolba { get; set; }
        /// <summary>Předvolba od správce sítě (u mobilních čísel nebo opakujících se předvoleb).</summary>
        public string? Tel2PredvolbaStat { get; set; }
        /// <summary>Země.</summary>
        public Guid? Tel2StatID { get; set; }
        /// <summary>Typ telefonního spojení.</summary>
        public int? Tel2Typ { get; set; }
        /// <summary>Telefon 3 telefonní číslo.</summary>
        public string? Tel3Cislo { get; set; }
        /// <summary>Číslo interního telefonu (klapka).</summary>
        public string? Tel3Klapka { get; set; }
        /// <summary>Místní telefonní číslo bez předvolby (včetně mezistátní).</summary>
        public string? Tel3MistniCislo { get; set; }
        /// <summary>Mezistátní předvolba bez předvolby od správce sítě.</summary>
        public string? Tel3Predvolba { get; set; }
        /// <summary>Předvolba od správce sítě (u mobilních čísel nebo opakujících se předvoleb).</summary>
        public string? Tel3PredvolbaStat { get; set; }
        /// <summary>Země.</summary>
        public Guid? Tel3StatID { get; set; }
        /// <summary>Typ telefonního spojení.</summary>
        public int? Tel3Typ { get; set; }
        /// <summary>Telefon 4 telefonní číslo.</summary>
        public string? Tel4Cislo { get; set; }
        /// <summary>Číslo interního telefonu (klapka).</summary>
        public string? Tel4Klapka { get; set; }
        /// <summary>Místní telefonní číslo bez předvolby (včetně mezistátní).</summary>
        public string? Tel4MistniCislo { get; set; }
        /// <summary>Mezistátní předvolba bez předvolby od správce sítě.</summary>
        public string? Tel4Predvolba { get; set; }
        /// <summary>Předvolba od správce sítě (u mobilních čísel nebo opakujících se předvoleb).</summary>
        public string? Tel4PredvolbaStat { get; set; }
        /// <summary>Země.</summary>
        public Guid? Tel4StatID { get; set; }
        /// <summary>Typ telefonního spojení.</summary>
        public int? Tel4Typ { get; set; }
        /// <summary>Telefon/fax. Kontroluje se typ na 'T'.</summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        /// <summary>Telefon/fax. Kontroluje se typ na 'T'.</summary>
        public Guid? TelefonSpojeni2ID { get; set; }
        /// <summary>Telefon/fax. Kontroluje se typ na 'T'.</summary>
        public Guid? TelefonSpojeni3ID { get; set; }
        /// <summary>Telefon/fax. Kontroluje se typ na 'T'.</summary>
        public Guid? TelefonSpojeni4ID { get; set; }
        /// <summary>Účty načteny z Registru Ekonomických Subjektů.</summary>
        public bool? UctyNactenyZRegistruDPH { get; set; }
        /// <summary>Příznak, zda se na doklady u dané firmy bude uvádět “Obchodní název firmy”.</summary>
        public bool? UvadetNaDokladech { get; set; }
        /// <summary>Variabilní symbol.</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>Příznak, zda se jedná o konečnou firmu, nebo zda se v adresáři mají zobrazit i podřízené záznamy.</summary>
        public bool? VcetnePodrizenych { get; set; }
        /// <summary>Příznak výpočtu slevy z objednávky.</summary>
        public bool? VlastniSleva { get; set; }
        /// <summary>Příznak výpočtu sledu pohledávek z objednávky.</summary>
        public bool? VlastniSplatnostPohledavek { get; set; }
        /// <summary>Příznak výpočtu splatnosti závazků z objednávky.</summary>
        public bool? VlastniSplatnostZavazku { get; set; }
        /// <summary>Elektronická adresa firmy</summary>
        public string? Www { get; set; }
        /// <summary>E-Mail.</summary>
        public Guid? WwwSpojeniID { get; set; }
        /// <summary>Zakazky</summary>
        public List<Ciselniky_Zakazka>? Zakazky { get; set; }
        /// <summary>Seznam Záloh.</summary>
        public List<Fakturace_ZalohovaFakturaPrijata>? ZalohoveFakturyPrijate { get; set; }
        /// <summary>Zaměstnanci.</summary>
        public List<Personalistika_Zamestnanec>? Zamestnaneci { get; set; }
        /// <summary>Poznámka na doklady o 43 znacích</summary>
        public string? Zprava { get; set; }
        /// <summary>Způsob dopravy.</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Způsob platby.</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Způsob výběru ceny firmy.</summary>
        public int? ZpusobVyberuCeny { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Adresar_Firma"/> and sets the default values.
        /// </summary>
        public Adresar_Firma()
        {
            // AdditionalData is the only property given a value up front; every other property
            // starts out null, and null is how the class represents a value that was never
            // received or set. The empty dictionary gives the parse node somewhere to put
            // unrecognised keys while reading. It also means the WriteAdditionalData call at the
            // end of Serialize receives a real map, even for an instance that was built by hand
            // and never parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="Adresar_Firma"/></returns>
        public static Adresar_Firma CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discard assignment is only a null guard: a null node raises
            // ArgumentNullException with the parameter name before any instance is made. Apart
            // from this check, the node is not read at all.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator value is consulted, so this factory returns a plain Adresar_Firma
            // for every payload. It is also the factory passed in for the nested NadrazenaFirma,
            // so parent firms come back as this base type too. GetFieldDeserializers and Serialize
            // are virtual, but a subclass that overrides them would never be produced here; such a
            // subclass would need its own factory.
            return new Adresar_Firma();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new dictionary whose lambdas capture this instance, so a map
            // fetched from one object fills that object only. The keys are wire names, not
            // property names. Create_Date feeds CreateDate and PosledniStavZHistorieRegistru_Id
            // ends in a lowercase d, while FaxStatID and Tel1StatID to Tel4StatID carry no
            // underscore. The default comparer makes these lookups case-sensitive and ordinal. A
            // key missing from the payload leaves its property untouched. A collection getter that
            // yields null leaves null, because ?.AsList() only converts a sequence that exists.
            // RequestPropertiesList can be set only here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CinnostUkoncena", n => { CinnostUkoncena = n.GetBoolValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                { "CisloZRady", n => { CisloZRady = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DatovaSchrankaID", n => { DatovaSchrankaID = n.GetStringValue(); } },
                { "DatovaSchrankaNazev", n => { DatovaSchrankaNazev = n.GetStringValue(); } },
                { "DatovaSchrankaSpojeni_ID", n => { DatovaSchrankaSpojeniID = n.GetGuidValue(); } },
                { "DatumKontolyDIC", n => { DatumKontolyDIC = n.GetDateTimeOffsetValue(); } },
                { "DatumKontrolyDleIC", n => { DatumKontrolyDleIC = n.GetDateTimeOffsetValue(); } },
                { "DatumPosledniKontrolyPlatceDPH", n => { DatumPosledniKontrolyPlatceDPH = n.GetDateTimeOffsetValue(); } },
                { "DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                { "DatumUkonceniCinnosti", n => { DatumUkonceniCinnosti = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "EkoKomKlient", n => { EkoKomKlient = n.GetBoolValue(); } },
                { "Email", n => { Email = n.GetStringValue(); } },
                { "EmailSpojeni_ID", n => { EmailSpojeniID = n.GetGuidValue(); } },
                { "FaktMisto", n => { FaktMisto = n.GetStringValue(); } },
                { "FaktNazev", n => { FaktNazev = n.GetStringValue(); } },
                { "FaktPsc", n => { FaktPsc = n.GetStringValue(); } },
                { "FaktPsc_ID", n => { FaktPscID = n.GetGuidValue(); } },
                { "FaktStat", n => { FaktStat = n.GetStringValue(); } },
                { "FaktStat_ID", n => { FaktStatID = n.GetGuidValue(); } },
                { "FaktUlice", n => { FaktUlice = n.GetStringValue(); } },
                { "FakturyPrijate", n => { FakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_FakturaPrijata>(Fakturace_FakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                { "FakturyVydane", n => { FakturyVydane = n.GetCollectionOfObjectValues<Fakturace_FakturaVydana>(Fakturace_FakturaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                { "FaxCislo", n => { FaxCislo = n.GetStringValue(); } },
                { "FaxKlapka", n => { FaxKlapka = n.GetStringValue(); } },
                { "FaxMistniCislo", n => { FaxMistniCislo = n.GetStringValue(); } },
                { "FaxPredvolba", n => { FaxPredvolba = n.GetStringValue(); } },
                { "FaxPredvolbaStat", n => { FaxPredvolbaStat = n.GetStringValue(); } },
                { "FaxSpojeni_ID", n => { FaxSpojeniID = n.GetGuidValue(); } },
                { "FaxStatID", n => { FaxStatID = n.GetGuidValue(); } },
                { "FyzickaOsoba", n => { FyzickaOsoba = n.GetBoolValue(); } },
                { "GpsLat", n => { GpsLat = n.GetDoubleValue(); } },
                { "GpsLong", n => { GpsLong = n.GetDoubleValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "HlavniOsoba_ID", n => { HlavniOsobaID = n.GetGuidValue(); } },
                { "HlavniUcet_ID", n => { HlavniUcetID = n.GetGuidValue(); } },
                { "HodnotaKreditu", n => { HodnotaKreditu = n.GetDoubleValue(); } },
                { "HodnotaSlevy", n => { HodnotaSlevy = n.GetDoubleValue(); } },
                { "ICDPH", n => { ICDPH = n.GetStringValue(); } },
                { "ICO", n => { ICO = n.GetStringValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "KodDanovehoUradu", n => { KodDanovehoUradu = n.GetStringValue(); } },
                { "Kraj_ID", n => { KrajID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Logo_ID", n => { LogoID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "MojeFirmabankovniSpojeni_ID", n => { MojeFirmabankovniSpojeniID = n.GetGuidValue(); } },
                { "NadrazenaFirma", n => { NadrazenaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "NadrazenaFirma_ID", n => { NadrazenaFirmaID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "ObchMisto", n => { ObchMisto = n.GetStringValue(); } },
                { "ObchNazev", n => { ObchNazev = n.GetStringValue(); } },
                { "ObchodniPodminkyDistributorLihu", n => { ObchodniPodminkyDistributorLihu = n.GetBoolValue(); } },
                { "ObchodniPodminkyDistributorLihuRegistracniCislo", n => { ObchodniPodminkyDistributorLihuRegistracniCislo = n.GetStringValue(); } },
                { "ObchPsc", n => { ObchPsc = n.GetStringValue(); } },
                { "ObchPsc_ID", n => { ObchPscID = n.GetGuidValue(); } },
                { "ObchStat", n => { ObchStat = n.GetStringValue(); } },
                { "ObchStat_ID", n => { ObchStatID = n.GetGuidValue(); } },
                { "ObchUlice", n => { ObchUlice = n.GetStringValue(); } },
                { "ObjednavkyPrijate", n => { ObjednavkyPrijate = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>(Objednavky_ObjednavkaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                { "ObjednavkyVydane", n => { ObjednavkyVydane = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaVydana>(Objednavky_ObjednavkaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                { "OdlisnaAdresaProvozovny", n => { OdlisnaAdresaProvozovny = n.GetBoolValue(); } },
                { "OdlisnaFakturacniAdresa", n => { OdlisnaFakturacniAdresa = n.GetBoolValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PlatceDPH", n => { PlatceDPH = n.GetBoolValue(); } },
                { "PosilatPostu", n => { PosilatPostu = n.GetBoolValue(); } },
                { "PosledniCisloOsoby", n => { PosledniCisloOsoby = n.GetIntValue(); } },
                { "PosledniStavZHistorieRegistru_Id", n => { PosledniStavZHistorieRegistruId = n.GetGuidValue(); } },
                { "PouzivatKredit", n => { PouzivatKredit = n.GetBoolValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PrenestNazev", n => { PrenestNazev = n.GetBoolValue(); } },
                { "PrevzitBankovniSpojeni", n => { PrevzitBankovniSpojeni = n.GetBoolValue(); } },
                { "PrevzitObchodniPodminky", n => { PrevzitObchodniPodminky = n.GetBoolValue(); } },
                { "PrevzitObchodniUdaje", n => { PrevzitObchodniUdaje = n.GetBoolValue(); } },
                { "PrimarniUcetPohledavky_ID", n => { PrimarniUcetPohledavkyID = n.GetGuidValue(); } },
                { "PrimarniUcetPoskytnutaZaloha_ID", n => { PrimarniUcetPoskytnutaZalohaID = n.GetGuidValue(); } },
                { "PrimarniUcetPrijataZaloha_ID", n => { PrimarniUcetPrijataZalohaID = n.GetGuidValue(); } },
                { "PrimarniUcetZavazky_ID", n => { PrimarniUcetZavazkyID = n.GetGuidValue(); } },
                { "ProvMisto", n => { ProvMisto = n.GetStringValue(); } },
                { "ProvNazev", n => { ProvNazev = n.GetStringValue(); } },
                { "ProvPsc", n => { ProvPsc = n.GetStringValue(); } },
                { "ProvPsc_ID", n => { ProvPscID = n.GetGuidValue(); } },
                { "ProvStat", n => { ProvStat = n.GetStringValue(); } },
                { "ProvStat_ID", n => { ProvStatID = n.GetGuidValue(); } },
                { "ProvUlice", n => { ProvUlice = n.GetStringValue(); } },
                { "Region_ID", n => { RegionID = n.GetGuidValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SeznamSpojeni", n => { SeznamSpojeni = n.GetCollectionOfObjectValues<Adresar_Spojeni>(Adresar_Spojeni.CreateFromDiscriminatorValue)?.AsList(); } },
                { "SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                { "SplatnostPohledavek", n => { SplatnostPohledavek = n.GetIntValue(); } },
                { "SplatnostZavazku", n => { SplatnostZavazku = n.GetIntValue(); } },
                { "Spojeni", n => { Spojeni = n.GetStringValue(); } },
                { "StavPlatceDPHComputed", n => { StavPlatceDPHComputed = n.GetIntValue(); } },
                { "StavPlatceDPHVracenyWS_Stav", n => { StavPlatceDPHVracenyWSStav = n.GetIntValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "Tel1Cislo", n => { Tel1Cislo = n.GetStringValue(); } },
                { "Tel1Klapka", n => { Tel1Klapka = n.GetStringValue(); } },
                { "Tel1MistniCislo", n => { Tel1MistniCislo = n.GetStringValue(); } },
                { "Tel1Predvolba", n => { Tel1Predvolba = n.GetStringValue(); } },
                { "Tel1PredvolbaStat", n => { Tel1PredvolbaStat = n.GetStringValue(); } },
                { "Tel1StatID", n => { Tel1StatID = n.GetGuidValue(); } },
                { "Tel1Typ", n => { Tel1Typ = n.GetIntValue(); } },
                { "Tel2Cislo", n => { Tel2Cislo = n.GetStringValue(); } },
                { "Tel2Klapka", n => { Tel2Klapka = n.GetStringValue(); } },
                { "Tel2MistniCislo", n => { Tel2MistniCislo = n.GetStringValue(); } },
                { "Tel2Predvolba", n => { Tel2Predvolba = n.GetStringValue(); } },
                { "Tel2PredvolbaStat", n => { Tel2PredvolbaStat = n.GetStringValue(); } },
                { "Tel2StatID", n => { Tel2StatID = n.GetGuidValue(); } },
                { "Tel2Typ", n => { Tel2Typ = n.GetIntValue(); } },
                { "Tel3Cislo", n => { Tel3Cislo = n.GetStringValue(); } },
                { "Tel3Klapka", n => { Tel3Klapka = n.GetStringValue(); } },
                { "Tel3MistniCislo", n => { Tel3MistniCislo = n.GetStringValue(); } },
                { "Tel3Predvolba", n => { Tel3Predvolba = n.GetStringValue(); } },
                { "Tel3PredvolbaStat", n => { Tel3PredvolbaStat = n.GetStringValue(); } },
                { "Tel3StatID", n => { Tel3StatID = n.GetGuidValue(); } },
                { "Tel3Typ", n => { Tel3Typ = n.GetIntValue(); } },
                { "Tel4Cislo", n => { Tel4Cislo = n.GetStringValue(); } },
                { "Tel4Klapka", n => { Tel4Klapka = n.GetStringValue(); } },
                { "Tel4MistniCislo", n => { Tel4MistniCislo = n.GetStringValue(); } },
                { "Tel4Predvolba", n => { Tel4Predvolba = n.GetStringValue(); } },
                { "Tel4PredvolbaStat", n => { Tel4PredvolbaStat = n.GetStringValue(); } },
                { "Tel4StatID", n => { Tel4StatID = n.GetGuidValue(); } },
                { "Tel4Typ", n => { Tel4Typ = n.GetIntValue(); } },
                { "TelefonSpojeni1_ID", n => { TelefonSpojeni1ID = n.GetGuidValue(); } },
                { "TelefonSpojeni2_ID", n => { TelefonSpojeni2ID = n.GetGuidValue(); } },
                { "TelefonSpojeni3_ID", n => { TelefonSpojeni3ID = n.GetGuidValue(); } },
                { "TelefonSpojeni4_ID", n => { TelefonSpojeni4ID = n.GetGuidValue(); } },
                { "UctyNactenyZRegistruDPH", n => { UctyNactenyZRegistruDPH = n.GetBoolValue(); } },
                { "UvadetNaDokladech", n => { UvadetNaDokladech = n.GetBoolValue(); } },
                { "VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                { "VcetnePodrizenych", n => { VcetnePodrizenych = n.GetBoolValue(); } },
                { "VlastniSleva", n => { VlastniSleva = n.GetBoolValue(); } },
                { "VlastniSplatnostPohledavek", n => { VlastniSplatnostPohledavek = n.GetBoolValue(); } },
                { "VlastniSplatnostZavazku", n => { VlastniSplatnostZavazku = n.GetBoolValue(); } },
                { "Www", n => { Www = n.GetStringValue(); } },
                { "WwwSpojeni_ID", n => { WwwSpojeniID = n.GetGuidValue(); } },
                { "Zakazky", n => { Zakazky = n.GetCollectionOfObjectValues<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
                { "ZalohoveFakturyPrijate", n => { ZalohoveFakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>(Fakturace_ZalohovaFakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Zamestnaneci", n => { Zamestnaneci = n.GetCollectionOfObjectValues<Personalistika_Zamestnanec>(Personalistika_Zamestnanec.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Zprava", n => { Zprava = n.GetStringValue(); } },
                { "ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                { "ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                { "ZpusobVyberuCeny", n => { ZpusobVyberuCeny = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before the first write, so a null writer throws
            // ArgumentNullException and no partial output is produced. From this point on, each
            // property is handed to the writer under the same key that GetFieldDeserializers
            // reads. A property whose key differs between the two methods would be written out but
            // would not come back on the next read; it would land in AdditionalData instead.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The Attachments flag and AttachmentsList are separate values, each written under its
            // own key. Nothing in this class keeps them consistent: a true flag with a null list,
            // or a false flag with a filled list, is written exactly as held.
            writer.WriteBoolValue("Attachments", Attachments);
            // Collections of model objects are handed to the writer as they are, and each element
            // is written as a nested object. A null list and an empty list are different values at
            // this call. On the read side, ?.AsList() yields null only when the parsed collection
            // itself is null.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteBoolValue("CinnostUkoncena", CinnostUkoncena);
            // The wire key differs from the property name: CiselnaRadaID travels as
            // "CiselnaRada_ID". The same "_ID" suffix applies to most reference keys below, such
            // as Create_ID, Group_ID and Kraj_ID. Renaming a property is harmless to the payload
            // as long as the quoted key here and in GetFieldDeserializers stays unchanged.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteIntValue("CisloS3", CisloS3);
            writer.WriteIntValue("CisloZRady", CisloZRady);
            // The audit values Create_Date and Create_ID, and later Modify_Date and Modify_ID, are
            // written back exactly as they were received or set. This class never fills or
            // refreshes them itself. A firm built by hand therefore sends them null unless the
            // caller assigns them.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // DatovaSchrankaID is a string, while DatovaSchrankaSpojeniID two writes below is a
            // Guid reference under the underscore key "DatovaSchrankaSpojeni_ID". These are
            // independent values, and neither is derived from the other here.
            writer.WriteStringValue("DatovaSchrankaID", DatovaSchrankaID);
            writer.WriteStringValue("DatovaSchrankaNazev", DatovaSchrankaNazev);
            writer.WriteGuidValue("DatovaSchrankaSpojeni_ID", DatovaSchrankaSpojeniID);
            // The key "DatumKontolyDIC" uses the same spelling as the property. The reader looks
            // it up character for character, so changing the spelling in only one of the two
            // methods would stop the date from round-tripping.
            writer.WriteDateTimeOffsetValue("DatumKontolyDIC", DatumKontolyDIC);
            writer.WriteDateTimeOffsetValue("DatumKontrolyDleIC", DatumKontrolyDleIC);
            writer.WriteDateTimeOffsetValue("DatumPosledniKontrolyPlatceDPH", DatumPosledniKontrolyPlatceDPH);
            writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
            // DatumUkonceniCinnosti and the CinnostUkoncena flag written near the top are separate
            // values. No rule here ties the date to the flag, so either one can be set without the
            // other.
            writer.WriteDateTimeOffsetValue("DatumUkonceniCinnosti", DatumUkonceniCinnosti);
            writer.WriteBoolValue("Deleted", Deleted);
            // In Serialize, DIC is written right after Deleted. In the reader map it sits before
            // DatovaSchrankaID, following an ordinal sort in which uppercase letters come before
            // lowercase ones. Entry order in the dictionary has no effect on lookups. The order of
            // these calls is simply the order the writer receives the keys.
            writer.WriteStringValue("DIC", DIC);
            writer.WriteBoolValue("EkoKomKlient", EkoKomKlient);
            writer.WriteStringValue("Email", Email);
            writer.WriteGuidValue("EmailSpojeni_ID", EmailSpojeniID);
            // The billing address is held twice: as text (FaktMisto, FaktNazev, FaktPsc, FaktStat,
            // FaktUlice) and as references (FaktPscID, FaktStatID). Both forms are written
            // independently. Nothing here checks that, for example, the FaktPsc text matches the
            // record that FaktPscID points to.
            writer.WriteStringValue("FaktMisto", FaktMisto);
            writer.WriteStringValue("FaktNazev", FaktNazev);
            writer.WriteStringValue("FaktPsc", FaktPsc);
            writer.WriteGuidValue("FaktPsc_ID", FaktPscID);
            writer.WriteStringValue("FaktStat", FaktStat);
            writer.WriteGuidValue("FaktStat_ID", FaktStatID);
            writer.WriteStringValue("FaktUlice", FaktUlice);
            // Received and issued invoices are full nested objects, not IDs. A firm that carries
            // both lists serialises every invoice in full inside its own payload. Each element is
            // written through its own type's serialization.
            writer.WriteCollectionOfObjectValues<Fakturace_FakturaPrijata>("FakturyPrijate", FakturyPrijate);
            writer.WriteCollectionOfObjectValues<Fakturace_FakturaVydana>("FakturyVydane", FakturyVydane);
            // The fax number is split into FaxCislo, FaxKlapka, FaxMistniCislo, FaxPredvolba and
            // FaxPredvolbaStat, all plain strings. None is assembled from the others in this
            // class, so a caller that changes one part has to keep the rest consistent.
            writer.WriteStringValue("FaxCislo", FaxCislo);
            writer.WriteStringValue("FaxKlapka", FaxKlapka);
            writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
            writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
            writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
            // Both fax references are Guids, but their keys differ in form. FaxSpojeniID travels
            // as "FaxSpojeni_ID" with an underscore, while FaxStatID travels as "FaxStatID"
            // without one. Both spellings must be kept exactly as they are.
            writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteBoolValue("FyzickaOsoba", FyzickaOsoba);
            // Coordinates are nullable doubles passed straight through. There is no range check
            // here, so a latitude of 123.0 is written as readily as 50.08.
            writer.WriteDoubleValue("GpsLat", GpsLat);
            writer.WriteDoubleValue("GpsLong", GpsLong);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("HlavniOsoba_ID", HlavniOsobaID);
            writer.WriteGuidValue("HlavniUcet_ID", HlavniUcetID);
            // The credit and discount amounts are doubles, not decimals. A value such as 0.1 is
            // therefore held as the nearest binary fraction rather than exactly. No rounding is
            // applied before the write.
            writer.WriteDoubleValue("HodnotaKreditu", HodnotaKreditu);
            writer.WriteDoubleValue("HodnotaSlevy", HodnotaSlevy);
            writer.WriteStringValue("ICDPH", ICDPH);
            writer.WriteStringValue("ICO", ICO);
            // ID is written like any other nullable Guid. A firm with no ID simply carries null,
            // and the IsNew flag written next is not derived from whether ID is set.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteStringValue("KodDanovehoUradu", KodDanovehoUradu);
            writer.WriteGuidValue("Kraj_ID", KrajID);
            // Locked, like Deleted and Hidden above, is only carried as a value: this class does
            // not refuse to write or to change a record because of it.
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Logo_ID", LogoID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("MojeFirmabankovniSpojeni_ID", MojeFirmabankovniSpojeniID);
            // NadrazenaFirma is an object of this same class, so writing it runs a nested
            // Serialize and, in turn, that firm's own NadrazenaFirma. The chain of parent firms
            // must end, because each level is written out in full. NadrazenaFirmaID on the next
            // line is kept separately and is not taken from the nested object's ID.
            writer.WriteObjectValue<Adresar_Firma>("NadrazenaFirma", NadrazenaFirma);
            writer.WriteGuidValue("NadrazenaFirma_ID", NadrazenaFirmaID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteStringValue("ObchMisto", ObchMisto);
            writer.WriteStringValue("ObchNazev", ObchNazev);
            // The distributor flag and its registration number are independent values. A number
            // can be written while the flag is false or null, and no check links the two.
            writer.WriteBoolValue("ObchodniPodminkyDistributorLihu", ObchodniPodminkyDistributorLihu);
            writer.WriteStringValue("ObchodniPodminkyDistributorLihuRegistracniCislo", ObchodniPodminkyDistributorLihuRegistracniCislo);
            // The business address follows the same text-plus-reference pattern as the billing
            // address. ObchPsc and ObchStat are text, while ObchPscID and ObchStatID are written
            // as references under "_ID" keys, and none is synchronised with another.
            writer.WriteStringValue("ObchPsc", ObchPsc);
            writer.WriteGuidValue("ObchPsc_ID", ObchPscID);
            writer.WriteStringValue("ObchStat", ObchStat);
            writer.WriteGuidValue("ObchStat_ID", ObchStatID);
            writer.WriteStringValue("ObchUlice", ObchUlice);
            // Received and issued orders are nested object lists, handled the same way as the
            // invoice lists above.
            writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>("ObjednavkyPrijate", ObjednavkyPrijate);
            writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaVydana>("ObjednavkyVydane", ObjednavkyVydane);
            // The two "different address" flags are written as values only. They do not gate
            // anything: the billing and premises address fields are written whether these flags
            // are true, false or null.
            writer.WriteBoolValue("OdlisnaAdresaProvozovny", OdlisnaAdresaProvozovny);
            writer.WriteBoolValue("OdlisnaFakturacniAdresa", OdlisnaFakturacniAdresa);
            // Parent_ID, Root_ID (written below) and NadrazenaFirma_ID are three separate
            // hierarchy references. This class derives none of them from another, so a caller that
            // moves a firm within the hierarchy must set each one explicitly.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteBoolValue("PlatceDPH", PlatceDPH);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteIntValue("PosledniCisloOsoby", PosledniCisloOsoby);
            // The key ends in "_Id" with a lowercase d, unlike the "_ID" keys around it. The
            // reader map uses the same spelling, and both must change together or not at all.
            writer.WriteGuidValue("PosledniStavZHistorieRegistru_Id", PosledniStavZHistorieRegistruId);
            writer.WriteBoolValue("PouzivatKredit", PouzivatKredit);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PrenestNazev", PrenestNazev);
            // The three take-over flags are independent booleans, each written under its own key.
            // No logic here copies bank, terms or business data when one of them is set.
            writer.WriteBoolValue("PrevzitBankovniSpojeni", PrevzitBankovniSpojeni);
            writer.WriteBoolValue("PrevzitObchodniPodminky", PrevzitObchodniPodminky);
            writer.WriteBoolValue("PrevzitObchodniUdaje", PrevzitObchodniUdaje);
            // The four primary-account references each travel under their own "_ID" key. Their doc
            // comments are identical, so the property names and keys are the only way to tell them
            // apart.
            writer.WriteGuidValue("PrimarniUcetPohledavky_ID", PrimarniUcetPohledavkyID);
            writer.WriteGuidValue("PrimarniUcetPoskytnutaZaloha_ID", PrimarniUcetPoskytnutaZalohaID);
            writer.WriteGuidValue("PrimarniUcetPrijataZaloha_ID", PrimarniUcetPrijataZalohaID);
            writer.WriteGuidValue("PrimarniUcetZavazky_ID", PrimarniUcetZavazkyID);
            // The premises address repeats the text-plus-reference pattern, with ProvPsc_ID and
            // ProvStat_ID as the references. It is written regardless of the
            // OdlisnaAdresaProvozovny flag above.
            writer.WriteStringValue("ProvMisto", ProvMisto);
            writer.WriteStringValue("ProvNazev", ProvNazev);
            writer.WriteStringValue("ProvPsc", ProvPsc);
            writer.WriteGuidValue("ProvPsc_ID", ProvPscID);
            writer.WriteStringValue("ProvStat", ProvStat);
            writer.WriteGuidValue("ProvStat_ID", ProvStatID);
            writer.WriteStringValue("ProvUlice", ProvUlice);
            // Root_ID follows Region_ID directly; RequestPropertiesList, which the reader accepts
            // between them, is never written. Its setter is private, so only a parsed payload can
            // fill it, and a parsed firm sent back out leaves that list behind. It also does not
            // reach AdditionalData, because its key is a known one.
            writer.WriteGuidValue("Region_ID", RegionID);
            writer.WriteGuidValue("Root_ID", RootID);
            // SeznamSpojeni holds the contact records as nested objects. The single-contact
            // references (EmailSpojeni_ID, FaxSpojeni_ID, TelefonSpojeni1_ID to
            // TelefonSpojeni4_ID, WwwSpojeni_ID) are separate Guids that are not looked up in this
            // list.
            writer.WriteCollectionOfObjectValues<Adresar_Spojeni>("SeznamSpojeni", SeznamSpojeni);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // Both payment terms are plain nullable ints. The VlastniSplatnost flags near the end
            // are not consulted when these values are written.
            writer.WriteIntValue("SplatnostPohledavek", SplatnostPohledavek);
            writer.WriteIntValue("SplatnostZavazku", SplatnostZavazku);
            writer.WriteStringValue("Spojeni", Spojeni);
            // Both tax-payer status values are ints passed straight through. The doc comment lists
            // states 0 to 3 for StavPlatceDPHVracenyWSStav, but no range check is made here, and
            // StavPlatceDPHComputed is not derived from it in this class.
            writer.WriteIntValue("StavPlatceDPHComputed", StavPlatceDPHComputed);
            writer.WriteIntValue("StavPlatceDPHVracenyWS_Stav", StavPlatceDPHVracenyWSStav);
            // The system comment and system flag travel as "System_Komentar" and "System_Priznak".
            // The underscore marks where each key differs from its property name.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // Each phone slot has seven parts: number, extension, local number, two prefixes, a
            // country reference and a type int. The parts are written independently. TelNStatID
            // keys have no underscore, while TelefonSpojeniN_ID keys below do.
            writer.WriteStringValue("Tel1Cislo", Tel1Cislo);
            writer.WriteStringValue("Tel1Klapka", Tel1Klapka);
            writer.WriteStringValue("Tel1MistniCislo", Tel1MistniCislo);
            writer.WriteStringValue("Tel1Predvolba", Tel1Predvolba);
            writer.WriteStringValue("Tel1PredvolbaStat", Tel1PredvolbaStat);
            writer.WriteGuidValue("Tel1StatID", Tel1StatID);
            writer.WriteIntValue("Tel1Typ", Tel1Typ);
            // The second phone slot mirrors the first under the "Tel2" prefix, and a slot that was
            // never filled goes out as seven nulls.
            writer.WriteStringValue("Tel2Cislo", Tel2Cislo);
            writer.WriteStringValue("Tel2Klapka", Tel2Klapka);
            writer.WriteStringValue("Tel2MistniCislo", Tel2MistniCislo);
            writer.WriteStringValue("Tel2Predvolba", Tel2Predvolba);
            writer.WriteStringValue("Tel2PredvolbaStat", Tel2PredvolbaStat);
            writer.WriteGuidValue("Tel2StatID", Tel2StatID);
            writer.WriteIntValue("Tel2Typ", Tel2Typ);
            // The third phone slot uses the same seven keys with the "Tel3" prefix. Its Tel3Typ is
            // an int with no range check in this class.
            writer.WriteStringValue("Tel3Cislo", Tel3Cislo);
            writer.WriteStringValue("Tel3Klapka", Tel3Klapka);
            writer.WriteStringValue("Tel3MistniCislo", Tel3MistniCislo);
            writer.WriteStringValue("Tel3Predvolba", Tel3Predvolba);
            writer.WriteStringValue("Tel3PredvolbaStat", Tel3PredvolbaStat);
            writer.WriteGuidValue("Tel3StatID", Tel3StatID);
            writer.WriteIntValue("Tel3Typ", Tel3Typ);
            // The fourth and last phone slot uses the "Tel4" prefix. There is no fifth slot, so
            // further numbers can only be carried through SeznamSpojeni.
            writer.WriteStringValue("Tel4Cislo", Tel4Cislo);
            writer.WriteStringValue("Tel4Klapka", Tel4Klapka);
            writer.WriteStringValue("Tel4MistniCislo", Tel4MistniCislo);
            writer.WriteStringValue("Tel4Predvolba", Tel4Predvolba);
            writer.WriteStringValue("Tel4PredvolbaStat", Tel4PredvolbaStat);
            writer.WriteGuidValue("Tel4StatID", Tel4StatID);
            writer.WriteIntValue("Tel4Typ", Tel4Typ);
            // The four phone contact references are separate from the Tel1 to Tel4 detail fields
            // above. Nothing here ties TelefonSpojeni1ID to the Tel1 values, or checks the 'T'
            // type that the doc comment mentions.
            writer.WriteGuidValue("TelefonSpojeni1_ID", TelefonSpojeni1ID);
            writer.WriteGuidValue("TelefonSpojeni2_ID", TelefonSpojeni2ID);
            writer.WriteGuidValue("TelefonSpojeni3_ID", TelefonSpojeni3ID);
            writer.WriteGuidValue("TelefonSpojeni4_ID", TelefonSpojeni4ID);
            // UctyNactenyZRegistruDPH is only a flag. Accounts are not loaded, checked or
            // refreshed when it is written.
            writer.WriteBoolValue("UctyNactenyZRegistruDPH", UctyNactenyZRegistruDPH);
            writer.WriteBoolValue("UvadetNaDokladech", UvadetNaDokladech);
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            // The four flags from VcetnePodrizenych to VlastniSplatnostZavazku are carried as
            // plain values. None of them changes how the discount or payment-term properties are
            // written.
            writer.WriteBoolValue("VcetnePodrizenych", VcetnePodrizenych);
            writer.WriteBoolValue("VlastniSleva", VlastniSleva);
            writer.WriteBoolValue("VlastniSplatnostPohledavek", VlastniSplatnostPohledavek);
            writer.WriteBoolValue("VlastniSplatnostZavazku", VlastniSplatnostZavazku);
            // The web address string and the WwwSpojeniID reference are written independently. As
            // with Email and EmailSpojeniID, neither is filled from the other.
            writer.WriteStringValue("Www", Www);
            writer.WriteGuidValue("WwwSpojeni_ID", WwwSpojeniID);
            // The contract, received advance invoice and employee lists close the nested
            // collections. Like the others, each element is written as its own object, and a null
            // list is passed to the writer unchanged.
            writer.WriteCollectionOfObjectValues<Ciselniky_Zakazka>("Zakazky", Zakazky);
            writer.WriteCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>("ZalohoveFakturyPrijate", ZalohoveFakturyPrijate);
            writer.WriteCollectionOfObjectValues<Personalistika_Zamestnanec>("Zamestnaneci", Zamestnaneci);
            // The doc comment speaks of 43 characters, but no length limit is enforced before this
            // write. Longer text goes to the writer as it is.
            writer.WriteStringValue("Zprava", Zprava);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // ZpusobVyberuCeny is the last mapped property. Any new property has to be added both
            // here and in GetFieldDeserializers under the same key, or it will travel in only one
            // direction.
            writer.WriteIntValue("ZpusobVyberuCeny", ZpusobVyberuCeny);
            // AdditionalData is written after every known key. It holds the entries the reader did
            // not recognise, plus anything a caller added. Nothing filters out entries whose names
            // match a key already written above, so an added entry named, say, "Nazev" would reach
            // the writer a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

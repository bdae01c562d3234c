#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company {
    /// <summary>
    /// IAdditionalDataHolder requires the AdditionalData property, and IParsable requires
    /// GetFieldDeserializers and Serialize. Both of those methods are virtual, so a subclass that
    /// overrides either one must call the base method to keep the keys handled here. Every typed
    /// property starts as null, because neither the constructor nor any initializer gives one a
    /// value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class CompanyInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Firma obsahuje  prilohy</summary>
        public bool? Attachments { get; set; }
        /// <summary>Příznak že firma ukončila svou činnost.</summary>
        public bool? CinnostUkoncena { get; set; }
        /// <summary>Vazba na číselnou řadu</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>S3 Číslo</summary>
        public int? CisloS3 { get; set; }
        /// <summary>Číslo v číselné řadě</summary>
        public int? CisloZRady { get; set; }
        /// <summary>ID datové schránky</summary>
        public string DatovaSchrankaID { get; set; }
        /// <summary>Jméno nebo název vlastníka datové schránky</summary>
        public string DatovaSchrankaNazev { get; set; }
        /// <summary>Vazba na spojení datové schránky</summary>
        public Guid? DatovaSchrankaSpojeniID { get; set; }
        /// <summary>Datum kontroly DIČ</summary>
        public DateTimeOffset? DatumKontolyDIC { get; set; }
        /// <summary>Datum kontroly dle IČ</summary>
        public DateTimeOffset? DatumKontrolyDleIC { get; set; }
        /// <summary>Datum poslední kontroly plátce DPH</summary>
        public DateTimeOffset? DatumPosledniKontrolyPlatceDPH { get; set; }
        /// <summary>
        /// No summary comes with this nullable timestamp. The code shows only that it travels under
        /// the key "DatumPosty", read through GetDateTimeOffsetValue and written through
        /// WriteDateTimeOffsetValue, like the other Datum properties.
        /// </summary>
        public DateTimeOffset? DatumPosty { get; set; }
        /// <summary>Datum ukončení činnosti</summary>
        public DateTimeOffset? DatumUkonceniCinnosti { get; set; }
        /// <summary>DIČ firmy</summary>
        public string DIC { get; set; }
        /// <summary>Eko-kom klient</summary>
        public bool? EkoKomKlient { get; set; }
        /// <summary>Elektronická pošta</summary>
        public string Email { get; set; }
        /// <summary>Vazba na e-mailové spojení</summary>
        public Guid? EmailSpojeniID { get; set; }
        /// <summary>Město ve fakturační adrese</summary>
        public string FaktMisto { get; set; }
        /// <summary>Název ve fakturační adrese</summary>
        public string FaktNazev { get; set; }
        /// <summary>PSČ ve fakturační adrese</summary>
        public string FaktPsc { get; set; }
        /// <summary>Vazba na PSČ ve fakturační adrese</summary>
        public Guid? FaktPscID { get; set; }
        /// <summary>Stát ve fakturační adrese</summary>
        public string FaktStat { get; set; }
        /// <summary>Vazba na stát ve fakturační adrese</summary>
        public Guid? FaktStatID { get; set; }
        /// <summary>Ulice a číslo popisné ve fakturační adrese</summary>
        public string FaktUlice { get; set; }
        /// <summary>Telefonní číslo fax</summary>
        public string FaxCislo { get; set; }
        /// <summary>Telefonní číslo klapky</summary>
        public string FaxKlapka { get; set; }
        /// <summary>Telefonní místní číslo</summary>
        public string FaxMistniCislo { get; set; }
        /// <summary>Telefonní předvolba</summary>
        public string FaxPredvolba { get; set; }
        /// <summary>Telefonní předvolba státu</summary>
        public string FaxPredvolbaStat { get; set; }
        /// <summary>Vazba na faxové spojení</summary>
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>Vazba stát</summary>
        public Guid? FaxStatID { get; set; }
        /// <summary>Fyzická osoba</summary>
        public bool? FyzickaOsoba { get; set; }
        /// <summary>Geografická šířka</summary>
        public double? GpsLat { get; set; }
        /// <summary>Geografická délka</summary>
        public double? GpsLong { get; set; }
        /// <summary>Vazba na skupinu</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Vazba na osobu</summary>
        public Guid? HlavniOsobaID { get; set; }
        /// <summary>Vazba na hlavní účet</summary>
        public Guid? HlavniUcetID { get; set; }
        /// <summary>Hodnota kreditu</summary>
        public double? HodnotaKreditu { get; set; }
        /// <summary>Hodnota slevy poskytnuté zákazníkovi nebo od dodavatele</summary>
        public double? HodnotaSlevy { get; set; }
        /// <summary>IČ DPH</summary>
        public string ICDPH { get; set; }
        /// <summary>IČ firmy</summary>
        public string ICO { get; set; }
        /// <summary>GUID IS záznamu</summary>
        public Guid? ID { get; set; }
        /// <summary>Kód firmy</summary>
        public string Kod { get; set; }
        /// <summary>Kód daňového úřadu</summary>
        public string KodDanovehoUradu { get; set; }
        /// <summary>Vazba na kraj</summary>
        public Guid? KrajID { get; set; }
        /// <summary>Vazba na logo</summary>
        public Guid? LogoID { get; set; }
        /// <summary>Vazba na bankovní spojení mé firmy</summary>
        public Guid? MojeFirmabankovniSpojeniID { get; set; }
        /// <summary>Odkaz na nadřazenou firmu</summary>
        public Guid? NadrazenaFirmaID { get; set; }
        /// <summary>Zkrácený (obchodní) název firmy</summary>
        public string Nazev { get; set; }
        /// <summary>Město v obchodní adrese</summary>
        public string ObchMisto { get; set; }
        /// <summary>Jméno firmy, obchodní název firmy</summary>
        public string ObchNazev { get; set; }
        /// <summary>Distributor lihu</summary>
        public bool? ObchodniPodminkyDistributorLihu { get; set; }
        /// <summary>Registrační číslo distributora lihu</summary>
        public string ObchodniPodminkyDistributorLihuRegistracniCislo { get; set; }
        /// <summary>PSČ v obchodní adrese</summary>
        public string ObchPsc { get; set; }
        /// <summary>Vazba na PSČ v obchodní adrese</summary>
        public Guid? ObchPscID { get; set; }
        /// <summary>Stát v obchodní adrese</summary>
        public string ObchStat { get; set; }
        /// <summary>Vazba na stát v obchodní adrese</summary>
        public Guid? ObchStatID { get; set; }
        /// <summary>Ulice a číslo popisné v obchodní adrese</summary>
        public string ObchUlice { get; set; }
        /// <summary>Příznak, že u firmy je odlišná adresa provozovny.</summary>
        public bool? OdlisnaAdresaProvozovny { get; set; }
        /// <summary>Příznak, že u firmy je odlišná fakturační adresa.</summary>
        public bool? OdlisnaFakturacniAdresa { get; set; }
        /// <summary>Plátce DPH</summary>
        public bool? PlatceDPH { get; set; }
        /// <summary>Příznak posílat poštu</summary>
        public bool? PosilatPostu { get; set; }
        /// <summary>Poslední číslo osoby</summary>
        public int? PosledniCisloOsoby { get; set; }
        /// <summary>Vazba na poslední stav z historie registru</summary>
        public Guid? PosledniStavZHistorieRegistruId { get; set; }
        /// <summary>Příznak používat kredit</summary>
        public bool? PouzivatKredit { get; set; }
        /// <summary>Poznámka</summary>
        public string Poznamka { get; set; }
        /// <summary>Příznak přenést název</summary>
        public bool? PrenestNazev { get; set; }
        /// <summary>Převzít bankovní spojení</summary>
        public bool? PrevzitBankovniSpojeni { get; set; }
        /// <summary>Převzít obchodní podmínky</summary>
        public bool? PrevzitObchodniPodminky { get; set; }
        /// <summary>Převzít obchodní údaje</summary>
        public bool? PrevzitObchodniUdaje { get; set; }
        /// <summary>Vazba na účet pro pohledávky</summary>
        public Guid? PrimarniUcetPohledavkyID { get; set; }
        /// <summary>Vazba na účet pro poskytnuté zálohy</summary>
        public Guid? PrimarniUcetPoskytnutaZalohaID { get; set; }
        /// <summary>Vazba na účet pro přijaté zálohy</summary>
        public Guid? PrimarniUcetPrijataZalohaID { get; set; }
        /// <summary>Vazba na účet zavazku</summary>
        public Guid? PrimarniUcetZavazkyID { get; set; }
        /// <summary>Město v provozovně</summary>
        public string ProvMisto { get; set; }
        /// <summary>Název provozovny</summary>
        public string ProvNazev { get; set; }
        /// <summary>PSČ provozovny</summary>
        public string ProvPsc { get; set; }
        /// <summary>Vazba na PSČ provozovny</summary>
        public Guid? ProvPscID { get; set; }
        /// <summary>Stát v provozovně</summary>
        public string ProvStat { get; set; }
        /// <summary>Vazba na stát provozovny</summary>
        public Guid? ProvStatID { get; set; }
        /// <summary>Ulice a číslo popisné v provozovně</summary>
        public string ProvUlice { get; set; }
        /// <summary>Vazba na region</summary>
        public Guid? RegionID { get; set; }
        /// <summary>Specificky symbol</summary>
        public string SpecifickySymbol { get; set; }
        /// <summary>Splatnost pohledávek</summary>
        public int? SplatnostPohledavek { get; set; }
        /// <summary>Splatnost závazků</summary>
        public int? SplatnostZavazku { get; set; }
        /// <summary>Seznam elektronických spojení</summary>
        public string Spojeni { get; set; }
        /// <summary>Vypočtený stav plátce DPH</summary>
        public int? StavPlatceDPHComputed { get; set; }
        /// <summary>Stav plátce DPH vrácený webovou službou</summary>
        public int? StavPlatceDPHVracenyWSStav { get; set; }
        /// <summary>telefonní číslo</summary>
        public string Tel1Cislo { get; set; }
        /// <summary>klapka</summary>
        public string Tel1Klapka { get; set; }
        /// <summary>telefonní číslo bez předvolby</summary>
        public string Tel1MistniCislo { get; set; }
        /// <summary>předvolba</summary>
        public string Tel1Predvolba { get; set; }
        /// <summary>předvolba státu</summary>
        public string Tel1PredvolbaStat { get; set; }
        /// <summary>vazba stát</summary>
        public Guid? Tel1StatID { get; set; }
        /// <summary>typ</summary>
        public int? Tel1Typ { get; set; }
        /// <summary>telefonní číslo</summary>
        public string Tel2Cislo { get; set; }
        /// <summary>klapka</summary>
        public string Tel2Klapka { get; set; }
        /// <summary>telefonní číslo bez předvolby</summary>
        public string Tel2MistniCislo { get; set; }
        /// <summary>předvolba</summary>
        public string Tel2Predvolba { get; set; }
        /// <summary>předvolba státu</summary>
        public string Tel2PredvolbaStat { get; set; }
        /// <summary>vazba stát</summary>
        public Guid? Tel2StatID { get; set; }
        /// <summary>typ</summary>
        public int? Tel2Typ { get; set; }
        /// <summary>Telefonní číslo</summary>
        public string Tel3Cislo { get; set; }
        /// <summary>Telefonní číslo klapky</summary>
        public string Tel3Klapka { get; set; }
        /// <summary>Telefonní místní číslo</summary>
        public string Tel3MistniCislo { get; set; }
        /// <summary>Telefonní předvolba</summary>
        public string Tel3Predvolba { get; set; }
        /// <summary>Telefonní předvolba státu</summary>
        public string Tel3PredvolbaStat { get; set; }
        /// <summary>Vazba stát</summary>
        public Guid? Tel3StatID { get; set; }
        /// <summary>Typ telefonního spojení 3</summary>
        public int? Tel3Typ { get; set; }
        /// <summary>Telefonní číslo</summary>
        public string Tel4Cislo { get; set; }
        /// <summary>Telefonní číslo klapky</summary>
        public string Tel4Klapka { get; set; }
        /// <summary>Telefonní místní číslo</summary>
        public string Tel4MistniCislo { get; set; }
        /// <summary>Telefonní předvolba</summary>
        public string Tel4Predvolba { get; set; }
        /// <summary>Telefonní předvolba státu</summary>
        public string Tel4PredvolbaStat { get; set; }
        /// <summary>Vazba stát</summary>
        public Guid? Tel4StatID { get; set; }
        /// <summary>Typ telefonního spojení 4</summary>
        public int? Tel4Typ { get; set; }
        /// <summary>Vazba na telefonní spojení 1</summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        /// <summary>Vazba na telefonní spojení 2</summary>
        public Guid? TelefonSpojeni2ID { get; set; }
        /// <summary>Vazba na telefonní spojení 3</summary>
        public Guid? TelefonSpojeni3ID { get; set; }
        /// <summary>Vazba na telefonní spojení 4</summary>
        public Guid? TelefonSpojeni4ID { get; set; }
        /// <summary>Příznak, že byly načteny bankovní účty z registru DPH</summary>
        public bool? UctyNactenyZRegistruDPH { get; set; }
        /// <summary>Bude se uvádět na dokladech</summary>
        public bool? UvadetNaDokladech { get; set; }
        /// <summary>Variabilní symbol</summary>
        public string VariabilniSymbol { get; set; }
        /// <summary>Včetně podřízených firem</summary>
        public bool? VcetnePodrizenych { get; set; }
        /// <summary>Příznak vlastní slevy</summary>
        public bool? VlastniSleva { get; set; }
        /// <summary>Příznak vlastní splatnost pohledávek</summary>
        public bool? VlastniSplatnostPohledavek { get; set; }
        /// <summary>Příznak vlastní splatnost závazků</summary>
        public bool? VlastniSplatnostZavazku { get; set; }
        /// <summary>WWW stránka</summary>
        public string Www { get; set; }
        /// <summary>Vazba na spojení WWW</summary>
        public Guid? WwwSpojeniID { get; set; }
        /// <summary>Zpráva</summary>
        public string Zprava { get; set; }
        /// <summary>Vazba na způsob dopravy</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Vazba na způsob platby</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Způsob výběru ceny</summary>
        public int? ZpusobVyberuCeny { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="CompanyInputDto"/> and sets the default values.
        /// </summary>
        public CompanyInputDto() {
            // Creating the dictionary here means AdditionalData is not null on a new instance, as
            // long as nothing assigns it later. Serialize can then pass it straight to
            // WriteAdditionalData, and callers can add entries without creating the dictionary
            // first.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// </summary>
        public static CompanyInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws ArgumentNullException before any object is built. The
            // discard assignment exists only so the null-coalescing throw expression has somewhere
            // to run.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator value is read, so whatever the node holds, the result is a plain
            // CompanyInputDto with every typed property null and an empty AdditionalData. Any
            // property whose key is absent from the payload keeps that null, because its lambda in
            // GetFieldDeserializers never runs.
            return new CompanyInputDto();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda captures this instance, so
            // the map can only fill the object it came from. No comparer is passed, so lookups in
            // this dictionary are ordinal and case-sensitive. Many wire keys differ from the
            // property they fill: "CiselnaRada_ID" sets CiselnaRadaID, and
            // "StavPlatceDPHVracenyWS_Stav" sets StavPlatceDPHVracenyWSStav. The collection
            // initializer calls Add for each entry, so listing one key twice would throw
            // ArgumentException when the map is built.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "CinnostUkoncena", n => { CinnostUkoncena = n.GetBoolValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                { "CisloZRady", n => { CisloZRady = n.GetIntValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DatovaSchrankaID", n => { DatovaSchrankaID = n.GetStringValue(); } },
                { "DatovaSchrankaNazev", n => { DatovaSchrankaNazev = n.GetStringValue(); } },
                { "DatovaSchrankaSpojeni_ID", n => { DatovaSchrankaSpojeniID = n.GetGuidValue(); } },
                { "DatumKontolyDIC", n => { DatumKontolyDIC = n.GetDateTimeOffsetValue(); } },
                { "DatumKontrolyDleIC", n => { DatumKontrolyDleIC = n.GetDateTimeOffsetValue(); } },
                { "DatumPosledniKontrolyPlatceDPH", n => { DatumPosledniKontrolyPlatceDPH = n.GetDateTimeOffsetValue(); } },
                { "DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                { "DatumUkonceniCinnosti", n => { DatumUkonceniCinnosti = n.GetDateTimeOffsetValue(); } },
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
                { "HlavniOsoba_ID", n => { HlavniOsobaID = n.GetGuidValue(); } },
                { "HlavniUcet_ID", n => { HlavniUcetID = n.GetGuidValue(); } },
                { "HodnotaKreditu", n => { HodnotaKreditu = n.GetDoubleValue(); } },
                { "HodnotaSlevy", n => { HodnotaSlevy = n.GetDoubleValue(); } },
                { "ICDPH", n => { ICDPH = n.GetStringValue(); } },
                { "ICO", n => { ICO = n.GetStringValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "KodDanovehoUradu", n => { KodDanovehoUradu = n.GetStringValue(); } },
                { "Kraj_ID", n => { KrajID = n.GetGuidValue(); } },
                { "Logo_ID", n => { LogoID = n.GetGuidValue(); } },
                { "MojeFirmabankovniSpojeni_ID", n => { MojeFirmabankovniSpojeniID = n.GetGuidValue(); } },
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
                { "OdlisnaAdresaProvozovny", n => { OdlisnaAdresaProvozovny = n.GetBoolValue(); } },
                { "OdlisnaFakturacniAdresa", n => { OdlisnaFakturacniAdresa = n.GetBoolValue(); } },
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
                { "SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                { "SplatnostPohledavek", n => { SplatnostPohledavek = n.GetIntValue(); } },
                { "SplatnostZavazku", n => { SplatnostZavazku = n.GetIntValue(); } },
                { "Spojeni", n => { Spojeni = n.GetStringValue(); } },
                { "StavPlatceDPHComputed", n => { StavPlatceDPHComputed = n.GetIntValue(); } },
                { "StavPlatceDPHVracenyWS_Stav", n => { StavPlatceDPHVracenyWSStav = n.GetIntValue(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws ArgumentNullException before any value is written, so a failed
            // call leaves the writer untouched.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                // The braces opening this run are a plain scope with no condition, so every typed
                // property is handed to the writer on every call, whether it is set or null.
                // Whether a null value appears in the output at all is decided by the writer, not
                // here.
                writer.WriteBoolValue("Attachments", Attachments);
                // The flags are nullable booleans, so each has three states: true, false and null.
                // This call passes null through as it is rather than turning it into false.
                writer.WriteBoolValue("CinnostUkoncena", CinnostUkoncena);
                // The wire key keeps the underscore that the property name drops: CiselnaRadaID
                // goes out as "CiselnaRada_ID", the same string the read map uses. A value read
                // from that key therefore goes back out under it unchanged. Most Guid links below
                // follow this _ID pattern, with exceptions noted where they occur.
                writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
                // CisloS3 and CisloZRady are ints written as they are. Nothing here derives one
                // from the other or from CiselnaRadaID.
                writer.WriteIntValue("CisloS3", CisloS3);
                writer.WriteIntValue("CisloZRady", CisloZRady);
                // DatovaSchrankaID is a string, not a Guid, and its key has no underscore.
                // DatovaSchrankaSpojeni_ID, two calls later, is the Guid link. The names alone do
                // not tell these two apart; their types and keys do.
                writer.WriteStringValue("DatovaSchrankaID", DatovaSchrankaID);
                writer.WriteStringValue("DatovaSchrankaNazev", DatovaSchrankaNazev);
                writer.WriteGuidValue("DatovaSchrankaSpojeni_ID", DatovaSchrankaSpojeniID);
                // The key is the exact string "DatumKontolyDIC", matching both the property name
                // and the read map. Any change to this string has to be made in both places, or a
                // value sent under the old key stops filling this property.
                writer.WriteDateTimeOffsetValue("DatumKontolyDIC", DatumKontolyDIC);
                writer.WriteDateTimeOffsetValue("DatumKontrolyDleIC", DatumKontrolyDleIC);
                writer.WriteDateTimeOffsetValue("DatumPosledniKontrolyPlatceDPH", DatumPosledniKontrolyPlatceDPH);
                writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
                writer.WriteDateTimeOffsetValue("DatumUkonceniCinnosti", DatumUkonceniCinnosti);
                // DIC is written here after the date fields, but it comes before DatovaSchrankaID
                // in the read map. The difference does not matter for reading, because the map is
                // looked up by key. The order of calls here does set the order in which the writer
                // receives the values.
                writer.WriteStringValue("DIC", DIC);
                writer.WriteBoolValue("EkoKomKlient", EkoKomKlient);
                writer.WriteStringValue("Email", Email);
                writer.WriteGuidValue("EmailSpojeni_ID", EmailSpojeniID);
                writer.WriteStringValue("FaktMisto", FaktMisto);
                writer.WriteStringValue("FaktNazev", FaktNazev);
                writer.WriteStringValue("FaktPsc", FaktPsc);
                // FaktPsc and FaktStat each pair a free-text string with a Guid link under a
                // separate key, FaktPsc_ID and FaktStat_ID. Both halves are written without any
                // check that the text agrees with the linked record.
                writer.WriteGuidValue("FaktPsc_ID", FaktPscID);
                writer.WriteStringValue("FaktStat", FaktStat);
                writer.WriteGuidValue("FaktStat_ID", FaktStatID);
                writer.WriteStringValue("FaktUlice", FaktUlice);
                // The five Fax strings, FaxSpojeni_ID and FaxStatID are independent keys. Nothing
                // here combines them or checks them against each other: if a caller sets only
                // FaxCislo, the other six stay null.
                writer.WriteStringValue("FaxCislo", FaxCislo);
                writer.WriteStringValue("FaxKlapka", FaxKlapka);
                writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
                writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
                writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
                writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
                // FaxStatID has no underscore in its key, unlike FaxSpojeni_ID just above, and the
                // Tel1StatID to Tel4StatID keys use the same unsplit form. Renaming all keys to
                // the _ID pattern would stop these keys from matching the strings the read map
                // uses.
                writer.WriteGuidValue("FaxStatID", FaxStatID);
                writer.WriteBoolValue("FyzickaOsoba", FyzickaOsoba);
                // The coordinates go through WriteDoubleValue as doubles. A latitude of 50.5 is
                // passed under "GpsLat" as 50.5, with no rounding and no range check here.
                writer.WriteDoubleValue("GpsLat", GpsLat);
                writer.WriteDoubleValue("GpsLong", GpsLong);
                writer.WriteGuidValue("Group_ID", GroupID);
                writer.WriteGuidValue("HlavniOsoba_ID", HlavniOsobaID);
                writer.WriteGuidValue("HlavniUcet_ID", HlavniUcetID);
                // HodnotaKreditu and HodnotaSlevy are doubles too, so a value such as 0.1 is held
                // in binary floating point rather than as a decimal. This method applies no
                // rounding to either one.
                writer.WriteDoubleValue("HodnotaKreditu", HodnotaKreditu);
                writer.WriteDoubleValue("HodnotaSlevy", HodnotaSlevy);
                writer.WriteStringValue("ICDPH", ICDPH);
                writer.WriteStringValue("ICO", ICO);
                // ID holds the record's own Guid under the plain key "ID". Because the property is
                // nullable it may be unset, and this method writes it like any other field without
                // checking it.
                writer.WriteGuidValue("ID", ID);
                writer.WriteStringValue("Kod", Kod);
                writer.WriteStringValue("KodDanovehoUradu", KodDanovehoUradu);
                writer.WriteGuidValue("Kraj_ID", KrajID);
                writer.WriteGuidValue("Logo_ID", LogoID);
                writer.WriteGuidValue("MojeFirmabankovniSpojeni_ID", MojeFirmabankovniSpojeniID);
                // NadrazenaFirmaID is a plain Guid. Nothing in this class compares it with ID, so
                // a value equal to ID is written like any other.
                writer.WriteGuidValue("NadrazenaFirma_ID", NadrazenaFirmaID);
                writer.WriteStringValue("Nazev", Nazev);
                writer.WriteStringValue("ObchMisto", ObchMisto);
                writer.WriteStringValue("ObchNazev", ObchNazev);
                // The distributor flag and its registration-number string are independent
                // properties. Nothing here requires the number when the flag is true, or clears it
                // when the flag is false.
                writer.WriteBoolValue("ObchodniPodminkyDistributorLihu", ObchodniPodminkyDistributorLihu);
                writer.WriteStringValue("ObchodniPodminkyDistributorLihuRegistracniCislo", ObchodniPodminkyDistributorLihuRegistracniCislo);
                writer.WriteStringValue("ObchPsc", ObchPsc);
                writer.WriteGuidValue("ObchPsc_ID", ObchPscID);
                writer.WriteStringValue("ObchStat", ObchStat);
                writer.WriteGuidValue("ObchStat_ID", ObchStatID);
                writer.WriteStringValue("ObchUlice", ObchUlice);
                // OdlisnaAdresaProvozovny and OdlisnaFakturacniAdresa are written separately from
                // the Prov and Fakt address fields. Setting a flag to false does not clear those
                // fields, and filling the fields does not set the flag.
                writer.WriteBoolValue("OdlisnaAdresaProvozovny", OdlisnaAdresaProvozovny);
                writer.WriteBoolValue("OdlisnaFakturacniAdresa", OdlisnaFakturacniAdresa);
                // PlatceDPH is a stored flag. This class does not compute it from
                // StavPlatceDPHComputed or from any other property, nor the other way round.
                writer.WriteBoolValue("PlatceDPH", PlatceDPH);
                writer.WriteBoolValue("PosilatPostu", PosilatPostu);
                writer.WriteIntValue("PosledniCisloOsoby", PosledniCisloOsoby);
                // This key ends in "_Id" with a lowercase d, unlike the "_ID" keys around it, and
                // the read map uses the same casing. Because that map's own lookup is
                // case-sensitive, a key spelled with "_ID" would not find this entry.
                writer.WriteGuidValue("PosledniStavZHistorieRegistru_Id", PosledniStavZHistorieRegistruId);
                writer.WriteBoolValue("PouzivatKredit", PouzivatKredit);
                writer.WriteStringValue("Poznamka", Poznamka);
                writer.WriteBoolValue("PrenestNazev", PrenestNazev);
                writer.WriteBoolValue("PrevzitBankovniSpojeni", PrevzitBankovniSpojeni);
                writer.WriteBoolValue("PrevzitObchodniPodminky", PrevzitObchodniPodminky);
                writer.WriteBoolValue("PrevzitObchodniUdaje", PrevzitObchodniUdaje);
                // The four PrimarniUcet links are separate Guids. Nothing here checks that they
                // differ from one another, that any of them is set, or how they relate to
                // HlavniUcetID.
                writer.WriteGuidValue("PrimarniUcetPohledavky_ID", PrimarniUcetPohledavkyID);
                writer.WriteGuidValue("PrimarniUcetPoskytnutaZaloha_ID", PrimarniUcetPoskytnutaZalohaID);
                writer.WriteGuidValue("PrimarniUcetPrijataZaloha_ID", PrimarniUcetPrijataZalohaID);
                writer.WriteGuidValue("PrimarniUcetZavazky_ID", PrimarniUcetZavazkyID);
                writer.WriteStringValue("ProvMisto", ProvMisto);
                writer.WriteStringValue("ProvNazev", ProvNazev);
                writer.WriteStringValue("ProvPsc", ProvPsc);
                writer.WriteGuidValue("ProvPsc_ID", ProvPscID);
                writer.WriteStringValue("ProvStat", ProvStat);
                writer.WriteGuidValue("ProvStat_ID", ProvStatID);
                writer.WriteStringValue("ProvUlice", ProvUlice);
                writer.WriteGuidValue("Region_ID", RegionID);
                writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
                // SplatnostPohledavek and SplatnostZavazku are ints that sit alongside the
                // VlastniSplatnost flags further down. This method writes all four independently,
                // so a value of 14 is written even when its matching flag is false or null.
                writer.WriteIntValue("SplatnostPohledavek", SplatnostPohledavek);
                writer.WriteIntValue("SplatnostZavazku", SplatnostZavazku);
                // Spojeni is a single string, not a collection. Whatever structure it holds is
                // built and parsed by the caller; this code passes it through as one string value.
                writer.WriteStringValue("Spojeni", Spojeni);
                // Two int states sit side by side, under "StavPlatceDPHComputed" and
                // "StavPlatceDPHVracenyWS_Stav". The second key has an underscore inside it that
                // the property StavPlatceDPHVracenyWSStav lacks. Neither value is derived from the
                // other here.
                writer.WriteIntValue("StavPlatceDPHComputed", StavPlatceDPHComputed);
                writer.WriteIntValue("StavPlatceDPHVracenyWS_Stav", StavPlatceDPHVracenyWSStav);
                // Each of the four phone slots repeats the same seven keys: Cislo, Klapka,
                // MistniCislo, Predvolba, PredvolbaStat, StatID and Typ, prefixed Tel1 to Tel4.
                // The slot number is part of every key, so moving a number from slot 1 to slot 2
                // means moving all seven values.
                writer.WriteStringValue("Tel1Cislo", Tel1Cislo);
                writer.WriteStringValue("Tel1Klapka", Tel1Klapka);
                writer.WriteStringValue("Tel1MistniCislo", Tel1MistniCislo);
                writer.WriteStringValue("Tel1Predvolba", Tel1Predvolba);
                writer.WriteStringValue("Tel1PredvolbaStat", Tel1PredvolbaStat);
                writer.WriteGuidValue("Tel1StatID", Tel1StatID);
                // Tel1Typ is a bare int, and the same holds for the other three Typ keys. This
                // code gives its values no meaning and passes on whatever number the caller set,
                // so 0 is written as 0.
                writer.WriteIntValue("Tel1Typ", Tel1Typ);
                writer.WriteStringValue("Tel2Cislo", Tel2Cislo);
                writer.WriteStringValue("Tel2Klapka", Tel2Klapka);
                writer.WriteStringValue("Tel2MistniCislo", Tel2MistniCislo);
                writer.WriteStringValue("Tel2Predvolba", Tel2Predvolba);
                writer.WriteStringValue("Tel2PredvolbaStat", Tel2PredvolbaStat);
                writer.WriteGuidValue("Tel2StatID", Tel2StatID);
                writer.WriteIntValue("Tel2Typ", Tel2Typ);
                writer.WriteStringValue("Tel3Cislo", Tel3Cislo);
                writer.WriteStringValue("Tel3Klapka", Tel3Klapka);
                writer.WriteStringValue("Tel3MistniCislo", Tel3MistniCislo);
                writer.WriteStringValue("Tel3Predvolba", Tel3Predvolba);
                writer.WriteStringValue("Tel3PredvolbaStat", Tel3PredvolbaStat);
                writer.WriteGuidValue("Tel3StatID", Tel3StatID);
                writer.WriteIntValue("Tel3Typ", Tel3Typ);
                writer.WriteStringValue("Tel4Cislo", Tel4Cislo);
                writer.WriteStringValue("Tel4Klapka", Tel4Klapka);
                writer.WriteStringValue("Tel4MistniCislo", Tel4MistniCislo);
                writer.WriteStringValue("Tel4Predvolba", Tel4Predvolba);
                writer.WriteStringValue("Tel4PredvolbaStat", Tel4PredvolbaStat);
                writer.WriteGuidValue("Tel4StatID", Tel4StatID);
                writer.WriteIntValue("Tel4Typ", Tel4Typ);
                // The four TelefonSpojeni links use the _ID key form, while the per-slot StatID
                // keys above do not. Nothing here ties TelefonSpojeni1_ID to the Tel1 values.
                writer.WriteGuidValue("TelefonSpojeni1_ID", TelefonSpojeni1ID);
                writer.WriteGuidValue("TelefonSpojeni2_ID", TelefonSpojeni2ID);
                writer.WriteGuidValue("TelefonSpojeni3_ID", TelefonSpojeni3ID);
                writer.WriteGuidValue("TelefonSpojeni4_ID", TelefonSpojeni4ID);
                writer.WriteBoolValue("UctyNactenyZRegistruDPH", UctyNactenyZRegistruDPH);
                writer.WriteBoolValue("UvadetNaDokladech", UvadetNaDokladech);
                writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
                writer.WriteBoolValue("VcetnePodrizenych", VcetnePodrizenych);
                writer.WriteBoolValue("VlastniSleva", VlastniSleva);
                writer.WriteBoolValue("VlastniSplatnostPohledavek", VlastniSplatnostPohledavek);
                writer.WriteBoolValue("VlastniSplatnostZavazku", VlastniSplatnostZavazku);
                // Www and WwwSpojeni_ID, like Email and EmailSpojeni_ID earlier, pair a text value
                // with a Guid link. This code never checks one against the other.
                writer.WriteStringValue("Www", Www);
                writer.WriteGuidValue("WwwSpojeni_ID", WwwSpojeniID);
                writer.WriteStringValue("Zprava", Zprava);
                writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
                writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
                // This is the last typed property written. Any property added to the class needs
                // both a write call in this block and a matching entry in GetFieldDeserializers,
                // or its value is lost in one direction without any error.
                writer.WriteIntValue("ZpusobVyberuCeny", ZpusobVyberuCeny);
            }
            // Additional data is passed after all typed properties, so the writer receives its
            // entries last. If an entry reuses a key already written above, the writer is given
            // that key twice, and what the output then holds depends on the writer.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

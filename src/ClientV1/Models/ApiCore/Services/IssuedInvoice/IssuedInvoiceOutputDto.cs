/*
 * Maps one issued invoice between its wire form and a C# object for a Kiota-based REST client. A
 * parse node first calls CreateFromDiscriminatorValue to get an empty instance, then runs the
 * setter that GetFieldDeserializers holds for each key it finds. Serialize walks the properties
 * back out through an ISerializationWriter. Both methods use one key convention, where a wire name
 * such as "Firma_ID" maps to the property FirmaID, so a key edited in one must be edited in the
 * other or a read-then-write round trip loses the field. The class holds data only and computes
 * nothing: totals, remaining amounts and their CM counterparts are carried exactly as received.
 * The obsolete-member warning CS0618 is off for the whole file and is switched back on after the
 * namespace.
 */
#pragma warning disable CS0618
using System;
using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class IssuedInvoiceOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Adresa koncového příjemce - e-mail</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>Spojení typu emailu zákazníka</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>Zákaznická kontaktní osoba koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Kontaktní osoba koncového příjemce</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Stát koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Adresa koncového příjemce - telefon</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>Spojení typu telefonu zákazníka</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>Zákaznická kontaktní osoba</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Kontaktní osoba - jméno</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Kontaktní osoba</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Kontaktní osoba - příjmení</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Obec</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>Název fakturační adresy</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>Zák. kontaktní strana - příjemce faktury</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Příjemce faktury</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>Stát příjemce faktury</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>Poštovní kód</summary>
        public string? AdresaPSC { get; set; }
        /// <summary>Stát</summary>
        public string? AdresaStat { get; set; }
        /// <summary>Stát</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>ulice</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>Jsou u dokladu nějaké přílohy</summary>
        public bool? Attachments { get; set; }
        /// <summary>Info o přílohách k dokladu</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>ID položky v SQL na serveru - AutoInc</summary>
        public int? AutoRowID { get; set; }
        /// <summary>Banka - Banka do které byly poplatky přeposlané<br/>Banka - záloha s poplatky</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Bankovní spojení - číslo účtu</summary>
        public string? BankovniSpojeniCisloUctu { get; set; }
        /// <summary>Bankovní spojení</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
        /// <summary>Bankovní spojení - Iban</summary>
        public string? BankovniSpojeniIBAN { get; set; }
        /// <summary>Bankovní spojení - specifický symbol</summary>
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Bankovní spojení - Swift</summary>
        public string? BankovniSpojeniSWIFT { get; set; }
        /// <summary>Čas skladového pohybu</summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
        /// <summary>Celková částka</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Celková částka v CM</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>Celková částka v duální měně</summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>Cena celkem</summary>
        public double? CenaCelkem { get; set; }
        /// <summary>Činnost</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Číselná řada</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Číslo dokladu</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>Číslo rady</summary>
        public int? CisloRady { get; set; }
        /// <summary>Členění DPH</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Datum a čas vytvoření</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel, který vytvořil profil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Datum druhé upomínky</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        /// <summary>Datum plnění</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>Datum poslední penalizace</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>Datum poslední upomínky</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        /// <summary>Datum přikazu</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>Datum první upomínky</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>Datum skladového pohybu</summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
        /// <summary>Datum splatnosti</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>Datum účetního případu</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>Datum úhrady</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        /// <summary>Datum plnění synchronizace smazaného záznamu</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
        /// <summary>Datum vystavení</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Jestli je záznam smazaný</summary>
        public bool? Deleted { get; set; }
        /// <summary>DIČ</summary>
        public string? DIC { get; set; }
        /// <summary>Dodací adresa firmy</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Obec, místo dodání</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>Dodací adresa</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>Poštovní kód dodací adresy</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>Stát dodací adresy</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>Ulice, místo dodání</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Tuzemská měna, na kterou se přepočítávají při výpočtu cizí částky a při konvertování cizí měny při exportu do XML</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>DPH 0% - suma DPH</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>DPH 0% - suma DPH v CM</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>Suma DPH 0%</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>DPH 0% sazby - celková DPH v CM</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>Sazba DPH 0%</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>DPH 0% - suma ZD</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>DPH 0% - suma ZD Kurz</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>DPH 1% - suma DPH</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>DPH 1% - suma DPH v CM</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>Suma DPH 1. sazby</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>Suma DPH 1. sazby v CM</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>Sazba DPH 1%</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>DPH 1% - suma ZD</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>DPH 1% - suma ZD Kurz</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>DPH 2% - suma DPH</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>DPH 2% - suma DPH v CM</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>Suma DPH 2. sazby</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>Suma DPH 2. sazby v CM</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>Sazba DPH 2%</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>DPH 2% - suma ZD</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>DPH 2% - suma ZD Kurz</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>Druh dokladu</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Druh dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Účetní pohyb</summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>Senzo disk - druh skladového pohybu</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>Fakturační adresa firma</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Obec, fakturační adresa</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>Fakturační adresa</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>Poštovní kód fakturační adresy</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>Stát</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>Ulice, fakturační adresa</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>Fáze CRM</summary>
        public int? Faze { get; set; }
        /// <summary>Firma</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Generovat skladový doklad</summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
        /// <summary>Adresář zamčen heslem</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Schovaný záznam</summary>
        public bool? Hidden { get; set; }
        /// <summary>IČ</summary>
        public string? IC { get; set; }
        /// <summary>Identifikační číslo DPH</summary>
        public string? ICDPH { get; set; }
        /// <summary>Globální ID v rámci firmy</summary>
        public Guid? ID { get; set; }
        /// <summary>Datum intrastatu</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Intrastat - doprava tuzemsko</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Intrastat - doprava do zahraničí</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Země původu</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Intrastat - dopravní náklady</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Faktura ovlivňuje intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Povaha transakce</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Rozpouštění nákladů</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Je dílčí záznam právě přidán (vytvořen operátorem)</summary>
        public bool? IsNew { get; set; }
        /// <summary>Jméno</summary>
        public string? Jmeno { get; set; }
        /// <summary>Kombinovaná nomenklatura</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Konečný příjemce</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>Konstantní symbol</summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>Konstantní symbol - text</summary>
        public string? KonstantniSymbolText { get; set; }
        /// <summary>DPH 0 korekce - suma DPH</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>DPH 0 korekce - suma DPH v CM</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Suma DPH 0%</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>DPH 0% sazby - celková DPH v CM</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Sazba DPH 0%</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>DPH 0 korekce - suma ZD</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>DPH 0 korekce - suma ZD Kurz</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>DPH 1 korekce - suma DPH</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>DPH 1 korekce - suma DPH v CM</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Suma DPH 1. sazby</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Suma DPH 1. sazby v CM</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Sazba DPH 1%</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>DPH 1 korekce - suma ZD</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>DPH 1 korekce - suma ZD Kurz</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>DPH 2 korekce - suma DPH</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>DPH 2 korekce - suma DPH v CM</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Suma DPH 2. sazby</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Suma DPH 2. sazby v CM</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Sazba DPH 2%</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>DPH 2 korekce - suma ZD</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>DPH 2 korekce - suma ZD Kurz</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>Zbývá k úhradě pro tento doklad</summary>
        public double? KUhrade { get; set; }
        /// <summary>Zbývá k úhradě pro tento doklad v CM</summary>
        public double? KUhradeCM { get; set; }
        /// <summary>Kurz mnozstvi</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Záznam je čerstvě zamčený operátorem a je zamčený i v celé databázi</summary>
        public bool? Locked { get; set; }
        /// <summary>Měna</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Datum a čas posledního editu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel, který odeslal profil</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Banka váš</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Číslo účtu</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>Bankovní spojení - Váš IBAN</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>Vaše bankovní spojení</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Kód banky</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Bankovní spojení - specifický symbol</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Bankovní spojení - Váš Swift</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>Kontaktní osoba vaší firmy</summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>Vaše účetní firma</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>IČ</summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>Identifikační číslo DPH</summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>Vaše firma</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>Kontaktní osoba vaší firmy</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Kontaktní osoba vaší firmy - jméno</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Kontaktní osoba vaší firmy</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Kontaktní osoba vaší firmy - příjmení</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Kontaktní osoba vaší firmy - e-mail</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Kontaktní osoba vaší firmy - telefon 1</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Kontaktní osoba vaší firmy - telefon 2</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Kontaktní osoba vaší firmy - telefon 3</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Kontaktní osoba vaší firmy - www</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Obec vaší firmy</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>Název vaší firmy</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>PSČ vaší firmy</summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>Stát Vaší firmy</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>Stát výaší firmy</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Ulice vaší firmy</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Zakázka</summary>
        public string? Nazev { get; set; }
        /// <summary>Označení, že dokument je nedobytná pohledávka</summary>
        public bool? NedobytnaPohledavka { get; set; }
        /// <summary>Obchodník</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Odkaz na dokument u zákazníka (např. obj. u dodavatele)</summary>
        public string? Odkaz { get; set; }
        /// <summary>Odkaz na doklad</summary>
        public string? OdkazNaDoklad { get; set; }
        /// <summary>Započteny zálohy před 1.1.2010</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>Osoba</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Navázat na původní obchodní případ</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Párovací symbol</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>Počet položek</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Položky</summary>
        public List<Fakturace_PolozkaFakturyVydane>? Polozky { get; set; }
        /// <summary>Povaha transakce</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Poznámka</summary>
        public string? Poznamka { get; set; }
        /// <summary>Předkontace</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>Předkontace - zaokrouhlení</summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
        /// <summary>Přenesení daně</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>Přenesení daně - kombinovaná nomenklatura - kód</summary>
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>Poměr množství MJ pro výpočet DPH přenesené daně</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>Převzít předpokládané ceny ze skladu</summary>
        public bool? PrevzitPredCenamiZFaktury { get; set; }
        /// <summary>Převzít cenu za nákup ze skladu</summary>
        public bool? PrevzitZaCenamiZFaktury { get; set; }
        /// <summary>Plátce faktury</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Příkazy</summary>
        public double? Prikazy { get; set; }
        /// <summary>Příkazy v CM</summary>
        public double? PrikazyCM { get; set; }
        /// <summary>Zbývá zaplatit</summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>Zbývá zaplatit v CM</summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>Primární účet</summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>Příznak, že je doklad vyřízen </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Procento zisku</summary>
        public double? ProcentniZisk { get; set; }
        /// <summary>Protiúčet</summary>
        public string? Protiucet { get; set; }
        /// <summary>Původní platební doklad</summary>
        public string? PuvodniDoklad { get; set; }
        /// <summary>Registrace DPH</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>Parent_ID pro group</summary>
        public Guid? RootID { get; set; }
        /// <summary>Sazba DPH 0%</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>Sazba DPH 1</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>Sazba DPH 2%</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Doklad schválen</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Sleva</summary>
        public double? Sleva { get; set; }
        /// <summary>Specifický symbol</summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>Stát</summary>
        public Guid? StatID { get; set; }
        /// <summary>Původ zboží (COO)</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Stát určení odeslání (COD)</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Stav pro výpočet výsledných čísel</summary>
        public int? Stav { get; set; }
        /// <summary>Storno</summary>
        public int? Storno { get; set; }
        /// <summary>Střediska</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Celkem v českých korunách</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Celkem v cizí měně</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>DPH v českých korunách</summary>
        public double? SumaDan { get; set; }
        /// <summary>DPH v cizí měně</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Základ DPH v českých korunách</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Základ DPH v cizí měně</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Doklad systémem vytvořen, smí být modifikován pouze systémem</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Text faktury před cenami</summary>
        public string? TextFakturyPredCenami { get; set; }
        /// <summary>Text faktury za cenami</summary>
        public string? TextFakturyZaCenami { get; set; }
        /// <summary>Text dodacího listu před cenami</summary>
        public string? TextyDodaciListPredCenami { get; set; }
        /// <summary>Texty dodacího listu za cenami</summary>
        public string? TextyDodaciListZaCenami { get; set; }
        /// <summary>Typ dokladu (Faktura vydaná, Storno atd.)</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Účet Dal</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Účet Má dal</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>Účetní kurz (z účetnictví)</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Uhrazeno</summary>
        public double? Uhrady { get; set; }
        /// <summary>Uhrazeno v CM</summary>
        public double? UhradyCM { get; set; }
        /// <summary>Zbývá uhradit</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>Zbývá uhradit v CM</summary>
        public double? UhradyZbyvaCM { get; set; }
        /// <summary>Variabilní symbol</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>Doklad je již penalizován</summary>
        public bool? VygenerovanPenalizaci { get; set; }
        /// <summary>Používá se pro filtrování</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Označení</summary>
        public string? Vystavil { get; set; }
        /// <summary>Zakázka</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Zálohy</summary>
        public double? Zalohy { get; set; }
        /// <summary>Zálohy v CM</summary>
        public double? ZalohyCM { get; set; }
        /// <summary>Členění DPH - celková částka</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>Členění DPH - DPH</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Doklad v jedné sazbě DPH</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Členění DPH - sazba DPH je převažující</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>Sazba DPH</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Označuje, jestli je doklad dobropis</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Zaúčtováno v hlavní knize</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Označení pro závěrkový doklad</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Skutečná pořizovací cena (podle nastavení profilu)</summary>
        public double? ZiskSkutecnaPorizovaciCena { get; set; }
        /// <summary>Zisk za doklad</summary>
        public double? ZiskZaDoklad { get; set; }
        /// <summary>Zjednodušený daňový doklad</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        /// <summary>Způsob dopravy</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Způsob platby</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Způsob uplatňování odpočtu DPH</summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
        /// <summary>Zvláštní účetní operace</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto"/> and sets the default values.
        /// </summary>
        public IssuedInvoiceOutputDto()
        {
            // Starts with an empty dictionary so a fresh instance never has a null AdditionalData;
            // the parse node can add entries to it, and Serialize passes it to WriteAdditionalData
            // without a null check. The setter is public, so this holds only until a caller
            // replaces the dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node up front with an ArgumentNullException that names parseNode.
            // Otherwise the node is not used: no discriminator value is read and no subtype is
            // chosen, whatever the method name suggests.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns a bare instance with every mapped property null and only AdditionalData set;
            // the deserializers from GetFieldDeserializers fill it afterwards. Polozky and
            // AttachmentsList use the same pattern by passing their element types' factories to
            // GetCollectionOfObjectValues.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a fresh map on each call from wire key to a setter closure bound to this
            // instance, so running an entry writes straight into this object's property. Lookup is
            // by exact key, so entry order does not matter here, while in Serialize the call order
            // sets the output order. Keys keep the underscore that property names drop: "Mena_ID"
            // sets MenaID and "Create_Date" sets CreateDate. Each setter uses the typed getter
            // that matches its property: GetDoubleValue for amounts and rates, GetIntValue for
            // counts and codes, GetGuidValue for references. Because the method is virtual, a
            // derived model can return an extended map.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AdresaKoncovehoPrijemceEmail", n => { AdresaKoncovehoPrijemceEmail = n.GetStringValue(); } },
                { "AdresaKoncovehoPrijemceEmailSpojeni_ID", n => { AdresaKoncovehoPrijemceEmailSpojeniID = n.GetGuidValue(); } },
                { "AdresaKoncovehoPrijemceKontaktniOsoba_ID", n => { AdresaKoncovehoPrijemceKontaktniOsobaID = n.GetGuidValue(); } },
                { "AdresaKoncovehoPrijemceKontaktniOsobaNazev", n => { AdresaKoncovehoPrijemceKontaktniOsobaNazev = n.GetStringValue(); } },
                { "AdresaKoncovehoPrijemceStat_ID", n => { AdresaKoncovehoPrijemceStatID = n.GetGuidValue(); } },
                { "AdresaKoncovehoPrijemceTelefon", n => { AdresaKoncovehoPrijemceTelefon = n.GetStringValue(); } },
                { "AdresaKoncovehoPrijemceTelefonSpojeni_ID", n => { AdresaKoncovehoPrijemceTelefonSpojeniID = n.GetGuidValue(); } },
                { "AdresaKontaktniOsoba_ID", n => { AdresaKontaktniOsobaID = n.GetGuidValue(); } },
                { "AdresaKontaktniOsobaJmeno", n => { AdresaKontaktniOsobaJmeno = n.GetStringValue(); } },
                { "AdresaKontaktniOsobaNazev", n => { AdresaKontaktniOsobaNazev = n.GetStringValue(); } },
                { "AdresaKontaktniOsobaPrijmeni", n => { AdresaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                { "AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                { "AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                { "AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
                { "AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
                { "AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
                { "AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
                { "AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                { "AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                { "AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                { "BankovniSpojeniCisloUctu", n => { BankovniSpojeniCisloUctu = n.GetStringValue(); } },
                { "BankovniSpojeniFirmy_ID", n => { BankovniSpojeniFirmyID = n.GetGuidValue(); } },
                { "BankovniSpojeniIBAN", n => { BankovniSpojeniIBAN = n.GetStringValue(); } },
                { "BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                { "BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
                { "CasSkladovehoPohybu", n => { CasSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
                { "CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                { "CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                { "CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
                { "CenaCelkem", n => { CenaCelkem = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                { "CisloRady", n => { CisloRady = n.GetIntValue(); } },
                { "CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DatumDruheUpominky", n => { DatumDruheUpominky = n.GetDateTimeOffsetValue(); } },
                { "DatumPlneni", n => { DatumPlneni = n.GetDateTimeOffsetValue(); } },
                { "DatumPosledniPenalizace", n => { DatumPosledniPenalizace = n.GetDateTimeOffsetValue(); } },
                { "DatumPosledniUpominky", n => { DatumPosledniUpominky = n.GetDateTimeOffsetValue(); } },
                { "DatumPrikazu", n => { DatumPrikazu = n.GetDateTimeOffsetValue(); } },
                { "DatumPrvniUpominky", n => { DatumPrvniUpominky = n.GetDateTimeOffsetValue(); } },
                { "DatumSkladovehoPohybu", n => { DatumSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
                { "DatumSplatnosti", n => { DatumSplatnosti = n.GetDateTimeOffsetValue(); } },
                { "DatumUcetnihoPripadu", n => { DatumUcetnihoPripadu = n.GetDateTimeOffsetValue(); } },
                { "DatumUhrady", n => { DatumUhrady = n.GetDateTimeOffsetValue(); } },
                { "DatumUplatneni", n => { DatumUplatneni = n.GetDateTimeOffsetValue(); } },
                { "DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DodaciAdresaFirma_ID", n => { DodaciAdresaFirmaID = n.GetGuidValue(); } },
                { "DodaciAdresaMisto", n => { DodaciAdresaMisto = n.GetStringValue(); } },
                { "DodaciAdresaNazev", n => { DodaciAdresaNazev = n.GetStringValue(); } },
                { "DodaciAdresaPSC", n => { DodaciAdresaPSC = n.GetStringValue(); } },
                { "DodaciAdresaStat", n => { DodaciAdresaStat = n.GetStringValue(); } },
                { "DodaciAdresaUlice", n => { DodaciAdresaUlice = n.GetStringValue(); } },
                { "DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                { "DomaciMena_ID", n => { DomaciMenaID = n.GetGuidValue(); } },
                { "Dph0Celkem", n => { Dph0Celkem = n.GetDoubleValue(); } },
                { "Dph0CelkemCM", n => { Dph0CelkemCM = n.GetDoubleValue(); } },
                { "Dph0Dan", n => { Dph0Dan = n.GetDoubleValue(); } },
                { "Dph0DanCM", n => { Dph0DanCM = n.GetDoubleValue(); } },
                { "Dph0Sazba", n => { Dph0Sazba = n.GetDoubleValue(); } },
                { "Dph0Zaklad", n => { Dph0Zaklad = n.GetDoubleValue(); } },
                { "Dph0ZakladCM", n => { Dph0ZakladCM = n.GetDoubleValue(); } },
                { "Dph1Celkem", n => { Dph1Celkem = n.GetDoubleValue(); } },
                { "Dph1CelkemCM", n => { Dph1CelkemCM = n.GetDoubleValue(); } },
                { "Dph1Dan", n => { Dph1Dan = n.GetDoubleValue(); } },
                { "Dph1DanCM", n => { Dph1DanCM = n.GetDoubleValue(); } },
                { "Dph1Sazba", n => { Dph1Sazba = n.GetDoubleValue(); } },
                { "Dph1Zaklad", n => { Dph1Zaklad = n.GetDoubleValue(); } },
                { "Dph1ZakladCM", n => { Dph1ZakladCM = n.GetDoubleValue(); } },
                { "Dph2Celkem", n => { Dph2Celkem = n.GetDoubleValue(); } },
                { "Dph2CelkemCM", n => { Dph2CelkemCM = n.GetDoubleValue(); } },
                { "Dph2Dan", n => { Dph2Dan = n.GetDoubleValue(); } },
                { "Dph2DanCM", n => { Dph2DanCM = n.GetDoubleValue(); } },
                { "Dph2Sazba", n => { Dph2Sazba = n.GetDoubleValue(); } },
                { "Dph2Zaklad", n => { Dph2Zaklad = n.GetDoubleValue(); } },
                { "Dph2ZakladCM", n => { Dph2ZakladCM = n.GetDoubleValue(); } },
                { "DruhDokladu_ID", n => { DruhDokladuID = n.GetGuidValue(); } },
                { "DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                { "DruhPohybu_ID", n => { DruhPohybuID = n.GetGuidValue(); } },
                { "DruhSkladovehoPohybu_ID", n => { DruhSkladovehoPohybuID = n.GetGuidValue(); } },
                { "FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                { "FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                { "FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                { "FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                { "FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                { "FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                { "Faze", n => { Faze = n.GetIntValue(); } },
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                { "GenerovatSkladovyDoklad", n => { GenerovatSkladovyDoklad = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "IC", n => { IC = n.GetStringValue(); } },
                { "ICDPH", n => { ICDPH = n.GetStringValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IDDatum", n => { IDDatum = n.GetDateTimeOffsetValue(); } },
                { "IDDopravaTuzemsko", n => { IDDopravaTuzemsko = n.GetDoubleValue(); } },
                { "IDDopravaZahranici", n => { IDDopravaZahranici = n.GetDoubleValue(); } },
                { "IDKrajPuvodu_ID", n => { IDKrajPuvoduID = n.GetGuidValue(); } },
                { "IDOvlivnujeIntrastat", n => { IDOvlivnujeIntrastat = n.GetBoolValue(); } },
                { "IDPovahaTransakce_ID", n => { IDPovahaTransakceID = n.GetGuidValue(); } },
                { "IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                { "IRozpousteniNakladu", n => { IRozpousteniNakladu = n.GetIntValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Jmeno", n => { Jmeno = n.GetStringValue(); } },
                { "KUhrade", n => { KUhrade = n.GetDoubleValue(); } },
                { "KUhradeCM", n => { KUhradeCM = n.GetDoubleValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KonecnyPrijemce_ID", n => { KonecnyPrijemceID = n.GetGuidValue(); } },
                { "KonstantniSymbol_ID", n => { KonstantniSymbolID = n.GetGuidValue(); } },
                { "KonstantniSymbolText", n => { KonstantniSymbolText = n.GetStringValue(); } },
                { "Korekce0Celkem", n => { Korekce0Celkem = n.GetDoubleValue(); } },
                { "Korekce0CelkemCM", n => { Korekce0CelkemCM = n.GetDoubleValue(); } },
                { "Korekce0Dan", n => { Korekce0Dan = n.GetDoubleValue(); } },
                { "Korekce0DanCM", n => { Korekce0DanCM = n.GetDoubleValue(); } },
                { "Korekce0Sazba", n => { Korekce0Sazba = n.GetDoubleValue(); } },
                { "Korekce0Zaklad", n => { Korekce0Zaklad = n.GetDoubleValue(); } },
                { "Korekce0ZakladCM", n => { Korekce0ZakladCM = n.GetDoubleValue(); } },
                { "Korekce1Celkem", n => { Korekce1Celkem = n.GetDoubleValue(); } },
                { "Korekce1CelkemCM", n => { Korekce1CelkemCM = n.GetDoubleValue(); } },
                { "Korekce1Dan", n => { Korekce1Dan = n.GetDoubleValue(); } },
                { "Korekce1DanCM", n => { Korekce1DanCM = n.GetDoubleValue(); } },
                { "Korekce1Sazba", n => { Korekce1Sazba = n.GetDoubleValue(); } },
                { "Korekce1Zaklad", n => { Korekce1Zaklad = n.GetDoubleValue(); } },
                { "Korekce1ZakladCM", n => { Korekce1ZakladCM = n.GetDoubleValue(); } },
                { "Korekce2Celkem", n => { Korekce2Celkem = n.GetDoubleValue(); } },
                { "Korekce2CelkemCM", n => { Korekce2CelkemCM = n.GetDoubleValue(); } },
                { "Korekce2Dan", n => { Korekce2Dan = n.GetDoubleValue(); } },
                { "Korekce2DanCM", n => { Korekce2DanCM = n.GetDoubleValue(); } },
                { "Korekce2Sazba", n => { Korekce2Sazba = n.GetDoubleValue(); } },
                { "Korekce2Zaklad", n => { Korekce2Zaklad = n.GetDoubleValue(); } },
                { "Korekce2ZakladCM", n => { Korekce2ZakladCM = n.GetDoubleValue(); } },
                { "KurzMnozstvi", n => { KurzMnozstvi = n.GetDoubleValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                { "MojeFirmaDIC", n => { MojeFirmaDIC = n.GetStringValue(); } },
                { "MojeFirmaFirma_ID", n => { MojeFirmaFirmaID = n.GetGuidValue(); } },
                { "MojeFirmaIC", n => { MojeFirmaIC = n.GetStringValue(); } },
                { "MojeFirmaICDPH", n => { MojeFirmaICDPH = n.GetStringValue(); } },
                { "MojeFirma_ID", n => { MojeFirmaID = n.GetGuidValue(); } },
                { "MojeFirmaKontaktniOsoba_ID", n => { MojeFirmaKontaktniOsobaID = n.GetGuidValue(); } },
                { "MojeFirmaKontaktniOsobaJmeno", n => { MojeFirmaKontaktniOsobaJmeno = n.GetStringValue(); } },
                { "MojeFirmaKontaktniOsobaNazev", n => { MojeFirmaKontaktniOsobaNazev = n.GetStringValue(); } },
                { "MojeFirmaKontaktniOsobaPrijmeni", n => { MojeFirmaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                { "MojeFirmaKontaktyEmail", n => { MojeFirmaKontaktyEmail = n.GetStringValue(); } },
                { "MojeFirmaKontaktyTelefon1", n => { MojeFirmaKontaktyTelefon1 = n.GetStringValue(); } },
                { "MojeFirmaKontaktyTelefon2", n => { MojeFirmaKontaktyTelefon2 = n.GetStringValue(); } },
                { "MojeFirmaKontaktyTelefon3", n => { MojeFirmaKontaktyTelefon3 = n.GetStringValue(); } },
                { "MojeFirmaKontaktyWWW", n => { MojeFirmaKontaktyWWW = n.GetStringValue(); } },
                { "MojeFirmaMisto", n => { MojeFirmaMisto = n.GetStringValue(); } },
                { "MojeFirmaNazev", n => { MojeFirmaNazev = n.GetStringValue(); } },
                { "MojeFirmaPSC", n => { MojeFirmaPSC = n.GetStringValue(); } },
                { "MojeFirmaStat", n => { MojeFirmaStat = n.GetStringValue(); } },
                { "MojeFirmaStat_ID", n => { MojeFirmaStatID = n.GetGuidValue(); } },
                { "MojeFirmaUlice", n => { MojeFirmaUlice = n.GetStringValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NedobytnaPohledavka", n => { NedobytnaPohledavka = n.GetBoolValue(); } },
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "Odkaz", n => { Odkaz = n.GetStringValue(); } },
                { "OdkazNaDoklad", n => { OdkazNaDoklad = n.GetStringValue(); } },
                { "OdpoctyZaloh2010", n => { OdpoctyZaloh2010 = n.GetBoolValue(); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                { "PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                { "Polozky", n => { Polozky = n.GetCollectionOfObjectValues<Fakturace_PolozkaFakturyVydane>(Fakturace_PolozkaFakturyVydane.CreateFromDiscriminatorValue)?.AsList(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                { "PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
                { "PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                { "PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
                { "PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
                { "PrevzitPredCenamiZFaktury", n => { PrevzitPredCenamiZFaktury = n.GetBoolValue(); } },
                { "PrevzitZaCenamiZFaktury", n => { PrevzitZaCenamiZFaktury = n.GetBoolValue(); } },
                { "PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                { "Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
                { "PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
                { "PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
                { "PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
                { "PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "ProcentniZisk", n => { ProcentniZisk = n.GetDoubleValue(); } },
                { "Protiucet", n => { Protiucet = n.GetStringValue(); } },
                { "PuvodniDoklad", n => { PuvodniDoklad = n.GetStringValue(); } },
                { "RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
                { "SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
                { "SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
                { "Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
                { "SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                { "Stav", n => { Stav = n.GetIntValue(); } },
                { "Storno", n => { Storno = n.GetIntValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                { "SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
                { "SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                { "SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
                { "SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                { "SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
                { "Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                { "TextFakturyPredCenami", n => { TextFakturyPredCenami = n.GetStringValue(); } },
                { "TextFakturyZaCenami", n => { TextFakturyZaCenami = n.GetStringValue(); } },
                { "TextyDodaciListPredCenami", n => { TextyDodaciListPredCenami = n.GetStringValue(); } },
                { "TextyDodaciListZaCenami", n => { TextyDodaciListZaCenami = n.GetStringValue(); } },
                { "TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                { "UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                { "UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
                { "UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                { "Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
                { "UhradyCM", n => { UhradyCM = n.GetDoubleValue(); } },
                { "UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
                { "UhradyZbyvaCM", n => { UhradyZbyvaCM = n.GetDoubleValue(); } },
                { "VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                { "VygenerovanPenalizaci", n => { VygenerovanPenalizaci = n.GetBoolValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                { "Vystavil", n => { Vystavil = n.GetStringValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "Zalohy", n => { Zalohy = n.GetDoubleValue(); } },
                { "ZalohyCM", n => { ZalohyCM = n.GetDoubleValue(); } },
                { "ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniDPH_ID", n => { ZaokrouhleniDPHID = n.GetGuidValue(); } },
                { "ZaokrouhleniDruhSazbyDPH", n => { ZaokrouhleniDruhSazbyDPH = n.GetIntValue(); } },
                { "ZaokrouhleniPrevazujiciSazbaDPH", n => { ZaokrouhleniPrevazujiciSazbaDPH = n.GetBoolValue(); } },
                { "ZaokrouhleniSazbaDPH_ID", n => { ZaokrouhleniSazbaDPHID = n.GetGuidValue(); } },
                { "ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                { "Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                { "Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                { "ZiskSkutecnaPorizovaciCena", n => { ZiskSkutecnaPorizovaciCena = n.GetDoubleValue(); } },
                { "ZiskZaDoklad", n => { ZiskZaDoklad = n.GetDoubleValue(); } },
                { "ZjednodusenyDanovyDoklad", n => { ZjednodusenyDanovyDoklad = n.GetBoolValue(); } },
                { "ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                { "ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                { "ZpusobUplatneniOdpoctuDPH", n => { ZpusobUplatneniOdpoctuDPH = n.GetIntValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails fast with an ArgumentNullException for a null writer, before any key is
            // written, so no partial output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in the order of these calls. That order is close to the
            // deserializer map's order but not identical to it, and only the output order depends
            // on it. Each value is passed as the nullable property itself; whether a null is
            // emitted or left out is up to the ISerializationWriter implementation, not this
            // method.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // Guid reference keys carry the "_ID" suffix on the wire while the property name does
            // not. Here "AdresaKoncovehoPrijemceEmailSpojeni_ID" is written from
            // AdresaKoncovehoPrijemceEmailSpojeniID, the same pairing the deserializer entry uses,
            // so a read-then-write round trip keeps the key.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            // The end recipient's contact person appears twice: as the Guid reference written just
            // above and as this display name. Neither is derived from the other in this class, so
            // a caller who changes one has to update the other.
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            // In this block the end recipient's country is sent only as a Guid reference. The
            // contact address block below carries both a country text (AdresaStat) and a reference
            // (AdresaStat_ID).
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            // The phone number written just above and this connection reference are independent.
            // Clearing one does not clear the other, so a caller can send a number whose reference
            // still points at an older connection.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            // The contact name is split into first name, last name and a combined name, held in
            // three independent strings. This method writes each as stored and does not rebuild
            // the combined value from the parts, so after an edit the caller must keep the three
            // in step.
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // Postal codes are strings on both read and write, so leading zeros and embedded
            // spaces survive unchanged. A numeric type here would silently turn a code written
            // with a leading zero into a shorter number.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            // The invoice recipient's contact is a separate reference from AdresaKontaktniOsoba_ID
            // written above. The class does not fall back from one to the other, so a null here is
            // written as null even when the general contact is set.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // The country appears as free text here and as a Guid reference on the next line. The
            // two keys differ only by the "_ID" suffix and are written independently, so a text
            // that does not match the referenced country is passed on as is.
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // The Attachments flag is separate from AttachmentsList on the next line. This class
            // never sets the flag from the list, so the flag can be true while the list is null,
            // or the reverse.
            writer.WriteBoolValue("Attachments", Attachments);
            // Writes the list of AttachmentBasicInfo objects, each serialized through its own
            // Serialize; a null list is passed to the writer unchanged. On read, the same key is
            // parsed element by element with AttachmentBasicInfo.CreateFromDiscriminatorValue and
            // turned into a List by AsList, and the null-conditional leaves the property null when
            // no collection comes back.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // AutoRowID is int on both sides (GetIntValue on read, WriteIntValue here), so the
            // values it can hold are limited to the Int32 range.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            // Only the bank reference is written here; the account number, IBAN, specific symbol
            // and SWIFT that follow are separate strings, not looked up from this Guid.
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            // The customer's bank details travel as plain strings next to the
            // BankovniSpojeniFirmy_ID reference. No format check is made on IBAN, SWIFT or the
            // account number before writing, so any text, including an empty string, is sent.
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // The time and the date of the stock movement are two separate DateTimeOffset values,
            // each with its own offset. The class never combines them into one instant, so a
            // caller who needs both must read both.
            writer.WriteDateTimeOffsetValue("CasSkladovehoPohybu", CasSkladovehoPohybu);
            // Amounts use double, so decimal fractions are stored in binary and can show tiny
            // rounding differences: 0.1 + 0.2 gives 0.30000000000000004. Sums that a caller
            // recomputes from these fields may therefore differ from the server totals in the last
            // digits.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            // CelkovaCastkaDual is a third currency variant next to the plain and CM totals. All
            // three are written independently, and nothing here converts between them with
            // UcetniKurzKurz or any other rate.
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
            // CenaCelkem is separate from CelkovaCastka and from the Suma totals further down.
            // None of them is checked against the others before writing.
            writer.WriteDoubleValue("CenaCelkem", CenaCelkem);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // The document number is text, while CisloRady on the next line is an int. Both are
            // sent as stored; the class does not build the number from CisloRady or from the
            // series reference CiselnaRada_ID.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            // CleneniDPH_ID is a reference written alone. The Zaokrouhleni fields near the end of
            // this method are separate keys, not derived from this one.
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // Create_Date and Create_ID, like Modify_Date and Modify_ID further down, keep the
            // underscore on the wire while the properties are CreateDate and CreateID. Renaming
            // either side without the other breaks the pairing with the deserializer entry of the
            // same key, and the value is lost on the next read.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // The reminder dates (first, second, last) and DatumPosledniPenalizace are independent
            // nullable values. Nothing here checks that the first reminder comes before the second
            // or that the last one equals either of them.
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            // DatumPrikazu belongs with the Prikazy amounts further down but is written in the
            // date run, because the calls follow key order, not topic.
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            writer.WriteDateTimeOffsetValue("DatumSkladovehoPohybu", DatumSkladovehoPohybu);
            // The due date is written with no check against the issue or fulfilment dates, so a
            // due date earlier than DatumVystaveni is passed on as is.
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
            writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
            // DatumVystaveni is the last key in the date run. DateTimeOffset keeps the offset the
            // value was read with, so writing it back does not shift it into the local time zone.
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, Hidden and Locked are record-state flags written as plain bools. Serialize
            // treats them like any other field, so sending this object back includes whatever
            // state was read.
            writer.WriteBoolValue("Deleted", Deleted);
            // In the deserializer map DIC comes before the Datum keys, because in an ordinal
            // comparison uppercase 'I' (code 73) sorts before lowercase 'a' (97). Here it follows
            // Deleted. Reading matches by key, so only the output order differs.
            writer.WriteStringValue("DIC", DIC);
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            // The delivery address country is text only. Unlike AdresaStat and AdresaStat_ID, this
            // group has no Guid counterpart, so a country reference for the delivery address
            // cannot be sent through this class.
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            // DodaciPodminky_ID is the last field of the delivery group. It is a reference like
            // DodaciAdresaFirma_ID and is not resolved to text here.
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // The domestic currency reference and Mena_ID further down are written separately and
            // never compared. Whether the CM fields differ from the plain ones therefore depends
            // only on the data received.
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Each DPH slot (0, 1, 2) is a block of seven doubles written in the same order:
            // Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad, ZakladCM. Values are copied field by
            // field, so a slot read as Zaklad 100 and Dan 21 is written back as exactly those
            // numbers, with nothing recomputed.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // Dph0Sazba is a numeric rate, while SazbaDPH0_ID further down is the Guid reference
            // for the same slot. They are written independently, so changing one does not change
            // the other.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // Slot 1 repeats the slot 0 layout key for key with the digit changed. Adding a field
            // to a slot means adding it to the property list, the deserializer map and this
            // method, once per slot, to keep all three in step.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // Slot 2 is the last DPH block. SumaZaklad, SumaDan and SumaCelkem further down are
            // separate fields and are not recomputed from the three slots, so editing a slot value
            // leaves the sums as they were.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // Document type, transport type, accounting movement and stock movement type are Guid
            // references written as received; this class does not resolve them to names or check
            // that they exist.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            // The FakturacniAdresa fields form a third address block, next to the contact address
            // (Adresa...) and the delivery address (DodaciAdresa...). Each block is written
            // independently, so copying one address into another has to be done field by field by
            // the caller.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is an int code written with WriteIntValue. Its allowed values are not enforced
            // here, so any int, including 0 or a negative number, passes through.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // GenerovatSkladovyDoklad is only carried here. Setting it on this object has no
            // effect inside the class; it just travels with the rest of the fields.
            writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // IC, ICDPH and DIC are strings, so identifiers with leading zeros or a country prefix
            // are kept exactly as received.
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is the record's own Guid, and its key is plain "ID" with no underscore, unlike
            // reference keys such as "Firma_ID". The deserializer entry uses the same bare key, so
            // the pairing holds.
            writer.WriteGuidValue("ID", ID);
            // The ID-prefixed keys from here on start with the letters ID but are mostly not Guid
            // references; only IDKrajPuvodu_ID and IDPovahaTransakce_ID, which end in "_ID", are
            // Guids. IDopravniNaklady has a lowercase 'o' after "ID", so in ordinal order it comes
            // last in this run, after IDPovahaTransakce_ID.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            // IDPovahaTransakce_ID and PovahaTransakce_ID further down are two separate references
            // with similar names. Both are written, and nothing keeps them equal.
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            // IRozpousteniNakladu is an int code, not a flag, despite its bool neighbours; it is
            // read with GetIntValue and written with WriteIntValue.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // KUhrade and KUhradeCM are remaining-to-pay amounts sent as stored. They are separate
            // from UhradyZbyva and PrikazyZbyva further down, and this class does not reconcile
            // them with each other or with Uhrady.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // The constant symbol is sent both as a reference (KonstantniSymbol_ID) and as text
            // (KonstantniSymbolText). The two fields are independent, so setting only the text
            // leaves the reference as it was.
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The Korekce blocks mirror the Dph blocks field for field (Celkem, CelkemCM, Dan,
            // DanCM, Sazba, Zaklad, ZakladCM for slots 0, 1 and 2) under their own keys. Neither
            // set is derived from the other here, so both must be supplied separately.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // Korekce slot 1 follows the same seven-field order as slot 0. A field added to only
            // one slot would appear for that slot alone and break the symmetry other code may rely
            // on.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // Korekce slot 2 closes the correction blocks. Like the Dph slots, the amounts go out
            // as stored, and the Suma totals further down are not updated from them.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // KurzMnozstvi is a plain double and is not applied to any amount in this class. Like
            // UcetniKurzKurz further down, it is only carried.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            // Mena_ID is the document currency reference. The CM amounts are written without any
            // conversion through it.
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date and Modify_ID keep the underscore on the wire, matching their
            // deserializer keys. They are written back as read, so this class does not record when
            // or by whom the object was changed.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma block describes the issuing company and repeats the customer-side
            // layout: bank details as strings with a MojeFirmaBankovniSpojeni_ID reference, tax
            // identifiers, contact person, contacts and address.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            // Here the bank reference follows its string details, while in the customer block
            // BankovniSpojeniFirmy_ID sits between the account number and the IBAN. The order
            // matters only for output, not for matching on read.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            // MojeFirma_ID and MojeFirmaFirma_ID are two distinct references with similar keys,
            // and both are written. The deserializer map is built with a collection initializer,
            // which calls Add, so if two entries ever shared one key, GetFieldDeserializers would
            // throw ArgumentException on every call.
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            // The own-company contact is split into first name, last name and combined name, just
            // like the customer contact. The three are independent strings, and nothing here
            // rebuilds one from the others.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // The three phone numbers are written as separate strings in fixed slots. An empty
            // slot stays null rather than being filled from the next one.
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            // The own company's name and address strings go out unchanged. MojeFirmaStat on the
            // text side and MojeFirmaStat_ID on the reference side follow the same
            // text-plus-reference pattern as AdresaStat and AdresaStat_ID.
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            // Nazev is a free string key with no suffix. It is written as stored and has no link
            // to the ZakazkaID reference further down.
            writer.WriteStringValue("Nazev", Nazev);
            // NedobytnaPohledavka is a bool that only travels with the document. This class
            // changes no amount based on it.
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            // OdpoctyZaloh2010 is a plain bool flag; the year is part of the key and the property
            // name, not a value stored in it.
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID and Root_ID are both Guid references. This class does not check that they
            // point at existing records, or that Root_ID is set whenever Parent_ID is.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocetPolozek is an int count sent as stored, not taken from Polozky.Count. If an
            // object is read with PocetPolozek 3 and three items, and the caller adds a fourth
            // item, this writes 3 beside four items unless the caller also updates the count.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Items are written as a collection of Fakturace_PolozkaFakturyVydane objects, each
            // serialized by its own Serialize. On read the list comes from
            // GetCollectionOfObjectValues with that type's factory, and ?.AsList() leaves Polozky
            // null when no collection is returned.
            writer.WriteCollectionOfObjectValues<Fakturace_PolozkaFakturyVydane>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            // The tax-transfer data is split into a reference, a nomenclature code string and a
            // double ratio. They are written separately, and the code string is not looked up from
            // KombinovanaNomenklatura_ID.
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            // PrevzitPredCenamiZFaktury and PrevzitZaCenamiZFaktury are independent bools. Both
            // can be true or both false; nothing here makes them exclusive.
            writer.WriteBoolValue("PrevzitPredCenamiZFaktury", PrevzitPredCenamiZFaktury);
            writer.WriteBoolValue("PrevzitZaCenamiZFaktury", PrevzitZaCenamiZFaktury);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // The Prikazy amounts and their remaining-to-pay counterparts come in base and CM
            // pairs. They are sent as stored, with no subtraction done here to derive
            // PrikazyZbyva.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            // PrimarniUcet_ID is a single reference, separate from the UcetDal_ID and UcetMD_ID
            // pair further down.
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // ProcentniZisk is stored as received. It is not computed from ZiskZaDoklad or any
            // cost field, so editing those leaves this percentage unchanged.
            writer.WriteDoubleValue("ProcentniZisk", ProcentniZisk);
            // Protiucet and PuvodniDoklad are strings, not Guid references. They keep whatever
            // account or document text the server sent.
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            // SazbaDPH0_ID, SazbaDPH1_ID and SazbaDPH2_ID link each DPH slot to a rate record,
            // while Dph0Sazba to Dph2Sazba earlier carry numeric rates. Both kinds are written,
            // and nothing keeps them in agreement.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            // Schvaleno is a bool that only travels with the document. Approval state is not
            // enforced or checked anywhere in this class.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is one double with no CM counterpart in this class, and it is not applied to
            // any total before writing.
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are three separate country
            // references. None of them is copied from AdresaStat_ID or the other address
            // references.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno are int codes, not booleans. Any int passes through on both read and
            // write, so a caller testing Storno must compare integer values rather than test for
            // true or false.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The Suma totals come in base and CM pairs and are written as stored. After editing a
            // slot or an item, the caller has to update SumaZaklad, SumaDan and SumaCelkem if the
            // output should stay consistent.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // Systemovy is only carried. This class does not stop a caller from editing a document
            // that has the flag set.
            writer.WriteBoolValue("Systemovy", Systemovy);
            // The four text blocks go before and after prices on the invoice and the delivery
            // note. They are written verbatim, including any line breaks or an empty string.
            writer.WriteStringValue("TextFakturyPredCenami", TextFakturyPredCenami);
            writer.WriteStringValue("TextFakturyZaCenami", TextFakturyZaCenami);
            writer.WriteStringValue("TextyDodaciListPredCenami", TextyDodaciListPredCenami);
            writer.WriteStringValue("TextyDodaciListZaCenami", TextyDodaciListZaCenami);
            // TypDokladu is an int code. Like Stav and Storno, any integer passes through
            // unchecked on read and write.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // UcetDal_ID and UcetMD_ID are written as separate references, and nothing checks
            // whether both point at the same account.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            // UcetniKurzKurz is a plain double and is not used to convert any amount in this
            // class. The plain and CM fields are each taken as sent.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Uhrady, UhradyCM and their Zbyva counterparts are paid and remaining amounts sent as
            // stored. No subtraction from CelkovaCastka is done here, so they can disagree if a
            // caller edits only one of them.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            // The payment symbols are strings, so leading zeros are kept. Turning them into
            // numbers would drop those zeros.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteBoolValue("VygenerovanPenalizaci", VygenerovanPenalizaci);
            // Vyrizeno is an int here, while PriznakVyrizeno above is a bool. They are separate
            // keys and separate properties, and this class does not set one from the other.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            // Vystavil is a free string, so this class does not link it to CreateID or any user
            // reference.
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Zalohy and ZalohyCM are deposit amounts written as stored, with no link to Uhrady or
            // KUhrade here.
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            // The rounding settings combine Guid references, an int code and a bool. Each is
            // written independently, so ZaokrouhleniSazbaDPH_ID is not cleared when
            // ZaokrouhleniPrevazujiciSazbaDPH is false.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb is a bool carried with the document. The amounts are not negated or
            // otherwise changed because of it, so their signs are exactly those received.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            // Zauctovano and Zaverkovy are plain state flags written back as read, so sending this
            // object back keeps the state it had when read.
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // Both profit values are doubles sent as stored, and neither is derived from the
            // prices or from ProcentniZisk.
            writer.WriteDoubleValue("ZiskSkutecnaPorizovaciCena", ZiskSkutecnaPorizovaciCena);
            writer.WriteDoubleValue("ZiskZaDoklad", ZiskZaDoklad);
            // ZjednodusenyDanovyDoklad is a bool flag. This class neither enforces nor checks
            // which fields are required when it is set.
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // ZpusobUplatneniOdpoctuDPH is an int code, while the neighbouring ZpusobDopravy_ID
            // and ZpusobPlatby_ID are Guid references, so it is read and written with the int
            // methods.
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDPH", ZpusobUplatneniOdpoctuDPH);
            // ZvlastniPohyb_ID is the last known key written. A new property written after it
            // would still come before the additional data.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Written last, so any entries kept in AdditionalData come after all known keys. A
            // fresh instance holds the empty dictionary from the constructor, which adds nothing
            // to the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

/*
 * Holds one request payload as a flat set of nullable scalar properties, a nested list of item
 * objects and a bag of extra keys, and converts it to and from a Kiota parse tree. Reading goes in
 * two steps: CreateFromDiscriminatorValue returns an empty instance, then the parse node looks up
 * each incoming key in the map from GetFieldDeserializers and runs the matching setter. Writing
 * goes through Serialize, which hands every property to the writer under its wire name and then
 * appends AdditionalData. The wire names are hand-written strings that differ from the C# names
 * for most reference fields ("Mena_ID" versus MenaID), so both methods must change together.
 * AdditionalData is the one piece of state that reading fills and writing replays.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice {
    /// <summary>
    /// Every property is nullable, so null stands for a value that was not supplied rather than for
    /// false, zero or an empty string. A model built in code and never filled sends only nulls,
    /// apart from whatever the caller sets. IAdditionalDataHolder lets a Kiota parse node keep keys
    /// that have no matching property. IParsable supplies the two instance methods the Kiota
    /// pipeline calls, GetFieldDeserializers and Serialize. The GeneratedCode attribute marks the
    /// class as tool-produced for analyzers and other tooling.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentIssuedInvoiceInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Adresa - 'koncoveho prijemce' / Email</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - 'koncoveho prijemce' / Email spojeni</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - 'koncoveho prijemce' / Osoba</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - 'koncoveho prijemce' / Osoba</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - 'koncoveho prijemce' / Stat</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - 'koncoveho prijemce' / Telefon</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - 'koncoveho prijemce' / Telefon spojeni</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodavatel adresa / Osoba</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodavatel adresa / Jmeno</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodavatel adresa / Nazev-Zobrazovat popis</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodavatel adresa / Prijmeni</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - Dodavatel / Město</summary>
        public string? AdresaMisto { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - Dodavatel / Název</summary>
        public string? AdresaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - platce / Osoba</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - platce / Osoba</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - platce / Stat</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - Dodavatel / PSČ</summary>
        public string? AdresaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - Dodavatel / Stát</summary>
        public string? AdresaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - Dodavatel / Stát</summary>
        public Guid? AdresaStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - Dodavatel / Ulice</summary>
        public string? AdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přílohy</summary>
        public bool? Attachments { get; set; }
#nullable restore
#nullable enable
        /// <summary>Banka</summary>
        public Guid? BankaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní spojení / Číslo účtu</summary>
        public string? BankovniSpojeniCisloUctu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní spojení / Firma</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní spojení / IBAN</summary>
        public string? BankovniSpojeniIBAN { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní spojení dodavatele / Specifický symbol</summary>
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní spojení / SWIFT</summary>
        public string? BankovniSpojeniSWIFT { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková částka</summary>
        public double? CelkovaCastka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková částka</summary>
        public double? CelkovaCastkaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Činnost</summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Číselná řada - dokumenty prodeje</summary>
        public Guid? CiselnaRadaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Číslo dokladu</summary>
        public string? CisloDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Číslo řady</summary>
        public int? CisloRady { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum pořízení záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pořídil</summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum druhé upomínky</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum poslední penalizace</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum poslední upomínky</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum příkazu</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum první upomínky</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum splatnosti</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum úhrady</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum vystavení</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
#nullable restore
#nullable enable
        /// <summary>Smazáno</summary>
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>DIČ</summary>
        public string? DIC { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodací adresa - firma</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodací adresa / Město</summary>
        public string? DodaciAdresaMisto { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodací adresa / Název</summary>
        public string? DodaciAdresaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodací adresa / PSČ</summary>
        public string? DodaciAdresaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodací adresa / Stát</summary>
        public string? DodaciAdresaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodací adresa / Ulice</summary>
        public string? DodaciAdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Doma mena</summary>
        public Guid? DomaciMenaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Dph0Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Dph0CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Dph0Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Dph0DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele1</summary>
        public double? Dph0Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Dph0Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Dph0ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Dph1Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Dph1CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Dph1Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Dph1DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva3</summary>
        public double? Dph1Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Dph1Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Dph1ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Dph2Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Dph2CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Dph2Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Dph2DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Dph2Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Dph2Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Dph2ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Druh dokladu</summary>
        public Guid? DruhDokladuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Druh dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Fakturační adresa - firma</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Fakturační adresa / Město</summary>
        public string? FakturacniAdresaMisto { get; set; }
#nullable restore
#nullable enable
        /// <summary>Fakturační adresa / Název</summary>
        public string? FakturacniAdresaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Fakturační adresa / PSČ</summary>
        public string? FakturacniAdresaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>Fakturační adresa / Stát</summary>
        public string? FakturacniAdresaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Fakturační adresa / Ulice</summary>
        public string? FakturacniAdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>Fáze</summary>
        public int? Faze { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa - platce / Firma</summary>
        public Guid? FirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Supersklad</summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Skrytý záznam</summary>
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>IČ</summary>
        public string? IC { get; set; }
#nullable restore
#nullable enable
        /// <summary>IČ DPH</summary>
        public string? ICDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Záznam ID</summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum vzniku zdanitelného plnění pro účely INTRASTAT</summary>
        public DateTimeOffset? IDDatum { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - souhrnná celková částka dopravních nákladu tuzemská</summary>
        public double? IDDopravaTuzemsko { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - souhrnná celková částka dopravních nákladu zahraničí</summary>
        public double? IDDopravaZahranici { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - kraj původu nebo kraj určení</summary>
        public Guid? IDKrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - souhrnná celková částka dopravních nákladů</summary>
        public double? IDopravniNaklady { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - ovlivňuje INTRASTAT</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - povaha transakce</summary>
        public Guid? IDPovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - rozpouštění nákladů 0=nerozpouštět 1=rozpouštět celou sumu 2=rozpouštět podle ocenění u SLUŽEB A MŘ ano ne - DŘÍV ÚPLNÁ PODPORA INTRASTAT</summary>
        public int? IRozpousteniNakladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Nový</summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        /// <summary>Jméno</summary>
        public string? Jmeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Konečný příjemce</summary>
        public Guid? KonecnyPrijemceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Konstantní symbol / Záznam ID</summary>
        public Guid? KonstantniSymbolID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Konstantní symbol - podle místa</summary>
        public string? KonstantniSymbolText { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Korekce0Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Korekce0CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Korekce0Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Korekce0DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele1</summary>
        public double? Korekce0Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Korekce0Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele2</summary>
        public double? Korekce0ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Korekce1Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Korekce1CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Korekce1Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Korekce1DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva3</summary>
        public double? Korekce1Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Korekce1Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public double? Korekce1ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Korekce2Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Korekce2CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Korekce2Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Korekce2DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Korekce2Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Korekce2Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele</summary>
        public double? Korekce2ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>K úhradě vč. haléřů</summary>
        public double? KUhrade { get; set; }
#nullable restore
#nullable enable
        /// <summary>K úhradě vč. haléřů</summary>
        public double? KUhradeCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kurz množství</summary>
        public double? KurzMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Uzamčeno</summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>Měna</summary>
        public Guid? MenaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum opravy záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Opravil</summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Banka / Záznam ID</summary>
        public Guid? MojeFirmaBankaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Číslo bankovního účtu</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / IBAN</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Bankovní spojení / Záznam ID</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní kód banky</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní spojení dodavatele / Specifický symbol</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / SWIFT</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / DIČ</summary>
        public string? MojeFirmaDIC { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Firma / Záznam ID</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / IČ</summary>
        public string? MojeFirmaIC { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / IČ DPH</summary>
        public string? MojeFirmaICDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Záznam ID</summary>
        public Guid? MojeFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontaktní osoba / Záznam ID</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontaktní osoba / Jméno</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontaktní osoba / Celé jméno</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontaktní osoba / Příjmení</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontakty / E-mail</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontakty / Telefon1</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontakty / Telefon2</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontakty / Telefon3</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Kontakty / WWW</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Město</summary>
        public string? MojeFirmaMisto { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Název</summary>
        public string? MojeFirmaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / PSČ</summary>
        public string? MojeFirmaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Stát</summary>
        public string? MojeFirmaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Stát / Záznam ID</summary>
        public Guid? MojeFirmaStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma / Ulice</summary>
        public string? MojeFirmaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zobrazovat popis / Název</summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Nedobytná pohledávka</summary>
        public bool? NedobytnaPohledavka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Obchodník</summary>
        public Guid? ObchodnikID { get; set; }
#nullable restore
#nullable enable
        /// <summary>OdkazNaDoklad</summary>
        public string? Odkaz { get; set; }
#nullable restore
#nullable enable
        /// <summary>OdkazNaDoklad</summary>
        public string? OdkazNaDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Odpočty záloh na faktuře před rokem 2010</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
#nullable restore
#nullable enable
        /// <summary>Doklady ODBĚR / Osoba - zaměstnanec, kterému se vystavuje/vystavuje</summary>
        public Guid? OsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Nadrazene Doklady / Doklady ODBĚR / Záznam ID</summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Párovací symbol</summary>
        public string? ParovaciSymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>Počet položek</summary>
        public int? PocetPolozek { get; set; }
#nullable restore
#nullable enable
        /// <summary>Položky</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto>? Polozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Povaha transakce / Záznam ID</summary>
        public Guid? PovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Poznámka</summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příjemce faktury</summary>
        public Guid? PrijemceFakturyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>OdkazNaDoklad</summary>
        public double? Prikazy { get; set; }
#nullable restore
#nullable enable
        /// <summary>OdkazNaDoklad</summary>
        public double? PrikazyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>OdkazNaDoklad</summary>
        public double? PrikazyZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>OdkazNaDoklad</summary>
        public double? PrikazyZbyvaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Výchozí účet</summary>
        public Guid? PrimarniUcetID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak vyřízen</summary>
        public bool? PriznakVyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní spojení dodavatele / Protiúčet</summary>
        public string? Protiucet { get; set; }
#nullable restore
#nullable enable
        /// <summary>Registrace DPH</summary>
        public Guid? RegistraceDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Superúčetnictví</summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Palnele 2</summary>
        public Guid? SazbaDPH0ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>paliva 3</summary>
        public Guid? SazbaDPH1ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sazba DPH 2</summary>
        public Guid? SazbaDPH2ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Schváleno</summary>
        public bool? Schvaleno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sleva - pevná</summary>
        public double? Sleva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Bankovní spojení dodavatele / Specifický symbol</summary>
        public string? SpecifickySymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stát</summary>
        public Guid? StatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - stát původu</summary>
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat / Stat určení odeslání</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stav</summary>
        public int? Stav { get; set; }
#nullable restore
#nullable enable
        /// <summary>Storno</summary>
        public int? Storno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Střediska / Středisko</summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková suma</summary>
        public double? SumaCelkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková suma</summary>
        public double? SumaCelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková suma</summary>
        public double? SumaDan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková suma</summary>
        public double? SumaDanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková suma</summary>
        public double? SumaZaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková suma</summary>
        public double? SumaZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Systémový záznam</summary>
        public bool? Systemovy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Text před cenami</summary>
        public string? TextPredCenami { get; set; }
#nullable restore
#nullable enable
        /// <summary>Text za cenami</summary>
        public string? TextZaCenami { get; set; }
#nullable restore
#nullable enable
        /// <summary>Typ dokladu</summary>
        public int? TypDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Účetní kurz - Kurz</summary>
        public double? UcetniKurzKurz { get; set; }
#nullable restore
#nullable enable
        /// <summary>Částka v hlavní měně</summary>
        public double? Uhrady { get; set; }
#nullable restore
#nullable enable
        /// <summary>Částka v hlavní měně</summary>
        public double? UhradyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zbývá uhradit</summary>
        public double? UhradyZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zbývá uhradit</summary>
        public double? UhradyZbyvaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Variabilní symbol</summary>
        public string? VariabilniSymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>Vyřízeno</summary>
        public int? Vyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Vystavil</summary>
        public string? Vystavil { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zakázka</summary>
        public Guid? ZakazkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Částka v hlavní měně</summary>
        public double? Zalohy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Částka v hlavní měně</summary>
        public double? ZalohyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlení / Celková částka - pevná suma</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlení DPH podle sazby / DPH - pevná suma</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlení DPH podle sazby / Druh sazby DPH</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlení / Převažující sazba DPH</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlení / Sazba DPH</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Záporný pohyb</summary>
        public bool? ZapornyPohyb { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaúčtováno</summary>
        public bool? Zauctovano { get; set; }
#nullable restore
#nullable enable
        /// <summary>Závěrkový pohyb</summary>
        public bool? Zaverkovy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Intrastat - způsob dopravy</summary>
        public Guid? ZpusobDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Způsob platby</summary>
        public Guid? ZpusobPlatbyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zvláštní pohyb</summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoiceInputDto()
        {
            // The constructor is the only place that gives AdditionalData a value, so a new
            // instance starts with an empty dictionary. The parse node can then add unmatched keys
            // during reading without a null check. Serialize passes whatever dictionary the
            // property holds straight to WriteAdditionalData, so a caller that assigns a different
            // dictionary through the public setter changes what is emitted after the known fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null check runs before anything else and throws ArgumentNullException naming the
            // parameter. The node is not read in any other way: no discriminator field is looked
            // up. The same concrete type is therefore produced whatever the payload contains.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The returned object has every property null and an empty AdditionalData. Its fields
            // are filled only later, when the caller (normally a Kiota parse node) applies the
            // entries from GetFieldDeserializers to it. Until that happens the instance carries no
            // data.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda closes over this instance,
            // so a map fetched from one object sets only that object. The keys are wire names and
            // use the default ordinal, case-sensitive comparer. For example, for
            // {"Mena_ID":"…","Foo":1} the "Mena_ID" entry runs GetGuidValue and sets MenaID, while
            // "Foo" has no entry and is left to the parse node, which for an IAdditionalDataHolder
            // puts it in AdditionalData. If a key appears twice, the lambda assigns each time, so
            // the last value stays. The method is virtual so a subclass can add or replace
            // entries.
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
                { "AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
                { "AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
                { "AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
                { "AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
                { "AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                { "AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                { "AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                { "BankovniSpojeniCisloUctu", n => { BankovniSpojeniCisloUctu = n.GetStringValue(); } },
                { "BankovniSpojeniFirmy_ID", n => { BankovniSpojeniFirmyID = n.GetGuidValue(); } },
                { "BankovniSpojeniIBAN", n => { BankovniSpojeniIBAN = n.GetStringValue(); } },
                { "BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
                { "BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                { "CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                { "CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                { "CisloRady", n => { CisloRady = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DatumDruheUpominky", n => { DatumDruheUpominky = n.GetDateTimeOffsetValue(); } },
                { "DatumPosledniPenalizace", n => { DatumPosledniPenalizace = n.GetDateTimeOffsetValue(); } },
                { "DatumPosledniUpominky", n => { DatumPosledniUpominky = n.GetDateTimeOffsetValue(); } },
                { "DatumPrikazu", n => { DatumPrikazu = n.GetDateTimeOffsetValue(); } },
                { "DatumPrvniUpominky", n => { DatumPrvniUpominky = n.GetDateTimeOffsetValue(); } },
                { "DatumSplatnosti", n => { DatumSplatnosti = n.GetDateTimeOffsetValue(); } },
                { "DatumUhrady", n => { DatumUhrady = n.GetDateTimeOffsetValue(); } },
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
                { "FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                { "FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                { "FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                { "FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                { "FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                { "FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                { "Faze", n => { Faze = n.GetIntValue(); } },
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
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
                { "MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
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
                { "Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                { "Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
                { "PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
                { "PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
                { "PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
                { "PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "Protiucet", n => { Protiucet = n.GetStringValue(); } },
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
                { "TextPredCenami", n => { TextPredCenami = n.GetStringValue(); } },
                { "TextZaCenami", n => { TextZaCenami = n.GetStringValue(); } },
                { "TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                { "UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                { "Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
                { "UhradyCM", n => { UhradyCM = n.GetDoubleValue(); } },
                { "UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
                { "UhradyZbyvaCM", n => { UhradyZbyvaCM = n.GetDoubleValue(); } },
                { "VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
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
                { "ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                { "ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The guard throws before any property is written, so a null writer produces no
            // partial output. After it, properties go out in a fixed sequence followed by
            // AdditionalData. The sequence differs in a few places from the order of keys in
            // GetFieldDeserializers, for example DIC and the two BankovniSpojeni symbol fields.
            // Reading is keyed by name, so that order has no effect on a round trip.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each Write*Value call receives the wire key and the current property value,
            // including null. Whether a null property is left out or written as an explicit null
            // is decided by the ISerializationWriter implementation, not here. For a fresh
            // instance where only MenaID was set, every call except the "Mena_ID" one passes null.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // In this key and the many like it, the wire name keeps an underscore before "ID" that
            // the property name drops. Renaming the C# property has no effect on the payload, but
            // changing the string literal changes the key the server receives. The matching key in
            // GetFieldDeserializers must then change too, or the value is no longer read back.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            // A string property and a Guid property with similar names are written under separate
            // keys. Nothing in this method fills one from the other: a caller that sets only the
            // Guid sends the string key with null.
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            // The contact block here mixes one Guid key and three string keys (Jmeno, Nazev,
            // Prijmeni). Each of the four is written on its own, so no combined name is derived
            // from the parts.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            // The plain-text address parts are written one by one, so a partial address (for
            // example only a street) reaches the writer with the other parts null.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // AdresaStat as text and AdresaStat_ID as a Guid are two independent wire fields. Both
            // are written from their own properties, and this class keeps no link between them, so
            // they can disagree if the caller sets them that way.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // A bool? write has three outcomes: true, false or null. Leaving the property unset
            // does not send false. The same holds for every other bool? key in this method, such
            // as Deleted, Hidden and Locked.
            writer.WriteBoolValue("Attachments", Attachments);
            // Banka_ID and BankovniSpojeniFirmy_ID are Guid references, while the account number,
            // IBAN, SWIFT and symbol next to them travel as free strings. No format check is done
            // before writing, so any text a caller assigns is passed on as it is.
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            // Here the specific-symbol key is written before SWIFT, whereas GetFieldDeserializers
            // lists SWIFT first. Because the parse side matches by key, either order reads back to
            // the same property.
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // CelkovaCastka and CelkovaCastkaCM are written as two separate doubles, and this
            // class never computes one from the other. Sending 100 and 0 is emitted exactly as
            // given. Being double, amounts such as 0.1 are held as the nearest binary value, so
            // very precise decimal sums can differ slightly once formatted.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // CiselnaRada_ID is a Guid reference, while CisloDokladu just below is free text and
            // CisloRady an int. The class does not build the document number from the other two.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // An int? is written as a number or as null. There is no range check, so a negative
            // value reaches the writer unchanged.
            writer.WriteIntValue("CisloRady", CisloRady);
            // DateTimeOffset values keep their offset. Two values for the same instant at
            // different offsets, say 10:00+01:00 and 09:00+00:00, are equal as instants but may be
            // formatted differently by the writer. The wire key uses an underscore ("Create_Date")
            // unlike the property CreateDate.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            // Create_ID and Modify_ID are written from whatever the caller assigns. The class sets
            // neither of them, nor Create_Date or Modify_Date, on its own.
            writer.WriteGuidValue("Create_ID", CreateID);
            // Each of the eight date keys that follow is written independently, and the class
            // enforces no order between them. For example, a payment date earlier than an issue
            // date is sent as given.
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted is written just before DIC here, while the read map places DIC ahead of the
            // date keys. This is another ordering gap that does not affect matching by key.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("DIC", DIC);
            // The delivery address has a Guid for the linked record plus five free-text parts. All
            // six are written separately, and none is filled in from the billing or supplier
            // address blocks.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            // DodaciPodminky_ID and DomaciMena_ID are independent Guid keys. DomaciMena_ID is a
            // different key from the Mena_ID written further down, and neither is derived from the
            // other.
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // The Dph0 group has seven doubles: Celkem, Dan, Zaklad and each with a CM partner,
            // plus Sazba without one. The class does no arithmetic on them. Sending Zaklad 100,
            // Dan 21 and Celkem 120 writes those three numbers unchanged, so keeping the group
            // consistent is up to the caller.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // Sazba is the only key in each Dph and Korekce group without a CM counterpart, so the
            // group writes four names in one form and three with the CM suffix.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // The Dph1 group repeats the seven-key shape of Dph0 with its own property set. A
            // value put in one group is never copied into another.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // The Dph2 group is the third and last of the same shape. The summaries on the three
            // groups' properties do not line up with their index, so go by the key prefix, not the
            // summary text, when mapping fields.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // DruhDokladu_ID and DruhDopravy_ID are Guid references, written like the other
            // foreign keys: null when unset, with no lookup done here.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            // The billing address block has the same six-part shape as the delivery block (one
            // Guid, five strings) but uses its own keys. Filling one block does not fill the
            // other.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is an int written as is. Any number the caller sets, including values the
            // server may reject, goes out unchanged.
            writer.WriteIntValue("Faze", Faze);
            // Firma_ID, Group_ID and the later Root_ID, Parent_ID and Osoba_ID are all plain Guid
            // keys. This class does not check whether they refer to existing records.
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // IC, ICDPH and the earlier DIC are free-text strings with no format check, the same
            // as the MojeFirma counterparts further down.
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is written like every other Guid. Whether the server treats a supplied ID as an
            // update target or ignores it is not decided in this class.
            writer.WriteGuidValue("ID", ID);
            // The keys starting with "ID" here are not all identifiers: IDDatum is a date,
            // IDDopravaTuzemsko and IDDopravaZahranici are doubles, and IDKrajPuvodu_ID and
            // IDPovahaTransakce_ID are Guids. The write method follows the type of each property.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // IDopravniNaklady has no underscore before "ID" and is a double, not a Guid. Here it
            // is written before IDOvlivnujeIntrastat, while the read map lists it after
            // IDPovahaTransakce_ID.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // The property's summary lists the values 0, 1 and 2, but nothing here restricts it.
            // Any int, such as 7, is written unchanged, and null is passed when it is unset.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is sent like any other bool?. The class does not set it from whether ID is
            // null.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // KonecnyPrijemce_ID is a Guid, separate from the AdresaKoncovehoPrijemce fields at
            // the top. Those hold contact details as their own keys and are not filled from this
            // reference.
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // The constant symbol travels both as a Guid reference and as free text under two
            // keys. They are written independently, and neither is resolved from the other.
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The Korekce0, Korekce1 and Korekce2 groups have the same seven-key shape as the Dph
            // groups but separate properties. No value moves between a Dph group and the Korekce
            // group with the same index.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // The second Korekce group is written key by key like the first. As elsewhere, Celkem
            // is not computed from Zaklad plus Dan.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // The last Korekce group closes the twenty-one correction doubles. An unset group
            // sends seven nulls rather than seven zeros.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // KUhrade and KUhradeCM are independent doubles. Here they are written after the
            // Korekce groups, while the read map lists them before KonecnyPrijemce_ID.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            // KurzMnozstvi is a plain double. It is not applied to any quantity or amount in this
            // class.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            // Mena_ID is written as a bare Guid. This class does not convert any amount between
            // the values with and without the CM suffix.
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date, like Create_Date, carries an underscore in its key and is written from
            // the caller's value with its offset.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma block is a separate set of about thirty keys: bank details,
            // identifiers, contact person, contacts and address. Each is written from its own
            // property and is never copied from the Adresa, Fakturacni or Dodaci blocks.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            // This key has the same summary as BankovniSpojeniSpecifickySymbol and
            // SpecifickySymbol, but it is a distinct wire field. All three are written separately.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // MojeFirmaFirma_ID and MojeFirma_ID, two lines further down, are different keys.
            // Assigning the Guid to the wrong property sends it under the other name.
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            // The contact person's name parts and the combined name are written as four unrelated
            // keys. Setting Jmeno and Prijmeni does not fill Nazev.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // The three phone numbers are separate keys, Telefon1 to Telefon3. An empty slot is
            // sent as null; nothing is shifted to fill it.
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
            // The MojeFirma address repeats the five text parts used in the other address blocks.
            // MojeFirmaStat text and the MojeFirmaStat_ID Guid below are again independent of each
            // other.
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            // Nazev here is the document-level name, a different key from the many *Nazev keys in
            // the address and contact blocks.
            writer.WriteStringValue("Nazev", Nazev);
            // NedobytnaPohledavka is a bool? and, like the other flags, sends null rather than
            // false when left unset.
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // Odkaz and OdkazNaDoklad share a summary but are distinct string keys, and both are
            // written. The four Prikazy doubles below reuse that summary even though they are
            // numbers.
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            // OdpoctyZaloh2010 is an ordinary bool? key. The digits belong to the wire name and
            // are not a parameter.
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID is written like any Guid. No parent object is loaded or embedded here.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocetPolozek is written from its own property and not from Polozky.Count. Three
            // items with PocetPolozek left null send a null count next to a three-element
            // collection.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // The generic constraint of WriteCollectionOfObjectValues requires the item type to be
            // IParsable, and each element is serialized through its own Serialize. A null list and
            // an empty list reach the writer as different values. How each is rendered depends on
            // the writer.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // PrijemceFaktury_ID is a Guid reference and is separate from the
            // AdresaPrijemceFaktury contact and state keys near the top.
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // The Prikazy group has two base values and two Zbyva values, each with a CM partner.
            // The remainder is not computed from the total, so Prikazy 100 and PrikazyZbyva 0 are
            // sent as given.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            // PriznakVyrizeno is a bool?, while Vyrizeno further down is an int?. They are
            // different keys of different types, and neither sets the other.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // Protiucet is free text written as is. It is independent of the BankovniSpojeni
            // account fields.
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            // SazbaDPH0_ID, SazbaDPH1_ID and SazbaDPH2_ID are three separate Guid keys. This class
            // ties none of them to the Sazba doubles in the Dph groups.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            // Schvaleno is a bool? written as true, false or null.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a single double, and no other amount is reduced by it in this method.
            writer.WriteDoubleValue("Sleva", Sleva);
            // This SpecifickySymbol key is the third key with the same summary, next to the two
            // BankovniSpojeni variants. Each carries its own value.
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are three separate state
            // references. They sit apart from the address state keys written earlier.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno are plain ints with no check of allowed values, so any number set by
            // the caller is written.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            // Stredisko_ID is written like the other references: a Guid or null.
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The six Suma values are independent doubles. SumaCelkem is not recomputed from
            // SumaZaklad plus SumaDan, nor from the Dph groups, so totals that disagree are sent
            // unchanged.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // Systemovy is a bool? flag sent like the others.
            writer.WriteBoolValue("Systemovy", Systemovy);
            // TextPredCenami and TextZaCenami are free-text keys written unchanged, including any
            // line breaks the strings contain.
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            // TypDokladu is an int with no range check in this class.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // UcetniKurzKurz is written as a double. This class does not use it to convert between
            // the amounts with and without the CM suffix.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Uhrady and UhradyZbyva with their CM partners form four independent doubles. The
            // remainder is not derived from the paid amount.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            // VariabilniSymbol is a string, so leading zeros in a value such as "0012" survive,
            // which a numeric type would drop.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            // Vystavil is free text, unlike the Guid-based Create_ID and Modify_ID.
            writer.WriteStringValue("Vystavil", Vystavil);
            // Zakazka_ID is a plain Guid reference written as is.
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Zalohy and ZalohyCM are written as two doubles, with no link to the Uhrady or
            // KUhrade amounts.
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            // The rounding block mixes two Guid references, an int, a bool? and another Guid. Each
            // key is written from its own property, with no rounding applied in this class.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // ZaokrouhleniDruhSazbyDPH is an int passed through without limiting it to any set of
            // values.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb, Zauctovano and Zaverkovy are three independent bool? flags.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZpusobDopravy_ID is a different key from DruhDopravy_ID written earlier, and both
            // are sent when set.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // This is the last named property. Everything after it comes from AdditionalData.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Extra keys go out after all named properties. An unknown "Foo" captured while
            // reading is written again here, so it survives a read-then-write round trip. If the
            // dictionary holds a key equal to one of the wire names above, this call writes it in
            // addition to the property value, not instead of it.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

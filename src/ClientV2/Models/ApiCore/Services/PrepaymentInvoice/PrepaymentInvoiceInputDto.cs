/*
 * Holds one prepayment invoice as a flat set of nullable properties plus a list of item objects,
 * and moves it between C# and a Kiota parse tree in both directions. For reading,
 * CreateFromDiscriminatorValue supplies an empty instance and the parse node then runs the actions
 * from GetFieldDeserializers, each assigning one property from the value under its wire key; the
 * class hands the item type's own factory to the node in the same way for Polozky. Serialize
 * writes the same properties back in a fixed order and appends AdditionalData last. Both methods
 * rely on one name map in which keys ending in _ID or _Date lose their underscore as properties,
 * so Mena_ID on the wire is MenaID here. The CS0618 warning is switched off for the whole file and
 * restored after the namespace.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice {
    /// <summary>
    /// Marks the class as produced by the Kiota generator; through IAdditionalDataHolder, payload
    /// keys with no entry in GetFieldDeserializers have a place in AdditionalData, and through
    /// IParsable, parse nodes and serialization writers drive the class via GetFieldDeserializers
    /// and Serialize.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentInvoiceInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>E-mail koncového příjemce</summary>
        public string AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>Id vybrané položky E-mail koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>Kontaktní osoba koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Jméno kontaktní osoby, pro kterou je daný doklad vystavován</summary>
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Země koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Telefon koncového příjemce</summary>
        public string AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>Id vybrané položky Telefon koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>Kontaktní osoba (jen do ver. 2.9)</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Jméno kontaktní osoby, pro kterou je daný doklad vystavován (jen do ver. 2.9)</summary>
        public string AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Nazev kontaktní osoby, pro kterou je daný doklad vystavován (jen do ver. 2.9)</summary>
        public string AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Příjmení kontaktní osoby, pro kterou je daný doklad vystavován (jen do ver. 2.9)</summary>
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Dodací adresa - město (jen do ver. 2.9)</summary>
        public string AdresaMisto { get; set; }
        /// <summary>Dodací adresa - Název (jen do ver. 2.9)</summary>
        public string AdresaNazev { get; set; }
        /// <summary>Příjemce faktury kontaktní osoba</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Jméno kontaktní osoby, pro kterou je vystaven daný doklad</summary>
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>Země příjemce faktury</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>Dodací adresa - PSČ (jen do ver. 2.9)</summary>
        public string AdresaPSC { get; set; }
        /// <summary>Země kam je doručeno (jen do ver. 2.9)</summary>
        public string AdresaStat { get; set; }
        /// <summary>Země kam je doručeno (jen do ver. 2.9)</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Dodací adresa - ulice (jen do ver. 2.9)</summary>
        public string AdresaUlice { get; set; }
        /// <summary>
        /// Attachments carries no description; it maps to the wire key Attachments unchanged, is
        /// read with GetBoolValue and written with WriteBoolValue, and stays null when the payload
        /// has no such key and no caller sets it.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>Číselník bank</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Číslo účtu</summary>
        public string BankovniSpojeniCisloUctu { get; set; }
        /// <summary>Banka faktury</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
        /// <summary>IBAN</summary>
        public string BankovniSpojeniIBAN { get; set; }
        /// <summary>Specifický symbol</summary>
        public string BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>SWIFT kód</summary>
        public string BankovniSpojeniSWIFT { get; set; }
        /// <summary>Celková částka v měně dokladu</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Celková částka v měně manažerského reportingu</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>Činnost</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Číselná řada (přednastavená)</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Číslo dokladu</summary>
        public string CisloDokladu { get; set; }
        /// <summary>Číslo řady</summary>
        public int? CisloRady { get; set; }
        /// <summary>Datum a čas vložení dokladu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel, který vložil doklad</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Datum druhé upomínky</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        /// <summary>Datum poslední penalizace</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>Datum poslední upomínky</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        /// <summary>Datum - příkazy</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>Datum první upomínky</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>Datum splatnosti</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>Datum úhrady</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        /// <summary>Datum vystavení</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Dokument smazán</summary>
        public bool? Deleted { get; set; }
        /// <summary>Daňové id. číslo</summary>
        public string DIC { get; set; }
        /// <summary>Firma dodací adresy</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Město</summary>
        public string DodaciAdresaMisto { get; set; }
        /// <summary>Název společnosti</summary>
        public string DodaciAdresaNazev { get; set; }
        /// <summary>PSČ</summary>
        public string DodaciAdresaPSC { get; set; }
        /// <summary>Země</summary>
        public string DodaciAdresaStat { get; set; }
        /// <summary>Ulice</summary>
        public string DodaciAdresaUlice { get; set; }
        /// <summary>Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Domácí měna</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>Celkem DPH v 0% sazbě</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>Celkem DPH v 0% sazbě v měně manažerského reportingu</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>Celková DPH v 0% sazbě</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>DAŇ DPH v 0% sazbě v měně manažerského reportingu</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>Procento pro 0% sazbu</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>ZÁKLAD DPH v 0% sazbě</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>ZÁKLAD DPH v 0% sazbě v měně manažerského reportingu</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>
        /// Starts the undocumented Dph1 group, which repeats the naming of the documented Dph0
        /// group: Celkem, Dan and Zaklad each with a CM twin, and Sazba without one, seven doubles
        /// whose names are also their wire keys.
        /// </summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>
        /// Kept apart from Dph1Celkem; nothing in this class converts between a value and its CM
        /// twin, so each is read and written exactly as set.
        /// </summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>
        /// Read with GetDoubleValue under the key Dph1Dan and written back under the same key, with
        /// no underscore to drop.
        /// </summary>
        public double? Dph1Dan { get; set; }
        /// <summary>
        /// CM twin of Dph1Dan, independent of it everywhere in this class.
        /// </summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>
        /// Dph1Sazba has no CM counterpart, matching Dph0Sazba; it holds whatever number the
        /// payload gives, with no range check here.
        /// </summary>
        public double? Dph1Sazba { get; set; }
        public double? Dph1Zaklad { get; set; }
        /// <summary>
        /// Last of the seven Dph1 properties; a missing key on read simply leaves it null.
        /// </summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>
        /// Dph2 group, the third repetition of the same seven-name pattern after Dph0 and Dph1.
        /// </summary>
        public double? Dph2Celkem { get; set; }
        public double? Dph2CelkemCM { get; set; }
        public double? Dph2Dan { get; set; }
        public double? Dph2DanCM { get; set; }
        /// <summary>
        /// Dph2Sazba, like the other Sazba properties, has no CM twin.
        /// </summary>
        public double? Dph2Sazba { get; set; }
        public double? Dph2Zaklad { get; set; }
        /// <summary>
        /// Closes the Dph2 group; renaming a property in C# does not change its wire key, which
        /// lives in the string literals of GetFieldDeserializers and Serialize and has to stay
        /// identical in both.
        /// </summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>Druh dokladu</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Způsob (druh) dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Firma fakturační adresy</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Fakturační adresa - město</summary>
        public string FakturacniAdresaMisto { get; set; }
        /// <summary>Fakturační adresa - Název</summary>
        public string FakturacniAdresaNazev { get; set; }
        /// <summary>Fakturační adresa -PSČ</summary>
        public string FakturacniAdresaPSC { get; set; }
        /// <summary>Fakturační adresa - Stat</summary>
        public string FakturacniAdresaStat { get; set; }
        /// <summary>Fakturační adresa - ulice</summary>
        public string FakturacniAdresaUlice { get; set; }
        /// <summary>Fáze</summary>
        public int? Faze { get; set; }
        /// <summary>Firma</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Skupina</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Skrytý doklad</summary>
        public bool? Hidden { get; set; }
        /// <summary>Identifikační číslo</summary>
        public string IC { get; set; }
        /// <summary>Daňové identifikační číslo (IČ DPH)</summary>
        public string ICDPH { get; set; }
        /// <summary>Jednoznačný identifikátor</summary>
        public Guid? ID { get; set; }
        /// <summary>Datum vystavení intrastatů</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Dopravní náklady tuzemsko</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Dopravní náklady nakoupené v zahraničí</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Kraj původu</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Celkové dopravní náklady</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Ovlivňuje Intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Povaha transakce</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Rozpouštění nákladů</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Nový záznam</summary>
        public bool? IsNew { get; set; }
        /// <summary>Jméno a příjmení (jen do ver. 2.9)</summary>
        public string Jmeno { get; set; }
        /// <summary>Koncový příjemce</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>Konstantní symbol</summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>Konstantní symbol jako text (jen pro import a export)</summary>
        public string KonstantniSymbolText { get; set; }
        /// <summary>
        /// Korekce0 group, undocumented and shaped like the Dph groups: Celkem, Dan and Zaklad with
        /// CM twins plus a lone Sazba, all doubles mapped to identically named keys.
        /// </summary>
        public double? Korekce0Celkem { get; set; }
        public double? Korekce0CelkemCM { get; set; }
        public double? Korekce0Dan { get; set; }
        public double? Korekce0DanCM { get; set; }
        /// <summary>
        /// Korekce0Sazba, without a CM twin, holds the same position in its group as Dph0Sazba does
        /// in its own.
        /// </summary>
        public double? Korekce0Sazba { get; set; }
        public double? Korekce0Zaklad { get; set; }
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>
        /// Korekce1 group, the same seven names with the digit 1.
        /// </summary>
        public double? Korekce1Celkem { get; set; }
        public double? Korekce1CelkemCM { get; set; }
        public double? Korekce1Dan { get; set; }
        public double? Korekce1DanCM { get; set; }
        /// <summary>
        /// No CM counterpart, as with every Sazba property in this class.
        /// </summary>
        public double? Korekce1Sazba { get; set; }
        public double? Korekce1Zaklad { get; set; }
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>
        /// Korekce2 group completes the three Korekce sets; the class offers no indexed access to
        /// them, so each of the 21 Korekce properties is spelled out in both methods.
        /// </summary>
        public double? Korekce2Celkem { get; set; }
        public double? Korekce2CelkemCM { get; set; }
        public double? Korekce2Dan { get; set; }
        public double? Korekce2DanCM { get; set; }
        public double? Korekce2Sazba { get; set; }
        public double? Korekce2Zaklad { get; set; }
        /// <summary>
        /// Last Korekce property; like its siblings it is null until a payload or caller sets it.
        /// </summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>K úhradě</summary>
        public double? KUhrade { get; set; }
        /// <summary>K úhradě v měně manažerského reportingu</summary>
        public double? KUhradeCM { get; set; }
        /// <summary>Množství</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Uzamčeno (editace)</summary>
        public bool? Locked { get; set; }
        /// <summary>Měna</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Datum a čas poslední změny</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel, který provedl poslední změnu</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Banka vlastní firmy</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Číslo účtu</summary>
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>IBAN</summary>
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>Bankovní spojení vlastní firmy</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Kód</summary>
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Specifický symbol</summary>
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>SWIFT kód</summary>
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>DIČ firmy</summary>
        public string MojeFirmaDIC { get; set; }
        /// <summary>Id vybrané firmy</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>IČ firmy</summary>
        public string MojeFirmaIC { get; set; }
        /// <summary>IČ DPH firma</summary>
        public string MojeFirmaICDPH { get; set; }
        /// <summary>Id vlastní firmy</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>Kontaktní osoba</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Jméno</summary>
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Nazev společnosti (jen do ver. 2.9)</summary>
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Příjmení</summary>
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Elektronická pošta</summary>
        public string MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Telefon 1</summary>
        public string MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Telefon 2</summary>
        public string MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Telefon 3</summary>
        public string MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Web stránky</summary>
        public string MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Město</summary>
        public string MojeFirmaMisto { get; set; }
        /// <summary>Název</summary>
        public string MojeFirmaNazev { get; set; }
        /// <summary>PSČ</summary>
        public string MojeFirmaPSC { get; set; }
        /// <summary>Stát</summary>
        public string MojeFirmaStat { get; set; }
        /// <summary>Země</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Ulice</summary>
        public string MojeFirmaUlice { get; set; }
        /// <summary>Nazev (jen do ver. 2.9)</summary>
        public string Nazev { get; set; }
        /// <summary>Zařazení do nedobytných pohledávek</summary>
        public bool? NedobytnaPohledavka { get; set; }
        /// <summary>Obchodník</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Odkaz na dokument</summary>
        public string Odkaz { get; set; }
        /// <summary>Odkaz na doklad</summary>
        public string OdkazNaDoklad { get; set; }
        /// <summary>Odpočty záloh 2010</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>Osoba</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Nadřízený doklad</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Párovací symbol</summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>Počet položek (pomocný údaj)</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Položky</summary>
        public List<PrepaymentInvoiceItemInputDto> Polozky { get; set; }
        /// <summary>Povaha transakce</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Poznámka</summary>
        public string Poznamka { get; set; }
        /// <summary>Příjemce faktury</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Příkazy</summary>
        public double? Prikazy { get; set; }
        /// <summary>Příkazy (manažerský reporting)</summary>
        public double? PrikazyCM { get; set; }
        /// <summary>Příkazy zbývá</summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>Příkazy zbývá (manažerský reporting)</summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>Primární účet</summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>Příznak vyřízeno</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Protiúčet</summary>
        public string Protiucet { get; set; }
        /// <summary>Registrace DPH pro uživatele ve více státech</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>Původní doklad</summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// SazbaDPH0_ID on the wire; the first of three undocumented Guid references whose names
        /// differ only by the digit 0, 1 or 2.
        /// </summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>
        /// Maps to SazbaDPH1_ID and is read with GetGuidValue.
        /// </summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>
        /// Maps to SazbaDPH2_ID; no code here links these three IDs to the DphN or KorekceN amount
        /// properties.
        /// </summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Schváleno</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Sleva na dokladu</summary>
        public double? Sleva { get; set; }
        /// <summary>Specifický symbol</summary>
        public string SpecifickySymbol { get; set; }
        /// <summary>Stát</summary>
        public Guid? StatID { get; set; }
        /// <summary>Stát původu</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Stát určení / odeslání</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Stav</summary>
        public int? Stav { get; set; }
        /// <summary>Storno</summary>
        public int? Storno { get; set; }
        /// <summary>Středisko</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Celkem k úhradě</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Celkem k úhradě v mén manažerského reportingu</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>Celková daň</summary>
        public double? SumaDan { get; set; }
        /// <summary>Výše daně v mén manažerského reportingu</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Celkem bez daně</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Celkem bez daně v mén manažerského reportingu</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Systémový</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Text před cenami</summary>
        public string TextPredCenami { get; set; }
        /// <summary>Text za cenami</summary>
        public string TextZaCenami { get; set; }
        /// <summary>Typ dokladu</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Účetní kurz</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>UHRAZENO</summary>
        public double? Uhrady { get; set; }
        /// <summary>Uhrazeno v měně manažerského reportingu</summary>
        public double? UhradyCM { get; set; }
        /// <summary>Zbývá k úhradě</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>Zbývá k úhradě v měně manažerského  reportingu</summary>
        public double? UhradyZbyvaCM { get; set; }
        /// <summary>Variabilní symbol</summary>
        public string VariabilniSymbol { get; set; }
        /// <summary>Vyřízeno</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Kdo doklad vystavil (jméno)</summary>
        public string Vystavil { get; set; }
        /// <summary>Zakázka</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Zálohy</summary>
        public double? Zalohy { get; set; }
        /// <summary>Zálohy v měně manažerského reportingu</summary>
        public double? ZalohyCM { get; set; }
        /// <summary>Zaokrouhlení celkové částky</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>Zaokrouhlení celkové dph</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Zaokrouhlení druhu sazby</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Převažující sazba Dph</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>Zaokrouhlení sazby dph</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Záporný pohyb</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Doklad je zaúčtován</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Závěrkový</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Způsob dopravy</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Způsob úhrady</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Zvláštní pohyb</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentInvoiceInputDto() {
            // Each instance gets its own empty dictionary, so keys collected while parsing one
            // object never show up on another, and WriteAdditionalData at the end of Serialize
            // receives a dictionary rather than null unless a caller has replaced it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fails fast on a null node; the node is otherwise not read, so no discriminator is
            // consulted and every call yields the same type, whatever the payload holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The returned instance has every typed property null and only AdditionalData set;
            // values arrive afterwards through the actions from GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new dictionary on every call, keyed by the exact wire names, whose lambdas
            // capture this instance so invoking one writes into it; for example, a node under
            // Mena_ID runs MenaID = n.GetGuidValue(). The default comparer is case-sensitive, so a
            // key spelled mena_ID matches nothing here. Polozky is built from item nodes with the
            // item type's factory and turned into a list, and the ?. leaves Polozky null when no
            // collection comes back. A key listed twice in this initializer would make every call
            // throw ArgumentException. Being virtual, the map can be extended by a subclass.
            return new Dictionary<string, Action<IParseNode>> {
                {"AdresaKoncovehoPrijemceEmail", n => { AdresaKoncovehoPrijemceEmail = n.GetStringValue(); } },
                {"AdresaKoncovehoPrijemceEmailSpojeni_ID", n => { AdresaKoncovehoPrijemceEmailSpojeniID = n.GetGuidValue(); } },
                {"AdresaKoncovehoPrijemceKontaktniOsoba_ID", n => { AdresaKoncovehoPrijemceKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaKoncovehoPrijemceKontaktniOsobaNazev", n => { AdresaKoncovehoPrijemceKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaKoncovehoPrijemceStat_ID", n => { AdresaKoncovehoPrijemceStatID = n.GetGuidValue(); } },
                {"AdresaKoncovehoPrijemceTelefon", n => { AdresaKoncovehoPrijemceTelefon = n.GetStringValue(); } },
                {"AdresaKoncovehoPrijemceTelefonSpojeni_ID", n => { AdresaKoncovehoPrijemceTelefonSpojeniID = n.GetGuidValue(); } },
                {"AdresaKontaktniOsoba_ID", n => { AdresaKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaKontaktniOsobaJmeno", n => { AdresaKontaktniOsobaJmeno = n.GetStringValue(); } },
                {"AdresaKontaktniOsobaNazev", n => { AdresaKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaKontaktniOsobaPrijmeni", n => { AdresaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                {"AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                {"AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
                {"AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                {"BankovniSpojeniCisloUctu", n => { BankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"BankovniSpojeniFirmy_ID", n => { BankovniSpojeniFirmyID = n.GetGuidValue(); } },
                {"BankovniSpojeniIBAN", n => { BankovniSpojeniIBAN = n.GetStringValue(); } },
                {"BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                {"CisloRady", n => { CisloRady = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatumDruheUpominky", n => { DatumDruheUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniPenalizace", n => { DatumPosledniPenalizace = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniUpominky", n => { DatumPosledniUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumPrikazu", n => { DatumPrikazu = n.GetDateTimeOffsetValue(); } },
                {"DatumPrvniUpominky", n => { DatumPrvniUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumSplatnosti", n => { DatumSplatnosti = n.GetDateTimeOffsetValue(); } },
                {"DatumUhrady", n => { DatumUhrady = n.GetDateTimeOffsetValue(); } },
                {"DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"DodaciAdresaFirma_ID", n => { DodaciAdresaFirmaID = n.GetGuidValue(); } },
                {"DodaciAdresaMisto", n => { DodaciAdresaMisto = n.GetStringValue(); } },
                {"DodaciAdresaNazev", n => { DodaciAdresaNazev = n.GetStringValue(); } },
                {"DodaciAdresaPSC", n => { DodaciAdresaPSC = n.GetStringValue(); } },
                {"DodaciAdresaStat", n => { DodaciAdresaStat = n.GetStringValue(); } },
                {"DodaciAdresaUlice", n => { DodaciAdresaUlice = n.GetStringValue(); } },
                {"DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                {"DomaciMena_ID", n => { DomaciMenaID = n.GetGuidValue(); } },
                {"Dph0Celkem", n => { Dph0Celkem = n.GetDoubleValue(); } },
                {"Dph0CelkemCM", n => { Dph0CelkemCM = n.GetDoubleValue(); } },
                {"Dph0Dan", n => { Dph0Dan = n.GetDoubleValue(); } },
                {"Dph0DanCM", n => { Dph0DanCM = n.GetDoubleValue(); } },
                {"Dph0Sazba", n => { Dph0Sazba = n.GetDoubleValue(); } },
                {"Dph0Zaklad", n => { Dph0Zaklad = n.GetDoubleValue(); } },
                {"Dph0ZakladCM", n => { Dph0ZakladCM = n.GetDoubleValue(); } },
                {"Dph1Celkem", n => { Dph1Celkem = n.GetDoubleValue(); } },
                {"Dph1CelkemCM", n => { Dph1CelkemCM = n.GetDoubleValue(); } },
                {"Dph1Dan", n => { Dph1Dan = n.GetDoubleValue(); } },
                {"Dph1DanCM", n => { Dph1DanCM = n.GetDoubleValue(); } },
                {"Dph1Sazba", n => { Dph1Sazba = n.GetDoubleValue(); } },
                {"Dph1Zaklad", n => { Dph1Zaklad = n.GetDoubleValue(); } },
                {"Dph1ZakladCM", n => { Dph1ZakladCM = n.GetDoubleValue(); } },
                {"Dph2Celkem", n => { Dph2Celkem = n.GetDoubleValue(); } },
                {"Dph2CelkemCM", n => { Dph2CelkemCM = n.GetDoubleValue(); } },
                {"Dph2Dan", n => { Dph2Dan = n.GetDoubleValue(); } },
                {"Dph2DanCM", n => { Dph2DanCM = n.GetDoubleValue(); } },
                {"Dph2Sazba", n => { Dph2Sazba = n.GetDoubleValue(); } },
                {"Dph2Zaklad", n => { Dph2Zaklad = n.GetDoubleValue(); } },
                {"Dph2ZakladCM", n => { Dph2ZakladCM = n.GetDoubleValue(); } },
                {"DruhDokladu_ID", n => { DruhDokladuID = n.GetGuidValue(); } },
                {"DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                {"FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                {"FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                {"FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                {"FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                {"FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                {"FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                {"Faze", n => { Faze = n.GetIntValue(); } },
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"IC", n => { IC = n.GetStringValue(); } },
                {"ICDPH", n => { ICDPH = n.GetStringValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IDDatum", n => { IDDatum = n.GetDateTimeOffsetValue(); } },
                {"IDDopravaTuzemsko", n => { IDDopravaTuzemsko = n.GetDoubleValue(); } },
                {"IDDopravaZahranici", n => { IDDopravaZahranici = n.GetDoubleValue(); } },
                {"IDKrajPuvodu_ID", n => { IDKrajPuvoduID = n.GetGuidValue(); } },
                {"IDOvlivnujeIntrastat", n => { IDOvlivnujeIntrastat = n.GetBoolValue(); } },
                {"IDPovahaTransakce_ID", n => { IDPovahaTransakceID = n.GetGuidValue(); } },
                {"IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                {"IRozpousteniNakladu", n => { IRozpousteniNakladu = n.GetIntValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Jmeno", n => { Jmeno = n.GetStringValue(); } },
                {"KUhrade", n => { KUhrade = n.GetDoubleValue(); } },
                {"KUhradeCM", n => { KUhradeCM = n.GetDoubleValue(); } },
                {"KonecnyPrijemce_ID", n => { KonecnyPrijemceID = n.GetGuidValue(); } },
                {"KonstantniSymbol_ID", n => { KonstantniSymbolID = n.GetGuidValue(); } },
                {"KonstantniSymbolText", n => { KonstantniSymbolText = n.GetStringValue(); } },
                {"Korekce0Celkem", n => { Korekce0Celkem = n.GetDoubleValue(); } },
                {"Korekce0CelkemCM", n => { Korekce0CelkemCM = n.GetDoubleValue(); } },
                {"Korekce0Dan", n => { Korekce0Dan = n.GetDoubleValue(); } },
                {"Korekce0DanCM", n => { Korekce0DanCM = n.GetDoubleValue(); } },
                {"Korekce0Sazba", n => { Korekce0Sazba = n.GetDoubleValue(); } },
                {"Korekce0Zaklad", n => { Korekce0Zaklad = n.GetDoubleValue(); } },
                {"Korekce0ZakladCM", n => { Korekce0ZakladCM = n.GetDoubleValue(); } },
                {"Korekce1Celkem", n => { Korekce1Celkem = n.GetDoubleValue(); } },
                {"Korekce1CelkemCM", n => { Korekce1CelkemCM = n.GetDoubleValue(); } },
                {"Korekce1Dan", n => { Korekce1Dan = n.GetDoubleValue(); } },
                {"Korekce1DanCM", n => { Korekce1DanCM = n.GetDoubleValue(); } },
                {"Korekce1Sazba", n => { Korekce1Sazba = n.GetDoubleValue(); } },
                {"Korekce1Zaklad", n => { Korekce1Zaklad = n.GetDoubleValue(); } },
                {"Korekce1ZakladCM", n => { Korekce1ZakladCM = n.GetDoubleValue(); } },
                {"Korekce2Celkem", n => { Korekce2Celkem = n.GetDoubleValue(); } },
                {"Korekce2CelkemCM", n => { Korekce2CelkemCM = n.GetDoubleValue(); } },
                {"Korekce2Dan", n => { Korekce2Dan = n.GetDoubleValue(); } },
                {"Korekce2DanCM", n => { Korekce2DanCM = n.GetDoubleValue(); } },
                {"Korekce2Sazba", n => { Korekce2Sazba = n.GetDoubleValue(); } },
                {"Korekce2Zaklad", n => { Korekce2Zaklad = n.GetDoubleValue(); } },
                {"Korekce2ZakladCM", n => { Korekce2ZakladCM = n.GetDoubleValue(); } },
                {"KurzMnozstvi", n => { KurzMnozstvi = n.GetDoubleValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"MojeFirmaDIC", n => { MojeFirmaDIC = n.GetStringValue(); } },
                {"MojeFirmaFirma_ID", n => { MojeFirmaFirmaID = n.GetGuidValue(); } },
                {"MojeFirmaIC", n => { MojeFirmaIC = n.GetStringValue(); } },
                {"MojeFirmaICDPH", n => { MojeFirmaICDPH = n.GetStringValue(); } },
                {"MojeFirma_ID", n => { MojeFirmaID = n.GetGuidValue(); } },
                {"MojeFirmaKontaktniOsoba_ID", n => { MojeFirmaKontaktniOsobaID = n.GetGuidValue(); } },
                {"MojeFirmaKontaktniOsobaJmeno", n => { MojeFirmaKontaktniOsobaJmeno = n.GetStringValue(); } },
                {"MojeFirmaKontaktniOsobaNazev", n => { MojeFirmaKontaktniOsobaNazev = n.GetStringValue(); } },
                {"MojeFirmaKontaktniOsobaPrijmeni", n => { MojeFirmaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                {"MojeFirmaKontaktyEmail", n => { MojeFirmaKontaktyEmail = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon1", n => { MojeFirmaKontaktyTelefon1 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon2", n => { MojeFirmaKontaktyTelefon2 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon3", n => { MojeFirmaKontaktyTelefon3 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyWWW", n => { MojeFirmaKontaktyWWW = n.GetStringValue(); } },
                {"MojeFirmaMisto", n => { MojeFirmaMisto = n.GetStringValue(); } },
                {"MojeFirmaNazev", n => { MojeFirmaNazev = n.GetStringValue(); } },
                {"MojeFirmaPSC", n => { MojeFirmaPSC = n.GetStringValue(); } },
                {"MojeFirmaStat", n => { MojeFirmaStat = n.GetStringValue(); } },
                {"MojeFirmaStat_ID", n => { MojeFirmaStatID = n.GetGuidValue(); } },
                {"MojeFirmaUlice", n => { MojeFirmaUlice = n.GetStringValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"NedobytnaPohledavka", n => { NedobytnaPohledavka = n.GetBoolValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"Odkaz", n => { Odkaz = n.GetStringValue(); } },
                {"OdkazNaDoklad", n => { OdkazNaDoklad = n.GetStringValue(); } },
                {"OdpoctyZaloh2010", n => { OdpoctyZaloh2010 = n.GetBoolValue(); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                {"PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
                {"PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
                {"PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
                {"PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
                {"PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"Protiucet", n => { Protiucet = n.GetStringValue(); } },
                {"RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
                {"SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
                {"SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
                {"Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
                {"SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                {"Stat_ID", n => { StatID = n.GetGuidValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                {"Stav", n => { Stav = n.GetIntValue(); } },
                {"Storno", n => { Storno = n.GetIntValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                {"SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
                {"SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                {"SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
                {"SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                {"SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
                {"Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                {"TextPredCenami", n => { TextPredCenami = n.GetStringValue(); } },
                {"TextZaCenami", n => { TextZaCenami = n.GetStringValue(); } },
                {"TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                {"UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                {"Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
                {"UhradyCM", n => { UhradyCM = n.GetDoubleValue(); } },
                {"UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
                {"UhradyZbyvaCM", n => { UhradyZbyvaCM = n.GetDoubleValue(); } },
                {"VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                {"Vystavil", n => { Vystavil = n.GetStringValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"Zalohy", n => { Zalohy = n.GetDoubleValue(); } },
                {"ZalohyCM", n => { ZalohyCM = n.GetDoubleValue(); } },
                {"ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                {"ZaokrouhleniDPH_ID", n => { ZaokrouhleniDPHID = n.GetGuidValue(); } },
                {"ZaokrouhleniDruhSazbyDPH", n => { ZaokrouhleniDruhSazbyDPH = n.GetIntValue(); } },
                {"ZaokrouhleniPrevazujiciSazbaDPH", n => { ZaokrouhleniPrevazujiciSazbaDPH = n.GetBoolValue(); } },
                {"ZaokrouhleniSazbaDPH_ID", n => { ZaokrouhleniSazbaDPHID = n.GetGuidValue(); } },
                {"ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                {"Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                {"Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                {"ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                {"ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Rejects a null writer with ArgumentNullException before any property is written, so
            // this method never emits a partial object for that case.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Output order follows the order of these calls, which mostly tracks the deserializer
            // listing but not exactly: DIC comes after Deleted here and before the Datum keys
            // there. Reading looks keys up by name, so the difference only shapes the emitted
            // text.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // The wire key keeps the underscore the property drops:
            // AdresaKoncovehoPrijemceEmailSpojeniID goes out as
            // AdresaKoncovehoPrijemceEmailSpojeni_ID, the same literal the deserializer looks up,
            // so editing one literal alone stops the value from round-tripping.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            // Guid? values go through WriteGuidValue; how a null is rendered, or whether it is
            // skipped, is decided by the writer implementation rather than by this class.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            // The contact name text travels beside the contact _ID key written just above; nothing
            // here checks that the two agree.
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            // The telephone text and the TelefonSpojeni_ID key below are separate properties and
            // are written independently.
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            // First of the Adresa properties documented as limited to ver. 2.9; this method writes
            // them like any other, with no version check.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            // AdresaMisto, AdresaNazev and the other legacy Adresa strings are written verbatim;
            // no trimming or length check happens here.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            // AdresaStat text and the AdresaStat_ID reference are two distinct keys, so a payload
            // can carry either, both or neither.
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Attachments is a nullable bool, so false and null are different values when they
            // reach the writer.
            writer.WriteBoolValue("Attachments", Attachments);
            // Banka_ID and MojeFirmaBanka_ID further down are separate keys backed by separate
            // properties.
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            // The IBAN is sent as plain text; no format validation takes place in this class.
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            // Written before BankovniSpojeniSWIFT, while the deserializer lists SWIFT first;
            // lookup by key makes the swap harmless on read.
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // Amounts are doubles and go through WriteDoubleValue, matching GetDoubleValue on
            // read; changing a property's type means changing the property, its deserializer
            // lambda and this call together.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            // The CM amount is not derived from CelkovaCastka here; both are sent exactly as
            // stored.
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // CiselnaRada_ID precedes CisloDokladu and CisloRady; the class does not build a
            // document number from them.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // CisloRady is an int? written with WriteIntValue, the counterpart of GetIntValue on
            // read.
            writer.WriteIntValue("CisloRady", CisloRady);
            // Create_Date on the wire becomes CreateDate here; the value is a DateTimeOffset, so
            // it carries its UTC offset to the writer.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            // Create_ID, like Modify_ID further down, is sent as set; this class does not fill
            // audit fields itself.
            writer.WriteGuidValue("Create_ID", CreateID);
            // The reminder dates are nullable DateTimeOffset values; no ordering between first,
            // second and last reminder is enforced here.
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            // DatumSplatnosti is not compared with DatumVystaveni; any pair of values, or none, is
            // written.
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, like Hidden and Locked, is a nullable flag written as it stands.
            writer.WriteBoolValue("Deleted", Deleted);
            // DIC sits here after Deleted, whereas the deserializer lists it before the Datum
            // keys.
            writer.WriteStringValue("DIC", DIC);
            // DodaciAdresaFirma_ID starts the delivery-address block; the Dodaci strings after it
            // are written independently of that reference.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            // DodaciPodminky_ID and DomaciMena_ID are two more keys whose C# names lose the
            // underscore.
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Dph0 block: seven doubles, each key identical to its property name.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // Dph0Sazba sits between Dan and Zaklad both here and in the deserializer; moving it
            // would change only the output text.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // Dph1 block, same layout as Dph0.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // Dph2 block, same layout again; each of the 21 Dph calls is made even when its value
            // is null, leaving omission to the writer.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // DruhDokladu_ID and DruhDopravy_ID are separate references, and DruhDopravy_ID and
            // ZpusobDopravy_ID near the end are both written as distinct keys.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            // Billing-address block, parallel to the delivery block but with its own Firma
            // reference.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is an int? whose values pass through unchecked.
            writer.WriteIntValue("Faze", Faze);
            // Firma_ID and Group_ID both drop their underscore in the property names.
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // IC and ICDPH are plain strings whose wire keys equal their property names.
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // The bare ID property maps to the key ID, the one reference here with no underscore
            // to drop.
            writer.WriteGuidValue("ID", ID);
            // IDDatum merely begins with ID; it is not an _ID reference and its key matches the
            // property exactly.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            // IDKrajPuvodu_ID combines the ID prefix with the _ID suffix; only the suffix
            // underscore disappears in the property name.
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // IDopravniNaklady is written here after IDKrajPuvodu_ID, while the deserializer lists
            // it after IDPovahaTransakce_ID; this class does not compute it from IDDopravaTuzemsko
            // and IDDopravaZahranici.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is an int? passed through as is.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is sent as stored; nothing here sets it from whether ID is null.
            writer.WriteBoolValue("IsNew", IsNew);
            // Jmeno is one of the version-limited strings and is written without checks.
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // KonstantniSymbol_ID and KonstantniSymbolText are written side by side, so a payload
            // may carry a reference, a text, or both.
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // Korekce0 block begins; its seven keys match the property names exactly.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // Korekce2 block; with Korekce0 and Korekce1 it makes 21 consecutive double writes.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // KUhrade is emitted after the Korekce keys, whereas the deserializer lists it before
            // KonecnyPrijemce_ID; reading by key makes the placement irrelevant to round-tripping.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            // KurzMnozstvi and UcetniKurzKurz further down are separate doubles; no conversion in
            // this class uses them.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked is a nullable flag; this class serializes a locked document the same way as
            // any other.
            writer.WriteBoolValue("Locked", Locked);
            // Mena_ID and DomaciMena_ID above are distinct keys, and neither affects how amounts
            // are written.
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date maps to ModifyDate, the same pattern as Create_Date.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // Start of the MojeFirma block, which has its own bank, identity, contact and address
            // keys separate from the counterparty ones above.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            // MojeFirmaBankovniSpojeni_ID sits between the IBAN and KodBanky strings, in the same
            // position as in the deserializer.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // MojeFirmaFirma_ID and MojeFirma_ID three lines below are different keys backed by
            // different properties; swapping them changes which value the other side receives.
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            // The MojeFirma contact strings each go out under their own key, with no format
            // checks.
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            // MojeFirmaStat text and the MojeFirmaStat_ID reference are both written, as with
            // AdresaStat.
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            // Nazev, a version-limited string, is not tied to MojeFirmaNazev or DodaciAdresaNazev
            // by any code here.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // Odkaz and OdkazNaDoklad are two separate strings with matching keys.
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            // The digits in OdpoctyZaloh2010 are part of the key and must stay identical in both
            // methods.
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID and Root_ID further down are independent references; no link between them
            // is checked.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocetPolozek is written as stored and is not taken from Polozky.Count: with three
            // items in Polozky and PocetPolozek null, the payload carries three items and no count
            // value from this class.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // The item list goes out through WriteCollectionOfObjectValues, which serializes each
            // PrepaymentInvoiceItemInputDto through its own IParsable members; on read, the same
            // key is rebuilt with the item factory into a List.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemInputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // PrijemceFaktury_ID is written here, apart from the AdresaPrijemceFaktury keys near
            // the top; the class keeps no link between them.
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // Prikazy, PrikazyZbyva and their CM twins are four independent doubles; PrikazyZbyva
            // is not computed here.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            // PriznakVyrizeno is a bool?, while Vyrizeno further down is an int?; they are
            // separate keys of different types.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // Protiucet is text, not a Guid reference, so its key has no _ID suffix.
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            // Three rate references written in a row; they share no logic with the Dph or Korekce
            // groups in this class.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a double written as is; nothing here applies it to the totals.
            writer.WriteDoubleValue("Sleva", Sleva);
            // SpecifickySymbol here, BankovniSpojeniSpecifickySymbol and
            // MojeFirmaBankovniSpojeniSpecifickySymbol above are three separate keys.
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are three separate references, each
            // with the underscore dropped in C#.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno are ints with no range check here.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The Suma totals are sent as stored; SumaCelkem is not recomputed from SumaZaklad and
            // SumaDan by this class.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            writer.WriteBoolValue("Systemovy", Systemovy);
            // TextPredCenami and TextZaCenami are free text passed through unchanged.
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            // TypDokladu is an int? passed through as is.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // UcetniKurzKurz is a double; no amount conversion uses it in this class.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Uhrady, UhradyZbyva and their CM twins are written independently; none is derived
            // from another here.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Zalohy and ZalohyCM are independent doubles.
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            // Start of the rounding group, which mixes Guid references, an int and a bool under
            // Zaokrouhleni keys.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // ZaokrouhleniDruhSazbyDPH is the int member of the rounding group.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            // ZaokrouhleniPrevazujiciSazbaDPH is its bool member, written with WriteBoolValue.
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb, Zauctovano and Zaverkovy are three nullable flags written in a row.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZpusobDopravy_ID and ZpusobPlatby_ID drop the underscore in their property names.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // Last typed property; ZvlastniPohyb_ID maps to ZvlastniPohybID.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // AdditionalData goes out after every typed property, so its keys follow the known
            // ones in the output; an entry whose key matches one written above is emitted in
            // addition to it, not in its place.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

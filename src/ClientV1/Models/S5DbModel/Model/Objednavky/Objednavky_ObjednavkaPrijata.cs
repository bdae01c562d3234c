/*
 * Holds one received-order record as a flat set of nullable properties and converts it to and from
 * a Kiota parse tree. Reading starts with CreateFromDiscriminatorValue, which only builds an empty
 * instance. The parse node then fills that instance through the key-to-setter map from
 * GetFieldDeserializers. Serialize writes the same properties in a fixed order, each under its
 * wire key, and then appends AdditionalData. Wire keys and property names differ in many places,
 * mostly by an underscore before ID, so the reader map and the write calls must be edited
 * together. No member computes or checks a value: totals, tax groups and ID links are carried
 * exactly as set.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny;
#nullable enable
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky {
    /// <summary>
    /// Every property except AdditionalData is nullable and starts as null, so null means not set
    /// or not received, not zero or false. Nested objects such as Firma and their ID twins such as
    /// FirmaID are separate properties, read and written independently. The class never fills one
    /// from the other, so a caller that changes a linked object must keep its ID in step itself.
    /// Implementing IParsable and IAdditionalDataHolder is what lets a Kiota parse node and
    /// serialization writer drive the methods below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Objednavky_ObjednavkaPrijata : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Email adresy - spojení pro zasílání distribuce</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>Primární ID spojení pro email konečného příjemce.</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>Primární ID kontaktní osoby (konečný příjemce)</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Název osoby, která přijímá nabídku (konečný příjemce)</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Primární ID státu</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Telefonní spojení - administrativa (konečný příjemce).</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>Primární ID spojení pro administrativní telefon konečného příjemce.</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>Primární ID kontaktní osoby</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Jméno kontaktní osoby</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Email adresy - spojení k osobě</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Příjmení kontaktní osoby</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Adresa - text</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>Název adresy</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>Primární ID kontaktní osoby</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Název kontaktní osoby</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>Primární ID státu</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>Adresa - kód pošty</summary>
        public string? AdresaPSC { get; set; }
        /// <summary>Adresa - stát</summary>
        public string? AdresaStat { get; set; }
        /// <summary>Primární ID státu</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Adresa - ulice</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>Příznak, že přílohy byly načteny</summary>
        public bool? Attachments { get; set; }
        /// <summary>Přílohy</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Celková částka</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Celková částka v centrální měně</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>Celková částka v duální měně</summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>Činnost</summary>
        public Ciselniky_Cinnost? Cinnost { get; set; }
        /// <summary>Primární ID činnosti</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Primární ID číselné řady</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Číslo dokladu (nabídky)</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>Číslo řady, ze které je nabídka vedena</summary>
        public int? CisloRady { get; set; }
        /// <summary>Datum a čas vytvoření záznamu v databázi</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Číslo operátora, který vytvořil záznam</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Datum vyřízení</summary>
        public DateTimeOffset? DatumVyrizeni { get; set; }
        /// <summary>Datum vystavení</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Smazán</summary>
        public bool? Deleted { get; set; }
        /// <summary>DIČ (Daňové identifikační číslo DPH)</summary>
        public string? DIC { get; set; }
        /// <summary>Firma používaná při tisku dodací adresy</summary>
        public Adresar_Firma? DodaciAdresaFirma { get; set; }
        /// <summary>Primární ID dodací adresy</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Dodací adresa - text</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>Dodací adresa - název</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>Dodací adresa - kód pošty</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>Dodací adresa - stát</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>Dodací adresa - ulice</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>Primární ID dodacích podmínek</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Domácí měna</summary>
        public Meny_Mena? DomaciMena { get; set; }
        /// <summary>Primární ID domácí měny</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>%DPH 0 celkem</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>%DPH 0 celkem v centrální měně</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>%DPH 0 DPH</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>%DPH 0 DPH v centrální měně</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>%DPH 0 Sazba DPH</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>%DPH 0 Základ</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>%DPH 0 Základ v centrální měně</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>%DPH 1 celkem</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>%DPH 1 celkem v centrální měně</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>%DPH 1 DPH</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>%DPH 1 DPH v centrální měně</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>%DPH 1 Sazba DPH</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>%DPH 1 Základ</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>%DPH 1 Základ v centrální měně</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>%DPH 2 celkem</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>%DPH 2 celkem v centrální měně</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>%DPH 2 DPH</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>%DPH 2 DPH v centrální měně</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>%DPH 2 Sazba DPH</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>%DPH 2 Základ</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>%DPH 2 Základ v centrální měně</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>Primární ID typu dokladu</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Primární ID Druhu dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Firma používaná při tisku fakturační adresy</summary>
        public Adresar_Firma? FakturacniAdresaFirma { get; set; }
        /// <summary>Primární ID fakturační adresy</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Fakturační adresa - text</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>Fakturační adresa - název</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>Fakturační adresa - PSČ</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>Fakturační adresa - stát</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>Fakturační adresa - ulice</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>Obchodní fáze</summary>
        public int? Faze { get; set; }
        /// <summary>Firma</summary>
        public Adresar_Firma? Firma { get; set; }
        /// <summary>Primární ID firmy</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Primární ID skupiny</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Vazba na skrytý objekt</summary>
        public bool? Hidden { get; set; }
        /// <summary>IČ</summary>
        public string? IC { get; set; }
        /// <summary>IČ DPH (Identifikační číslo pro daň z přidané hodnoty)</summary>
        public string? ICDPH { get; set; }
        /// <summary>Primární ID záznamu</summary>
        public Guid? ID { get; set; }
        /// <summary>Datum uskutečnění plnění</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Doprava v tuzemsku (Intrastat)</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Doprava v zahraničí (Intrastat)</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Primární ID kraje původu</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Dopravní náklady (Intrastat)</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Ovlivňuje intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Primární ID druhu transakce</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Rozpuštění nákladů (Intrastat)</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Příznak, že se jedná o nový záznam</summary>
        public bool? IsNew { get; set; }
        /// <summary>Jméno</summary>
        public string? Jmeno { get; set; }
        /// <summary>Konečný příjemce</summary>
        public Adresar_Firma? KonecnyPrijemce { get; set; }
        /// <summary>Primární ID konečného příjemce</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>Korekce %DPH SS celkem</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Korekce %DPH SS celkem v centrální měně</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Korekce %DPH SS DPH</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Korekce %DPH SS DPH v centrální měně</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Korekce %DPH SS Sazba DPH</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Korekce %DPH SS Základ</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Korekce %DPH SS/SD Základ v centrální měně</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Korekce %DPH ZS celkem</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Korekce %DPH ZS celkem v centrální měně</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Korekce %DPH ZS DPH</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Korekce %DPH ZS DPH v centrální měně</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Korekce %DPH ZS Sazba DPH</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Korekce %DPH ZS Základ</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Korekce %DPH ZS Základ v centrální měně</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Korekce %DPH ZD celkem</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Korekce %DPH ZD celkem v centrální měně</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Korekce %DPH ZD DPH</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Korekce %DPH ZD DPH v centrální měně</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Korekce %DPH ZD Sazba DPH</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Korekce %DPH ZD Základ</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Korekce %DPH ZD Základ v centrální měně</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>Kurz množství</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Uzamčeno</summary>
        public bool? Locked { get; set; }
        /// <summary>Použitá měna</summary>
        public Meny_Mena? Mena { get; set; }
        /// <summary>Primární ID měny</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Datum a čas poslední modifikace</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Číslo operátora, který naposledy modifikoval záznam</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Firma používaná při tisku moji adresy</summary>
        public Adresar_Firma? MojeFirma { get; set; }
        /// <summary>Primární ID banky</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Číslo účtu</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>IBAN</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>Primární ID bankovního spojení</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Kód banky</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Interní kód, který specifikuje partnera na čísle účtu</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>SWIFT</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>DIČ (Daňové identifikační číslo DPH)</summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>Firma</summary>
        public Adresar_Firma? MojeFirmaFirma { get; set; }
        /// <summary>Primární ID firmy</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>IČ</summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>IČ DPH (Identifikační číslo pro daň z přidané hodnoty)</summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>Primární ID osoby - moje firma</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>Primární ID kontaktní osoby</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Jméno kontaktní osoby</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Název osoby (moje firma)</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Příjmení kontaktní osoby</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Email adresy - spojení k administrativě</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Prvotní telefonní číslo</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Druhotný telefon</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Telefonní spojení</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>WWW stránky</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Místo</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>Název adresy - moje firma</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>PSČ</summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>Název státu</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>Primární ID státu (moje firma)</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Ulice</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Název</summary>
        public string? Nazev { get; set; }
        /// <summary>Obchodník</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Odkaz</summary>
        public string? Odkaz { get; set; }
        /// <summary>Primární ID osoby</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Primární ID základního doku.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Pevně nastavené ceny</summary>
        public bool? PevneCeny { get; set; }
        /// <summary>Datum přijetí konec</summary>
        public DateTimeOffset? PlatnostDo { get; set; }
        /// <summary>Datum přijetí začátek</summary>
        public DateTimeOffset? PlatnostOd { get; set; }
        /// <summary>Počet položek nabídky</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Položky nabídky</summary>
        public List<Objednavky_PolozkaObjednavkyPrijate>? Polozky { get; set; }
        /// <summary>Primární ID povahy transakce</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Poznámka</summary>
        public string? Poznamka { get; set; }
        /// <summary>Firma používaná při tisku fakturační adresy</summary>
        public Adresar_Firma? PrijemceFaktury { get; set; }
        /// <summary>Primární ID příjemce faktury</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Vyřízeno označením</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Zisk v procentech</summary>
        public double? ProcentniZisk { get; set; }
        /// <summary>Primární ID registrace DPH</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>Generated property to track modified properties.</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>Primární ID starého dokladu</summary>
        public Guid? RootID { get; set; }
        /// <summary>Primární ID sazby DPH 0</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>Primární ID sazby DPH 1</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>Primární ID sazby DPH 2</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Schváleno</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Sleva</summary>
        public double? Sleva { get; set; }
        /// <summary>Primární ID státu</summary>
        public Guid? StatID { get; set; }
        /// <summary>Primární ID státu původu</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Primární ID státu určení odeslání</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Stav</summary>
        public int? Stav { get; set; }
        /// <summary>Stav stornování</summary>
        public int? Storno { get; set; }
        /// <summary>Střediska</summary>
        public Ciselniky_Stredisko? Stredisko { get; set; }
        /// <summary>Primární ID střediska</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Suma celkem</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Suma celkem v centrální měně</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>Suma DPH</summary>
        public double? SumaDan { get; set; }
        /// <summary>Suma DPH v centrální měně</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Suma Základ</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Suma Základ v centrální měně</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Komentář</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>Systemový doklad</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Systémový příznak</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Text před cenami</summary>
        public string? TextPredCenami { get; set; }
        /// <summary>Text za cenami</summary>
        public string? TextZaCenami { get; set; }
        /// <summary>Typ dokladu</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Účetní kurz Kurz</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Variabilní symbol</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>Stav vyřízení nabídky</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Jméno uživatele</summary>
        public string? Vystavil { get; set; }
        /// <summary>Zakázky</summary>
        public Ciselniky_Zakazka? Zakazka { get; set; }
        /// <summary>Primární ID zakázky</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Primární ID sazby (zaokrouhlení ceny)</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>Primární ID sazby (zaokrouhlení DPH)</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Nastavení </summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Upřednostnit sazbu (zaokrouhlení)</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>Primární ID sazby (zaokrouhlení DPH)</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Příznak, zda-li se jedná o doklad se zápornými položkami</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Zaúčtováno</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Závěrkový doklad</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Zisk v procentech</summary>
        public double? ZiskZaDoklad { get; set; }
        /// <summary>Primární ID způsobu dopravy</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Primární ID způsobu platby</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Primární ID zvláštní pohybu</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Objednavky_ObjednavkaPrijata"/> and sets the default values.
        /// </summary>
        public Objednavky_ObjednavkaPrijata()
        {
            // A fresh instance starts with an empty dictionary. This gives keys with no entry in
            // GetFieldDeserializers a place to go during parsing, and it lets Serialize pass the
            // dictionary to WriteAdditionalData without a null check. The public setter can still
            // replace it afterwards.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Objednavky_ObjednavkaPrijata"/>.</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object.</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discard with a throw expression rejects a null parseNode with
            // ArgumentNullException before anything is created. Otherwise parseNode is not read at
            // all.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns this exact type, because no discriminator field is inspected. The
            // instance is empty here, and the properties are filled later when the parse node
            // applies the map from GetFieldDeserializers to this object.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new dictionary whose lambdas close over this instance, so the map
            // must come from the object being filled. Keys are wire names and often differ from
            // the property names. For example, a payload key "Firma_ID" runs GetGuidValue into
            // FirmaID, while a key spelled "FirmaID" finds no entry here. Nested objects are built
            // by each type's own CreateFromDiscriminatorValue. Collections end in ?.AsList(), so a
            // collection the node does not return leaves the property null rather than empty.
            // Entry order has no effect, because lookup is by key.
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
                { "CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                { "CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                { "CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
                { "Cinnost", n => { Cinnost = n.GetObjectValue<Ciselniky_Cinnost>(Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                { "CisloRady", n => { CisloRady = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DatumVyrizeni", n => { DatumVyrizeni = n.GetDateTimeOffsetValue(); } },
                { "DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DodaciAdresaFirma", n => { DodaciAdresaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "DodaciAdresaFirma_ID", n => { DodaciAdresaFirmaID = n.GetGuidValue(); } },
                { "DodaciAdresaMisto", n => { DodaciAdresaMisto = n.GetStringValue(); } },
                { "DodaciAdresaNazev", n => { DodaciAdresaNazev = n.GetStringValue(); } },
                { "DodaciAdresaPSC", n => { DodaciAdresaPSC = n.GetStringValue(); } },
                { "DodaciAdresaStat", n => { DodaciAdresaStat = n.GetStringValue(); } },
                { "DodaciAdresaUlice", n => { DodaciAdresaUlice = n.GetStringValue(); } },
                { "DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                { "DomaciMena", n => { DomaciMena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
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
                { "FakturacniAdresaFirma", n => { FakturacniAdresaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                { "FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                { "FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                { "FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                { "FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                { "FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                { "Faze", n => { Faze = n.GetIntValue(); } },
                { "Firma", n => { Firma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                { "KonecnyPrijemce", n => { KonecnyPrijemce = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "KonecnyPrijemce_ID", n => { KonecnyPrijemceID = n.GetGuidValue(); } },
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
                { "Mena", n => { Mena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
                { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "MojeFirma", n => { MojeFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                { "MojeFirmaDIC", n => { MojeFirmaDIC = n.GetStringValue(); } },
                { "MojeFirmaFirma", n => { MojeFirmaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "Odkaz", n => { Odkaz = n.GetStringValue(); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PevneCeny", n => { PevneCeny = n.GetBoolValue(); } },
                { "PlatnostDo", n => { PlatnostDo = n.GetDateTimeOffsetValue(); } },
                { "PlatnostOd", n => { PlatnostOd = n.GetDateTimeOffsetValue(); } },
                { "PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                { "Polozky", n => { Polozky = n.GetCollectionOfObjectValues<Objednavky_PolozkaObjednavkyPrijate>(Objednavky_PolozkaObjednavkyPrijate.CreateFromDiscriminatorValue)?.AsList(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PrijemceFaktury", n => { PrijemceFaktury = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "ProcentniZisk", n => { ProcentniZisk = n.GetDoubleValue(); } },
                { "RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
                { "SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
                { "SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
                { "Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
                { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                { "Stav", n => { Stav = n.GetIntValue(); } },
                { "Storno", n => { Storno = n.GetIntValue(); } },
                { "Stredisko", n => { Stredisko = n.GetObjectValue<Ciselniky_Stredisko>(Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                { "SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
                { "SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                { "SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
                { "SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                { "SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                { "TextPredCenami", n => { TextPredCenami = n.GetStringValue(); } },
                { "TextZaCenami", n => { TextZaCenami = n.GetStringValue(); } },
                { "TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                { "UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                { "VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                { "Vystavil", n => { Vystavil = n.GetStringValue(); } },
                { "Zakazka", n => { Zakazka = n.GetObjectValue<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniDPH_ID", n => { ZaokrouhleniDPHID = n.GetGuidValue(); } },
                { "ZaokrouhleniDruhSazbyDPH", n => { ZaokrouhleniDruhSazbyDPH = n.GetIntValue(); } },
                { "ZaokrouhleniPrevazujiciSazbaDPH", n => { ZaokrouhleniPrevazujiciSazbaDPH = n.GetBoolValue(); } },
                { "ZaokrouhleniSazbaDPH_ID", n => { ZaokrouhleniSazbaDPHID = n.GetGuidValue(); } },
                { "ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                { "Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                { "Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                { "ZiskZaDoklad", n => { ZiskZaDoklad = n.GetDoubleValue(); } },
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
            // The same null guard as the factory. Every key that GetFieldDeserializers reads is
            // written below under the identical string, so a read-then-write round trip keeps the
            // values. The one exception is RequestPropertiesList: it has a reader entry and a
            // private setter but no write call here.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Fields go out in the order of these calls. That order is close to alphabetical but
            // not the same as the reader map: AdresaPSC, DIC and System_Priznak sit in other
            // places. Only the output order is affected, since reading matches by key name.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // Guid properties travel under keys ending in _ID, while the property name drops the
            // underscore. The nullable Guid is handed to the writer as it is, so what appears for
            // an unset ID is decided by the ISerializationWriter in use, not by this class.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            // The contact-person ID and the name string on the next line are independent. Changing
            // the ID does not refresh AdresaKoncovehoPrijemceKontaktniOsobaNazev.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            // This state ID is separate from AdresaStat_ID, AdresaPrijemceFakturyStat_ID,
            // MojeFirmaStat_ID and Stat_ID. The class never copies one into another, so each must
            // be set on its own.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            // The phone string and its TelefonSpojeni ID on the next line are separate values.
            // Neither is validated against the other.
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            // The name parts and AdresaKontaktniOsoba_ID are written as given. Nothing here checks
            // that Jmeno and Prijmeni belong to the person behind that ID.
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            // The address parts are independent strings. No field is assembled from the others, so
            // changing the street does not update AdresaMisto or AdresaNazev.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // The invoice-recipient contact fields are distinct from the PrijemceFaktury object
            // and its ID written later. Nothing here keeps them in step.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // AdresaPSC is written after the invoice-recipient keys, although the reader map lists
            // it before them. Only the output order differs.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Attachments is a bool flag and AttachmentsList is the list itself. The two are
            // separate keys, and nothing ties the flag to whether the list is null, empty or
            // filled.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each element is written through its own Serialize. A null list and an empty list are
            // different values handed to the writer. On reading, a collection the node does not
            // return stays null because of the ?. before AsList.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Amounts are double, so binary rounding applies. For example, 0.1 + 0.2 gives
            // 0.30000000000000004, so sums built from these fields may not match a stored total to
            // the cent.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            // CelkovaCastkaCM and CelkovaCastkaDual are not converted from CelkovaCastka. Each of
            // the three amounts carries only what the caller or the payload put in it.
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
            // The whole Ciselniky_Cinnost object is written under Cinnost, and its ID again under
            // Cinnost_ID on the next line. A caller may send both, one or neither, and a mismatch
            // goes out unchanged.
            writer.WriteObjectValue<Ciselniky_Cinnost>("Cinnost", Cinnost);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // CiselnaRada_ID, CisloRady and CisloDokladu are three independent values. Setting the
            // series ID does not produce a number or a document string here.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // CisloRady is an int? while CisloDokladu is a string. Neither is derived from the
            // other, and no format is enforced on the string.
            writer.WriteIntValue("CisloRady", CisloRady);
            // The audit keys keep an underscore before Date and ID (Create_Date, Create_ID, and
            // later Modify_Date, Modify_ID), while the properties drop it. Both spellings must
            // stay unchanged on their own side.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // The two dates are independent DateTimeOffset? values. Nothing checks that
            // DatumVyrizeni falls on or after DatumVystaveni, so reversed dates pass through.
            writer.WriteDateTimeOffsetValue("DatumVyrizeni", DatumVyrizeni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, Locked, Hidden, IsNew and the other flags are plain bool? values. The class
            // applies no rule from them, so a record with Deleted set to true is still written in
            // full.
            writer.WriteBoolValue("Deleted", Deleted);
            // DIC is written after Deleted here but read through an entry placed before
            // DatumVyrizeni. Only the key string has to match, not the position.
            writer.WriteStringValue("DIC", DIC);
            // DodaciAdresaFirma is a whole Adresar_Firma, written recursively through its own
            // Serialize, so a large nested firm makes the output grow. A null object here does not
            // clear DodaciAdresaFirma_ID.
            writer.WriteObjectValue<Adresar_Firma>("DodaciAdresaFirma", DodaciAdresaFirma);
            // The flattened delivery-address strings below are separate from the nested firm.
            // Editing DodaciAdresaUlice does not change DodaciAdresaFirma, and the reverse is also
            // true.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // DomaciMena and Mena are both Meny_Mena objects under different keys. The class never
            // compares them or converts any amount with them.
            writer.WriteObjectValue<Meny_Mena>("DomaciMena", DomaciMena);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Each of the tax groups 0, 1 and 2 has seven keys, written in the same order: Celkem,
            // CelkemCM, Dan, DanCM, Sazba, Zaklad, ZakladCM. None is computed here. For example,
            // setting Dph0Zaklad to 100 and Dph0Dan to 21 leaves Dph0Celkem null until the caller
            // sets it, and that null is what the writer receives.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // The rate is a double like the amounts, and no range is enforced. Any value,
            // including a negative number or NaN, is passed to the writer unchanged.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // Group 1 repeats the layout of group 0. Adding a key to one group means adding a
            // property, a reader entry and a write call for that group alone.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            // Dph1Sazba is not tied to SazbaDPH1_ID, which is written much later. Changing one
            // leaves the other as it was.
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // Group 2 ends the sequence at Dph2ZakladCM. Its rate ID travels separately under
            // SazbaDPH2_ID, with no check that the two agree.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // The type and transport IDs are written as bare Guids. The records they refer to are
            // not part of this model and are never loaded here.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            // FakturacniAdresaFirma and PrijemceFaktury are both Adresar_Firma values under
            // separate keys. The class keeps them apart even when they hold the same firm.
            writer.WriteObjectValue<Adresar_Firma>("FakturacniAdresaFirma", FakturacniAdresaFirma);
            // The invoice-address strings that follow form the same object-plus-ID-plus-text
            // pattern as the delivery address. Each part is set and written on its own.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is an int? written as a number. The class gives its values no meaning and
            // accepts any int.
            writer.WriteIntValue("Faze", Faze);
            // Firma and Firma_ID form an object-and-ID pair. When only Firma is set, FirmaID stays
            // null and the writer receives that null.
            writer.WriteObjectValue<Adresar_Firma>("Firma", Firma);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // Group_ID is just another Guid key. No grouping logic in this class reads it.
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is written like any other field. The class neither generates nor clears it, so a
            // fresh instance carries a null ID until one is set.
            writer.WriteGuidValue("ID", ID);
            // IDDatum is a DateTimeOffset?, so the offset travels with the moment. Two values
            // naming the same instant with different offsets compare equal as DateTimeOffset but
            // may still be written differently.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            // The two transport amounts are doubles with no range check. Neither feeds
            // IDopravniNaklady or any total.
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // IDopravniNaklady is spelled without the second D that IDDopravaTuzemsko has. The key
            // must stay exactly as written to match the reader entry.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            // IDOvlivnujeIntrastat is a plain flag. The class does not clear or ignore the
            // neighbouring ID fields when it is false.
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is an int? while the nearby transport fields are double?, so
            // this property cannot carry a fraction.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is carried only as data. The constructor does not set it, so a new instance
            // has IsNew null, not true.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteObjectValue<Adresar_Firma>("KonecnyPrijemce", KonecnyPrijemce);
            // KonecnyPrijemce_ID follows the nested KonecnyPrijemce object. The separate
            // AdresaKoncovehoPrijemce strings at the top are not refreshed from either.
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // There are seven correction keys per group, in the same order as the Dph groups. As
            // with those, every value is stored as given and none is computed from its Dph
            // counterpart.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            // Korekce0Sazba is independent of Dph0Sazba and SazbaDPH0_ID. Equal rates are not
            // enforced.
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // Group 1 of the corrections starts here, with the same seven-key layout.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // The last correction group ends at Korekce2ZakladCM, after which the writes move on
            // to currency and audit keys.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // KurzMnozstvi and UcetniKurzKurz are doubles the class never applies. No CM amount is
            // recomputed when a rate changes.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked is sent like any other flag. This class does not refuse to change or write a
            // record whose Locked is true.
            writer.WriteBoolValue("Locked", Locked);
            // Mena is written in full, then Mena_ID. If the two disagree, both are sent as they
            // are.
            writer.WriteObjectValue<Meny_Mena>("Mena", Mena);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date and Modify_ID are ordinary settable properties. Nothing updates them
            // when another property changes, so a caller who wants current audit values must set
            // them.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // MojeFirma, MojeFirmaFirma and the flattened MojeFirma* strings are all separate.
            // Editing MojeFirmaNazev does not alter either nested object, nor the reverse.
            writer.WriteObjectValue<Adresar_Firma>("MojeFirma", MojeFirma);
            // The bank fields below are plain strings and IDs. No account number, IBAN or SWIFT
            // format is checked.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            // SpecifickySymbol is written before SWIFT here, the reverse of the reader entries.
            // Only the output order differs.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // A second nested Adresar_Firma under the MojeFirma prefix, independent of MojeFirma
            // written above.
            writer.WriteObjectValue<Adresar_Firma>("MojeFirmaFirma", MojeFirmaFirma);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            // MojeFirma_ID, MojeFirmaFirma_ID and MojeFirmaBankovniSpojeni_ID differ only in the
            // middle of the key. Because keys are plain strings, a slip between them sends a value
            // under the wrong key with no compile-time error.
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            // The name parts are not joined into MojeFirmaKontaktniOsobaNazev. All three strings
            // are written as set.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // The three phone strings, email and WWW are passed without validation. This class
            // checks no format.
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            // MojeFirmaStat text and MojeFirmaStat_ID are not reconciled. Either can change
            // without the other.
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            // Nazev is a top-level string separate from AdresaNazev and MojeFirmaNazev.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID and Root_ID are two Guid keys with no link enforced between them or to ID.
            // A record can carry any combination.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteBoolValue("PevneCeny", PevneCeny);
            // PlatnostDo is written before PlatnostOd. Nothing checks that the end comes after the
            // start, so reversed dates pass through.
            writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
            writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
            // PocetPolozek is a separate int? and is not updated from Polozky. For example, a list
            // of 3 items with PocetPolozek set to 5 is written exactly so.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Items are written as a collection of Objednavky_PolozkaObjednavkyPrijate, each
            // through its own Serialize. The order of the list is the order handed to the writer.
            writer.WriteCollectionOfObjectValues<Objednavky_PolozkaObjednavkyPrijate>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            // Poznamka, TextPredCenami and TextZaCenami are unrelated free strings. None is
            // trimmed or length-checked.
            writer.WriteStringValue("Poznamka", Poznamka);
            // PrijemceFaktury and its ID form one more object-and-ID pair, written in the usual
            // order of object first.
            writer.WriteObjectValue<Adresar_Firma>("PrijemceFaktury", PrijemceFaktury);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // ProcentniZisk is not derived from any amount. It carries only what was set.
            writer.WriteDoubleValue("ProcentniZisk", ProcentniZisk);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            // Root_ID is the last of the link IDs and is written even when it equals ID or
            // Parent_ID.
            writer.WriteGuidValue("Root_ID", RootID);
            // The three rate IDs map to the three Dph groups by name only. No check ties
            // SazbaDPH0_ID to Dph0Sazba.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a double with no range. A value of 150 or -10 is written as it is.
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteGuidValue("Stat_ID", StatID);
            // StatPuvodu_ID and StatUrceniOdeslani_ID are independent of Stat_ID above, and any of
            // them may be null.
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno are int? codes that the class never interprets, so any int is
            // accepted.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            // Stredisko is written in full, then Stredisko_ID. A mismatch between them is not
            // detected.
            writer.WriteObjectValue<Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The six Suma keys are not computed from the Dph or Korekce groups. For example,
            // Dph0Celkem 100 plus Dph1Celkem 121 does not set SumaCelkem to 221.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            // SumaZakladCM closes the sums. Like the other CM fields, it is never converted from
            // its non-CM partner.
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // System_Komentar and System_Priznak keep an underscore in the key that SystemKomentar
            // and SystemPriznak drop. Systemovy has none.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            // System_Priznak is written after Systemovy although it is read before it. Only the
            // output order differs.
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            // TypDokladu is an int? code written as given. It does not select a subtype, since the
            // factory always builds this class.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // VariabilniSymbol is a string, so leading zeros are kept. No length or digit check is
            // made.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            // Vyrizeno is an int? state, PriznakVyrizeno a bool? flag and DatumVyrizeni a date.
            // The three are independent, and none is set from another.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            // Zakazka is written in full before Zakazka_ID. As with the other pairs, both are sent
            // even when they disagree.
            writer.WriteObjectValue<Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // The rounding keys only carry IDs and settings. No rounding is carried out on any
            // amount in this class.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            // ZaokrouhleniPrevazujiciSazbaDPH is a flag beside the rounding rate ID. The class
            // does not clear the ID when the flag is false.
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb is not derived from the sign of any amount. Negative totals can be
            // written with this flag false.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            // Zauctovano and Zaverkovy are plain flags. Setting them does not lock or alter any
            // other field here.
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZiskZaDoklad and ProcentniZisk are separate doubles, and neither is calculated from
            // the amounts here.
            writer.WriteDoubleValue("ZiskZaDoklad", ZiskZaDoklad);
            // The last three Guid writes close the named keys. Any key added to the model needs a
            // matching call before WriteAdditionalData.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // AdditionalData goes last, after every named key, carrying entries that had no
            // property mapping. If it holds a key equal to one written above, such as ID, that
            // name is handed to the writer twice, since this method does not filter it.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

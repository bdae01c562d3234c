#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder {
    // Tool-generated model of an issued order. It stores every field as a nullable value, so any
    // field left unset stays null. Fields the deserializer map does not list are kept in
    // AdditionalData rather than dropped.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class IssuedOrderInputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Adresa koncového příjemce (adresa pro dopravu) - e-mail
        /// </summary>
        public string AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>
        /// Adresa koncového příjemce (adresa pro dopravu) - ID vazby za internetové kontakty
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>
        /// Adresa koncového příjemce (adresa pro dopravu) - ID kontaktní osoby
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>
        /// Adresa koncového příjemce (adresa pro dopravu) - název kontaktní osoby
        /// </summary>
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Adresa koncového příjemce (adresa pro dopravu) - ID státu v číselníku
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>
        /// Adresa koncového příjemce (adresa pro dopravu) - telefon
        /// </summary>
        public string AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>
        /// Adresa koncového příjemce (adresa pro dopravu) - ID vazby za telefonní kontakty
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - ID kontaktní osoby
        /// </summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - jméno kontaktní osoby
        /// </summary>
        public string AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - název kontaktní osoby
        /// </summary>
        public string AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - příjmení kontaktní osoby
        /// </summary>
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - město
        /// </summary>
        public string AdresaMisto { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - název firmy
        /// </summary>
        public string AdresaNazev { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - ID Příjmce faktury, kontaktní osoba
        /// </summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - Příjmce faktury, kontaktní osoba
        /// </summary>
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - ID Příjmce faktury, stat
        /// </summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>
        /// Adresa koncového příjemce (adresa pro dopravu) - PSČ
        /// </summary>
        public string AdresaPSC { get; set; }
        /// <summary>
        /// Stát
        /// </summary>
        public string AdresaStat { get; set; }
        /// <summary>
        /// ID státu v číselníku
        /// </summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>
        /// Adresa pro dopravu, do které směrovat - ulice
        /// </summary>
        public string AdresaUlice { get; set; }
        /// <summary>
        /// Nese informacui ohledně přili. 0 - Doklad nemá přiložené žádné přiloženy. 1 - Doklad má v příloze alespoň jeden externí soubor
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Celková částka s DPH v měně dokladu
        /// </summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>
        /// Celková částka s DPH v domácí měně
        /// </summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>
        /// ID činnosti
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// ID číselné řady
        /// </summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>
        /// Číslo dokladu
        /// </summary>
        public string CisloDokladu { get; set; }
        /// <summary>
        /// Číslo z číselné řady
        /// </summary>
        public int? CisloRady { get; set; }
        /// <summary>
        /// Datum vytvoření dokladu
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// ID osoby, která vytvořila doklad
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Datum vyřízení
        /// </summary>
        public DateTimeOffset? DatumVyrizeni { get; set; }
        /// <summary>
        /// Datum vystavení dokladu
        /// </summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>
        /// Určuje, zda je doklad smazaný
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// DIC
        /// </summary>
        public string DIC { get; set; }
        /// <summary>
        /// Dodací adresa - ID firmy v číselníku
        /// </summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>
        /// Dodací adresa - město
        /// </summary>
        public string DodaciAdresaMisto { get; set; }
        /// <summary>
        /// Dodací adresa - název firmy
        /// </summary>
        public string DodaciAdresaNazev { get; set; }
        /// <summary>
        /// Dodací adresa - PSČ
        /// </summary>
        public string DodaciAdresaPSC { get; set; }
        /// <summary>
        /// Dodací adresa - stát
        /// </summary>
        public string DodaciAdresaStat { get; set; }
        /// <summary>
        /// Dodací adresa - ulice
        /// </summary>
        public string DodaciAdresaUlice { get; set; }
        /// <summary>
        /// ID dodací podmínky
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// ID domácí měny v číselníku
        /// </summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>
        /// Celkem bez daně za 0% DPH
        /// </summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>
        /// Celkem bez daně za 0% DPH v DM
        /// </summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>
        /// Daň za 0% DPH
        /// </summary>
        public double? Dph0Dan { get; set; }
        /// <summary>
        /// Daň za 0% DPH v DM
        /// </summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>
        /// Sazba DPH - odděleno středníkem
        /// </summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>
        /// Celkem základ daně 0%
        /// </summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>
        /// Celkem základ daně 0% v DM
        /// </summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>
        /// Celkem s 1. daní
        /// </summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>
        /// Celkem s 1. daní v DM
        /// </summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>
        /// Celková 1. daň
        /// </summary>
        public double? Dph1Dan { get; set; }
        /// <summary>
        /// Celková 1. daň v DM
        /// </summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>
        /// Sazba 1. DPH
        /// </summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>
        /// Celkem 1. základ daně
        /// </summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>
        /// Celkem 1. základ daně v DM
        /// </summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>
        /// Celkem s 2. daní
        /// </summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>
        /// Celkem s 2. daní v DM
        /// </summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>
        /// Celková 2. daň
        /// </summary>
        public double? Dph2Dan { get; set; }
        /// <summary>
        /// Celková 2. daň v DM
        /// </summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>
        /// Sazba 2. DPH v programu
        /// </summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>
        /// Celkem 2. základ daně
        /// </summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>
        /// Celkem 2. základ daně v DM
        /// </summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>
        /// ID druhu dokladu
        /// </summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>
        /// ID druhu dopravy
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>
        /// Fakturační adresa - ID firmy v číselníku
        /// </summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>
        /// Fakturační adresa - město
        /// </summary>
        public string FakturacniAdresaMisto { get; set; }
        /// <summary>
        /// Fakturační adresa - název firmy
        /// </summary>
        public string FakturacniAdresaNazev { get; set; }
        /// <summary>
        /// Fakturační adresa - PSČ
        /// </summary>
        public string FakturacniAdresaPSC { get; set; }
        /// <summary>
        /// Fakturační adresa - stát
        /// </summary>
        public string FakturacniAdresaStat { get; set; }
        /// <summary>
        /// Fakturační adresa - ulice
        /// </summary>
        public string FakturacniAdresaUlice { get; set; }
        /// <summary>
        /// Fáze, ve které je doklad zpracován. 0 - koncepce. 1 - doklad je schválen. 2 - doklad je zaúčtován
        /// </summary>
        public int? Faze { get; set; }
        /// <summary>
        /// Odběratel - ID odběratele(adresáře)
        /// </summary>
        public Guid? FirmaID { get; set; }
        /// <summary>
        /// ID skupiny
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Určuje, zda je doklad skrytý
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// IČ
        /// </summary>
        public string IC { get; set; }
        /// <summary>
        /// IČ DPH
        /// </summary>
        public string ICDPH { get; set; }
        /// <summary>
        /// ID dokladu
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Datum vzniku daňové povinnosti
        /// </summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>
        /// Stanovení hodnoty dopravy v tuzemsku
        /// </summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>
        /// Stanovení hodnoty dopravy v zahraničí
        /// </summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>
        /// ID kraje původu - IDkraje
        /// </summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>
        /// Stanovení hodnoty dopravních nákladů
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// Ovlivňuje intrastat - IDOvlivnujeintrastat
        /// </summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// ID povahy transakce - IDpovahatransakce
        /// </summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>
        /// Rozpouštění nákladů
        /// </summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>
        /// Jde o nový objekt
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Celé jméno (pro FO typu OSVC)
        /// </summary>
        public string Jmeno { get; set; }
        /// <summary>
        /// ID koncového příjemce
        /// </summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>
        /// Celkem bez daně za 0% DPH
        /// </summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>
        /// Celkem bez daně za 0% DPH v DM
        /// </summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>
        /// 0% DPH v DM
        /// </summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>
        /// 0% DPH v DM
        /// </summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>
        /// Sazba DPH - odděleno středníkem
        /// </summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>
        /// Celkem základ 0% DPH
        /// </summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>
        /// Celkem základ 0% DPH v DM
        /// </summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>
        /// Celkem s 1 daní v měně dokladu
        /// </summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>
        /// Celkem s 1 daní v DM
        /// </summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>
        /// 1% DPH v DM
        /// </summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>
        /// 1% DPH v DM
        /// </summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>
        /// Sazba DPH - odděleno středníkem
        /// </summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>
        /// 1 základ daně celkem v DM
        /// </summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>
        /// 1. základ daně v DM
        /// </summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>
        /// Celkem s 2 daní v měně dokladu
        /// </summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>
        /// Celkem s 2 daní v DM
        /// </summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>
        /// 2% DPH celkem
        /// </summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>
        /// 2% DPH celkem v DM
        /// </summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>
        /// Sazba DPH - odděleno středníkem
        /// </summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>
        /// 2 základ daně celkem
        /// </summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>
        /// 2. základ daně v DM
        /// </summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>
        /// Kurz množství
        /// </summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>
        /// Určuje, zda je doklad zamčený
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// ID měny v zadaném dokladu v číselníku
        /// </summary>
        public Guid? MenaID { get; set; }
        /// <summary>
        /// Datum poslední změny dokladu
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// ID osoby, která provedla poslední změnu
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// ID banky z Mojí firmy
        /// </summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>
        /// Číslo účtu z Mojí firmy
        /// </summary>
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>
        /// IBAN
        /// </summary>
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>
        /// ID bankovního spojení z Mojí firmy
        /// </summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>
        /// Kód banky
        /// </summary>
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>
        /// Specifický symbol bankovního spojení z Mojí firmy
        /// </summary>
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// SWIFT
        /// </summary>
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>
        /// DIČ z Mojí firmy
        /// </summary>
        public string MojeFirmaDIC { get; set; }
        /// <summary>
        /// ID firmy z Mojí firmy
        /// </summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>
        /// IČ z Mojí firmy
        /// </summary>
        public string MojeFirmaIC { get; set; }
        /// <summary>
        /// IČDPH z Mojí firmy
        /// </summary>
        public string MojeFirmaICDPH { get; set; }
        /// <summary>
        /// ID z Mojích firem
        /// </summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>
        /// ID kontaktní osoby z Mojí firmy
        /// </summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>
        /// Jméno kontaktní osoby z Mojí firmy
        /// </summary>
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Název kontaktní osoby z Mojí firmy
        /// </summary>
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby z Mojí firmy
        /// </summary>
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        public string MojeFirmaKontaktyEmail { get; set; }
        /// <summary>
        /// Telefon
        /// </summary>
        public string MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>
        /// Telefon
        /// </summary>
        public string MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>
        /// Fax
        /// </summary>
        public string MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>
        /// WWW stránky
        /// </summary>
        public string MojeFirmaKontaktyWWW { get; set; }
        /// <summary>
        /// Město
        /// </summary>
        public string MojeFirmaMisto { get; set; }
        /// <summary>
        /// Moje firma - název firmy, příjmení s, jméno (pokud je OSVČ
        /// </summary>
        public string MojeFirmaNazev { get; set; }
        /// <summary>
        /// PSČ
        /// </summary>
        public string MojeFirmaPSC { get; set; }
        /// <summary>
        /// Stát firmy
        /// </summary>
        public string MojeFirmaStat { get; set; }
        /// <summary>
        /// ID Stát firmy
        /// </summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>
        /// Ulice
        /// </summary>
        public string MojeFirmaUlice { get; set; }
        /// <summary>
        /// Název firmy + (odděleno čárkou) jméno v ucetnictvi pro FO (prijmeni pro FO s OSVC)
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// ID obchodníka
        /// </summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>
        /// Odkaz na webu, kde se doklad nachází
        /// </summary>
        public string Odkaz { get; set; }
        /// <summary>
        /// ID osoby z číselníku Lidé
        /// </summary>
        public Guid? OsobaID { get; set; }
        /// <summary>
        /// ID platformy(Před konvertním přepočtem)
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Pevné ceny
        /// </summary>
        public bool? PevneCeny { get; set; }
        /// <summary>
        /// Datum platnosti do
        /// </summary>
        public DateTimeOffset? PlatnostDo { get; set; }
        /// <summary>
        /// Datum platnosti od
        /// </summary>
        public DateTimeOffset? PlatnostOd { get; set; }
        /// <summary>
        /// Počet položek dokladu
        /// </summary>
        public int? PocetPolozek { get; set; }
        /// <summary>
        /// Určuje, udaje o položkách
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto> Polozky { get; set; }
        /// <summary>
        /// ID povahy transakce - PovahaTransakce_ID
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// Poznámka
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// ID Příjmce faktury
        /// </summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>
        /// Příznak, zda je externí systém už jako vyřízeno
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// ID registrace DPH
        /// </summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>
        /// ID platformy(Po konvertním přepočtu)
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// ID Sazby DPH 0%
        /// </summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>
        /// ID Sazby DPH 1
        /// </summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>
        /// ID Sazby DPH 2
        /// </summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>
        /// Doklad byl schválen (musí se zapnout v nastavení)
        /// </summary>
        public bool? Schvaleno { get; set; }
        /// <summary>
        /// Sleva celkem
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// ID státu
        /// </summary>
        public Guid? StatID { get; set; }
        /// <summary>
        /// ID kraje, do které se směřuje intrastat - IDstatpuvodu
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// ID země určení odeslání
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// Stav dokladu - 0 - koncept, 1 - závazný, 2 - přijatý, 3 - přijatá nabídka, 4 - neschválený
        /// </summary>
        public int? Stav { get; set; }
        /// <summary>
        /// Stav škrtnutí dokladu
        /// </summary>
        public int? Storno { get; set; }
        /// <summary>
        /// ID střediska - IDsaže
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// Celkem v měně dokladu
        /// </summary>
        public double? SumaCelkem { get; set; }
        /// <summary>
        /// Celkem v DM
        /// </summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>
        /// Daň celkem
        /// </summary>
        public double? SumaDan { get; set; }
        /// <summary>
        /// Daň celkem v DM
        /// </summary>
        public double? SumaDanCM { get; set; }
        /// <summary>
        /// Základ celkem v měně dokladu
        /// </summary>
        public double? SumaZaklad { get; set; }
        /// <summary>
        /// Základ celkem v DM
        /// </summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>
        /// Systémový doklad. Nelze smazat a upravit
        /// </summary>
        public bool? Systemovy { get; set; }
        /// <summary>
        /// Text před cenami
        /// </summary>
        public string TextPredCenami { get; set; }
        /// <summary>
        /// Text na konci dokumentu
        /// </summary>
        public string TextZaCenami { get; set; }
        /// <summary>
        /// Typ dokladu. 1 - faktura, 2 - proforma, 3 - poptávka dodavateli, 4 - nabídka dodavateli, 5 - objednávka dodavateli,
        /// </summary>
        public int? TypDokladu { get; set; }
        /// <summary>
        /// Ucetni kurz
        /// </summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>
        /// Příznak, zda je doklad už vyřízen
        /// </summary>
        public int? Vyrizeno { get; set; }
        /// <summary>
        /// Vystavil
        /// </summary>
        public string Vystavil { get; set; }
        /// <summary>
        /// ID zakázky v číselníku
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// ID - Sazba DPH pro celkovou cenu
        /// </summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>
        /// ID - DPH pro zaokrouhleni
        /// </summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>
        /// Druh sazby DPH v dokladu pro zaokrouhlení - 0 - snížená sazba DPH, 1 - základní sazba DPH, 2 - vyšší sazba DPH
        /// </summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>
        /// Přednostní uplatnění zaokrouhlení pro převažující sazbu DPH, pokud se první uplatní základní zaokrouhlení a tím dojde k narušení převažující DPH stanovené v dokladu
        /// </summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>
        /// ID - Sazba DPH pro zaokrouhlení
        /// </summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>
        /// Záporný pohyb
        /// </summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>
        /// Doklad je zaúčtován
        /// </summary>
        public bool? Zauctovano { get; set; }
        /// <summary>
        /// Závěrkový doklad
        /// </summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>
        /// ID způsobu dopravy - IDzpusoby
        /// </summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>
        /// ID způsobu úhrady v číselníku
        /// </summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>
        /// ID zvláštního pohybu
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto"/> and sets the default values.
        /// </summary>
        public IssuedOrderInputDto() {
            // AdditionalData starts as an empty dictionary, so deserialization can add unknown
            // fields without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node's content is never read, and the result is always a fresh
            // IssuedOrderInputDto, because no subtypes are chosen here. A null node throws before
            // any object is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys here are the wire names, which often differ from the property names: an "_ID"
            // suffix maps to an "ID" property, and "Create_Date" maps to CreateDate. A key that
            // matches no entry is stored in AdditionalData by the Kiota parse node. A new
            // dictionary is built on every call, so each lambda writes into this instance only. A
            // repeated key in this initializer would throw ArgumentException when the method runs,
            // because collection initializers call Add.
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
                {"AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                {"CisloRady", n => { CisloRady = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatumVyrizeni", n => { DatumVyrizeni = n.GetDateTimeOffsetValue(); } },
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
                {"KonecnyPrijemce_ID", n => { KonecnyPrijemceID = n.GetGuidValue(); } },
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
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"Odkaz", n => { Odkaz = n.GetStringValue(); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"PevneCeny", n => { PevneCeny = n.GetBoolValue(); } },
                {"PlatnostDo", n => { PlatnostDo = n.GetDateTimeOffsetValue(); } },
                {"PlatnostOd", n => { PlatnostOd = n.GetDateTimeOffsetValue(); } },
                {"PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
                {"SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
                {"SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
                {"Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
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
                {"Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                {"Vystavil", n => { Vystavil = n.GetStringValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast on a null writer, before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Sent as a JSON boolean, so the 0/1 in the property summary corresponds to
            // false/true.
            writer.WriteBoolValue("Attachments", Attachments);
            // Amounts are doubles, so decimal fractions are not exact: 0.1 + 0.2 gives
            // 0.30000000000000004. Round totals before comparing or summing them.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            // The wire name is "Create_Date", while the property is CreateDate. The same applies
            // to "Modify_Date" below.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumVyrizeni", DatumVyrizeni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            writer.WriteBoolValue("Deleted", Deleted);
            // Write order follows property declaration order, not the alphabetical order of the
            // deserializer map. Readers match fields by name, so the order carries no meaning.
            writer.WriteStringValue("DIC", DIC);
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // The wire type is a number, so this field is a single double, not a
            // semicolon-separated text.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // The value is sent as it stands, with no check against the documented phases 0, 1 or
            // 2.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // Null IDs go through the same call as set ones. A new document is told apart only by
            // the values the caller gives to ID and IsNew.
            writer.WriteGuidValue("ID", ID);
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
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
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteBoolValue("PevneCeny", PevneCeny);
            writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
            writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
            // PocetPolozek is written on its own. Nothing here keeps it equal to Polozky.Count, so
            // both must be set together.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // A null Polozky is passed to the writer as null, not as an empty list. On read, a
            // missing or null "Polozky" also stays null, because of the "?." before AsList.
            // Callers must check for null before they enumerate it.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav is not range-checked here. A value outside 0–4 is sent unchanged.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            // TypDokladu is sent unchanged, with no check against the listed document types.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Vyrizeno is an int, while PriznakVyrizeno is a bool. They are separate fields and
            // both are written.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // Only 0, 1 and 2 are documented for this field, but any int is written.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Unknown fields are written after all declared fields, so data read into
            // AdditionalData goes back out unchanged. If AdditionalData holds a key equal to one
            // of the wire names above, that name is written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

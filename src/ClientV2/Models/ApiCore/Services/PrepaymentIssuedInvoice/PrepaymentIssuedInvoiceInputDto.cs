#nullable enable
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice
{
    /// <summary>
    /// Datový model objektu Faktura vydána - záloha (ErpVydanaFaktura)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PrepaymentIssuedInvoiceInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// E-mail adresy
        /// </summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>
        /// ID e-mail adresy
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>
        /// ID kontaktní osoby
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>
        /// Jméno kontaktní osoby
        /// </summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// ID státu
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>
        /// Telefon
        /// </summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>
        /// ID telefonu
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>
        /// ID kontaktní osoby
        /// </summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby
        /// </summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Jméno kontaktní osoby
        /// </summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby
        /// </summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Město
        /// </summary>
        public string? AdresaMisto { get; set; }
        /// <summary>
        /// Název firmy
        /// </summary>
        public string? AdresaNazev { get; set; }
        /// <summary>
        /// ID kontaktní osoby
        /// </summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>
        /// Jméno kontaktní osoby
        /// </summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// ID státu
        /// </summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>
        /// PSČ
        /// </summary>
        public string? AdresaPSC { get; set; }
        /// <summary>
        /// Stát
        /// </summary>
        public string? AdresaStat { get; set; }
        /// <summary>
        /// ID státu
        /// </summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>
        /// Ulice
        /// </summary>
        public string? AdresaUlice { get; set; }
        /// <summary>
        /// Zda u objektu existuje nějaká příloha
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// ID banky
        /// </summary>
        public Guid? BankaID { get; set; }
        /// <summary>
        /// Číslo účtu
        /// </summary>
        public string? BankovniSpojeniCisloUctu { get; set; }
        /// <summary>
        /// ID bankovního spojení
        /// </summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
        /// <summary>
        /// IBAN
        /// </summary>
        public string? BankovniSpojeniIBAN { get; set; }
        /// <summary>
        /// Specifický symbol
        /// </summary>
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// SWIFT
        /// </summary>
        public string? BankovniSpojeniSWIFT { get; set; }
        /// <summary>
        /// Celková částka včetně DPH (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>
        /// Celková částka včetně DPH v cizí měně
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
        public string? CisloDokladu { get; set; }
        /// <summary>
        /// Číslo v číselné řadě
        /// </summary>
        public int? CisloRady { get; set; }
        /// <summary>
        /// Datum vytvoření objektu v databázi
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// ID uživatele (ErpUzivatel) vytvořivšího objekt
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Datum druhé upomínky
        /// </summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        /// <summary>
        /// Datum poslední penalizace
        /// </summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>
        /// Datum poslední upomínky
        /// </summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        /// <summary>
        /// Datum příkazu
        /// </summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>
        /// Datum první upomínky
        /// </summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>
        /// Datum splatnosti
        /// </summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>
        /// Datum úhrady
        /// </summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        /// <summary>
        /// Datum vystavení
        /// </summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>
        /// Příznak smazání (-1: true, 0: false)
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Daňové id
        /// </summary>
        public string? DIC { get; set; }
        /// <summary>
        /// ID doručovací adresy
        /// </summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>
        /// Město
        /// </summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>
        /// Název firmy
        /// </summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>
        /// PSČ
        /// </summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>
        /// Stát
        /// </summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>
        /// Ulice
        /// </summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>
        /// ID doručovacích podmínek
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// ID domácí měny
        /// </summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>
        /// Jak bylo zaokrouhlení provedeno (-1: dolů, 0: matematicky, 1: nahoru)
        /// </summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>
        /// Celkem DPH (-1: dolů, 0: matematicky, 1: nahoru) v CM
        /// </summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>
        /// DPH (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Dph0Dan { get; set; }
        /// <summary>
        /// DPH (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>
        /// Prvni sazba DPH, platna v danem datu
        /// </summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>
        /// Základ pro výpočet daně (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>
        /// Základ pro výpočet << sazba1 >> daně (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>
        /// Jak bylo zaokrouhlení provedeno (-1: dolů, 0: matematicky, 1: nahoru)
        /// </summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>
        /// Celkem DPH (-1: dolů, 0: matematicky, 1: nahoru) v CM
        /// </summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>
        /// DPH (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Dph1Dan { get; set; }
        /// <summary>
        /// DPH (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>
        /// Prvni sazba DPH, platna v danem datu
        /// </summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>
        /// Základ pro výpočet daně (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>
        /// Základ pro výpočet << sazba2 >> daně (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>
        /// Jak bylo zaokrouhlení provedeno (-1: dolů, 0: matematicky, 1: nahoru)
        /// </summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>
        /// Celkem DPH (-1: dolů, 0: matematicky, 1: nahoru) v CM
        /// </summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>
        /// DPH (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Dph2Dan { get; set; }
        /// <summary>
        /// DPH (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>
        /// Prvni sazba DPH, platna v danem datu
        /// </summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>
        /// Základ pro výpočet daně (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>
        /// Základ pro výpočet << sazba3 >> daně (zaokrouhleno podle pravidel) v CM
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
        /// ID fakturační adresy
        /// </summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>
        /// Město
        /// </summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>
        /// Název firmy
        /// </summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>
        /// PSČ
        /// </summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>
        /// Stát
        /// </summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>
        /// Ulice
        /// </summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>
        /// Datový model ErpFaze
        /// </summary>
        public int? Faze { get; set; }
        /// <summary>
        /// ID firmy (ErpFirma)
        /// </summary>
        public Guid? FirmaID { get; set; }
        /// <summary>
        /// ID uživatelské skupiny (ErpUzivatelskaSkupina)
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Je-li true, objekt je skryt pro běžný provoz a nebude nabízen v seznamech, katalozích a nebude ovlivňovat optimalizaci dotazů
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// IČ dodavatele
        /// </summary>
        public string? IC { get; set; }
        /// <summary>
        /// IČDPH dodavatele
        /// </summary>
        public string? ICDPH { get; set; }
        /// <summary>
        /// Globálně unikátní identifikátor opencrm objektu
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Datum pro intrastat
        /// </summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>
        /// Doprava v tuzemsku
        /// </summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>
        /// Doprava do ciziny
        /// </summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>
        /// ID kraje původu
        /// </summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>
        /// Dopravní náklady
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// Ovlivňuje intrastat
        /// </summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// ID povahy transakce
        /// </summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>
        /// IRozpousteniNakladu
        /// </summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>
        /// Flag, který určuje, jestli se jedná o nový doklad
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby
        /// </summary>
        public string? Jmeno { get; set; }
        /// <summary>
        /// ID konečného příjemce
        /// </summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>
        /// ID konstantního symbolu
        /// </summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>
        /// Konstantní symbol
        /// </summary>
        public string? KonstantniSymbolText { get; set; }
        /// <summary>
        /// Jak bylo zaokrouhlení provedeno (-1: dolů, 0: matematicky, 1: nahoru)
        /// </summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>
        /// Celkem DPH (-1: dolů, 0: matematicky, 1: nahoru) v CM
        /// </summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>
        /// DPH (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>
        /// DPH (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>
        /// Prvni sazba DPH, platna v danem datu
        /// </summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>
        /// Základ pro výpočet daně (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>
        /// Základ pro výpočet << sazba1 >> daně (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>
        /// Jak bylo zaokrouhlení provedeno (-1: dolů, 0: matematicky, 1: nahoru)
        /// </summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>
        /// Celkem DPH (-1: dolů, 0: matematicky, 1: nahoru) v CM
        /// </summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>
        /// DPH (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>
        /// DPH (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>
        /// Prvni sazba DPH, platna v danem datu
        /// </summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>
        /// Základ pro výpočet daně (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>
        /// Základ pro výpočet << sazba2 >> daně (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>
        /// Jak bylo zaokrouhlení provedeno (-1: dolů, 0: matematicky, 1: nahoru)
        /// </summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>
        /// Celkem DPH (-1: dolů, 0: matematicky, 1: nahoru) v CM
        /// </summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>
        /// DPH (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>
        /// DPH (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>
        /// Prvni sazba DPH, platna v danem datu
        /// </summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>
        /// Základ pro výpočet daně (v domácí měně, zaokrouhleno podle pravidel)
        /// </summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>
        /// Základ pro výpočet << sazba3 >> daně (zaokrouhleno podle pravidel) v CM
        /// </summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>
        /// Částka již uhrazena v CM
        /// </summary>
        public double? KUhrade { get; set; }
        /// <summary>
        /// Částka již uhrazena v CM
        /// </summary>
        public double? KUhradeCM { get; set; }
        /// <summary>
        /// Kurz v cizím množství
        /// </summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>
        /// Příznak uzamčení objektu ErpZaloha. Pokud je nastaven na true, nesmí být záznam editovatelný
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// ID měny dokladu
        /// </summary>
        public Guid? MenaID { get; set; }
        /// <summary>
        /// Datum poslední modifikace objektu v databázi
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// ID uživatele (ErpUzivatel) modifikujícího objekt
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// ID banky
        /// </summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>
        /// Číslo účtu
        /// </summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>
        /// IBAN
        /// </summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>
        /// ID bankovního spojení
        /// </summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>
        /// Kód banky
        /// </summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>
        /// Specifický symbol
        /// </summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// SWIFT
        /// </summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>
        /// Daňové id
        /// </summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>
        /// ID moje firma
        /// </summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>
        /// IČ dodavatele
        /// </summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>
        /// IČ DPH dodavatele
        /// </summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>
        /// ID moje firma
        /// </summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>
        /// ID kontaktní osoby
        /// </summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>
        /// Jméno kontaktní osoby
        /// </summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Jméno kontaktní osoby
        /// </summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby
        /// </summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// E-mail
        /// </summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>
        /// Telefon 1
        /// </summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>
        /// Telefon 2
        /// </summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>
        /// Telefon 3
        /// </summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>
        /// WWW adresa
        /// </summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>
        /// Město
        /// </summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>
        /// Název firmy
        /// </summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>
        /// PSČ
        /// </summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>
        /// Stát
        /// </summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>
        /// ID státu
        /// </summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>
        /// Ulice
        /// </summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>
        /// Název zálohy
        /// </summary>
        public string? Nazev { get; set; }
        /// <summary>
        /// Nedobytná pohledávka
        /// </summary>
        public bool? NedobytnaPohledavka { get; set; }
        /// <summary>
        /// ID obchodníka
        /// </summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>
        /// Odkaz na objekt v ext. aplikaci
        /// </summary>
        public string? Odkaz { get; set; }
        /// <summary>
        /// Odkaz na jiný doklad
        /// </summary>
        public string? OdkazNaDoklad { get; set; }
        /// <summary>
        /// OdpoctyZaloh2010
        /// </summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>
        /// ID osoby
        /// </summary>
        public Guid? OsobaID { get; set; }
        /// <summary>
        /// ID nadřazeného objektu
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Párovací symbol
        /// </summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>
        /// Počet položek
        /// </summary>
        public int? PocetPolozek { get; set; }
        /// <summary>
        /// Položky
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto>? Polozky { get; set; }
        /// <summary>
        /// ID povahy transakce
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// Poznámka
        /// </summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// ID příjemce faktury
        /// </summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>
        /// Výše příkazů ke splacení (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? Prikazy { get; set; }
        /// <summary>
        /// Výše příkazů ke splacení (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? PrikazyCM { get; set; }
        /// <summary>
        /// Výše příkazů, které zbývá ke splacení (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>
        /// Výše příkazů, které zbývá ke splacení (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>
        /// ID primárního účtu
        /// </summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>
        /// Příznak vyřízení
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// Protiúčet
        /// </summary>
        public string? Protiucet { get; set; }
        /// <summary>
        /// ID registrace DPH
        /// </summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>
        /// ID rodičovské organizace
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Sazba DPH (celková částka bez DPH - pro zákazníky, kde se neúčtuje DPH)
        /// </summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>
        /// Sazba DPH 1
        /// </summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>
        /// Sazba DPH 2
        /// </summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>
        /// Je-li vyšší než 0, objekt je schválen pro blokádu (takový objekt nelze editovat, mazat). Pozitivní hodnota udává počet schválení
        /// </summary>
        public bool? Schvaleno { get; set; }
        /// <summary>
        /// Sleva
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// Specifický symbol
        /// </summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>
        /// ID země odesílatele
        /// </summary>
        public Guid? StatID { get; set; }
        /// <summary>
        /// ID země původu
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// ID země určení odeslání
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// Datový model ErpStavy
        /// </summary>
        public int? Stav { get; set; }
        /// <summary>
        /// ID doby účtování
        /// </summary>
        public int? Storno { get; set; }
        /// <summary>
        /// ID střediska
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// Celková částka včetně DPH (v domácí měně, bez zaokrouhlení)
        /// </summary>
        public double? SumaCelkem { get; set; }
        /// <summary>
        /// Celková částka vcetně DPH (v cizí měně, bez zaokrouhlení)
        /// </summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>
        /// Celková DPH (v domácí měně, bez zaokrouhlení)
        /// </summary>
        public double? SumaDan { get; set; }
        /// <summary>
        /// Celková DPH (v cizí měně, bez zaokrouhlení)
        /// </summary>
        public double? SumaDanCM { get; set; }
        /// <summary>
        /// Celkový základ pro výpočet daně (v domácí měně, bez zaokrouhlení)
        /// </summary>
        public double? SumaZaklad { get; set; }
        /// <summary>
        /// Celkový základ pro výpočet daně (v cizí měně, bez zaokrouhlení)
        /// </summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>
        /// Je-li vyšší než 0, objekt je systémový a jeho hodnoty nejde měnit
        /// </summary>
        public bool? Systemovy { get; set; }
        /// <summary>
        /// Text před cenami
        /// </summary>
        public string? TextPredCenami { get; set; }
        /// <summary>
        /// Text za cenami
        /// </summary>
        public string? TextZaCenami { get; set; }
        /// <summary>
        /// Datový model ErpTypDokladu
        /// </summary>
        public int? TypDokladu { get; set; }
        /// <summary>
        /// Účetní kurz vazby na ČNB
        /// </summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>
        /// Částka, která již byla uhrazena - v pokladnách a bankovních výpisech (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? Uhrady { get; set; }
        /// <summary>
        /// Částka, která již byla uhrazena - v pokladnách a bankovních výpisech (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? UhradyCM { get; set; }
        /// <summary>
        /// Výše úhrad, které zbývá ke splacení (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>
        /// Výše úhrad, které zbývá ke splacení (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? UhradyZbyvaCM { get; set; }
        /// <summary>
        /// Variabilní symbol
        /// </summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>
        /// Vyrizeno +
        /// </summary>
        public int? Vyrizeno { get; set; }
        /// <summary>
        /// Jméno vystavovatele
        /// </summary>
        public string? Vystavil { get; set; }
        /// <summary>
        /// ID zakázky
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// Celková částka včetně DPH (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? Zalohy { get; set; }
        /// <summary>
        /// Celková částka včetně DPH v cizí měně (na doklad s DPH se eviduje v měně dokladu v polích <Odpočty zálohy> a <Odpočty zálohy v CM>, na doklad bez DPH se eviduje v domácí a v cizí měně dokladu v polích <Celková částka> a <Celková částka v CM>)
        /// </summary>
        public double? ZalohyCM { get; set; }
        /// <summary>
        /// ID zaokrouhlovací sazby pro celkovou částku
        /// </summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>
        /// ID zaokrouhlovací sazby pro DPH
        /// </summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>
        /// Způsob, kterým se zaokrouhlují sazby DPH (zaokrouhlí se zvlášť, nebo se zaokrouhlí pouze jedna)
        /// </summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>
        /// Převažující sazba DPH (v dokladu se největší částkou v zákl. sazbě a procentně založeným slevám)
        /// </summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>
        /// ID zaokrouhlovací sazby DPH
        /// </summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>
        /// Záporný pohyb
        /// </summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>
        /// Zda je doklad zaúčtován
        /// </summary>
        public bool? Zauctovano { get; set; }
        /// <summary>
        /// Je-li true, ErpZaloha je závěrkový doklad a musí vystupovat v závěrkovém ELO
        /// </summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>
        /// ID druhu dopravy
        /// </summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>
        /// ID způsobu platby
        /// </summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>
        /// ID zvláštního pohybu
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoiceInputDto()
        {
            // Start with an empty dictionary so the parse node can store unknown fields here, and
            // so Serialize can write it back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Fail fast on a missing parse node. The node is not read otherwise, because this type
            // has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always returns the base type with all fields null. GetFieldDeserializers then fills
            // in only the fields present in the payload.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Keys are the API's wire names, not the property names. Links to other records carry
            // an underscore before ID, so "Create_ID" fills CreateID and "Stat_ID" fills StatID.
            // Each key must match the name Serialize uses for the same property, or that field
            // will not round-trip. An unmatched incoming name is not lost, because the parse node
            // puts it in AdditionalData. A field absent from the payload leaves its property at
            // its current value, which is null on a fresh instance. A new dictionary is built on
            // every call, and its lambdas write into this instance.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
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
                { "Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Reject a null writer before anything is written, so a half-written object is never
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every property is written on each call, including those that are null. Whether a
            // null appears in the output is decided by the writer, not here. Field order does not
            // affect reading, because parsing matches by name, not by position.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // Guid-valued links use the underscore wire name, matching the key in
            // GetFieldDeserializers.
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
            // Attachments is a nullable bool here, so it is sent as true, false or nothing. It is
            // not sent as a count.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // The rounded totals (CelkovaCastka, CelkovaCastkaCM) are sent as doubles next to the
            // unrounded sums further down (SumaCelkem and its relatives). Nothing in this class
            // keeps the two in step.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // CisloRady is an int and CisloDokladu is a string, so the number within the series
            // and the document number are carried separately.
            writer.WriteIntValue("CisloRady", CisloRady);
            // Create_Date and Create_ID are written like any other field whenever they are set on
            // this object.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted is typed bool here, so the value goes out as a JSON boolean through
            // WriteBoolValue.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("DIC", DIC);
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Three VAT groups follow (Dph0, Dph1, Dph2). Each has a total, tax, rate and base, in
            // both the home currency and the foreign currency (the CM suffix). The seven names per
            // group must stay in the same pattern as the deserializer keys.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // The Sazba fields are sent as doubles. This class does not check that the tax equals
            // the base times the rate.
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
            // Faze, Stav, TypDokladu and other int fields are sent as plain integers. Their
            // meaning belongs to the receiving side.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is nullable. When it is null, this object carries no identity of its own.
            writer.WriteGuidValue("ID", ID);
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // The wire name is "IDopravniNaklady", with no underscore, unlike the ID-prefixed
            // fields around it. The key in GetFieldDeserializers uses the same spelling.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is an int field, written under its own name.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The Korekce0 to Korekce2 groups mirror the Dph groups field for field, and are kept
            // as separate values.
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
            // KUhrade and KUhradeCM are separate doubles for the home and foreign currency.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            // KurzMnozstvi and UcetniKurzKurz are sent independently. No conversion between the CM
            // fields and the home-currency fields happens in this class.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked, Schvaleno and Systemovy are only carried as values here. This class does not
            // enforce them.
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma fields describe the issuing party. They parallel the partner's address
            // and bank fields above and use the same naming pattern.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // MojeFirmaFirma_ID and MojeFirma_ID are two distinct wire fields, and both are
            // written.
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
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocetPolozek is sent as given. It is not recalculated from the Polozky list.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Each item in the list is written through its own Serialize. A null list is passed to
            // the writer as null.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // The Prikazy, Uhrady and Zalohy pairs are the amount and its CM counterpart. The
            // Zbyva fields hold the remainder as a separate value, not one derived here.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            // SazbaDPH0_ID to SazbaDPH2_ID link to rate records, while Dph0Sazba to Dph2Sazba
            // above carry the numeric rates. Both kinds are sent.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteIntValue("Stav", Stav);
            // Storno is an int, written as a number.
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The Suma fields are the unrounded totals, written alongside the rounded
            // CelkovaCastka.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            // Vyrizeno (int) and PriznakVyrizeno (bool) are two separate fields.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // ZaokrouhleniDruhSazbyDPH is an int mode, while ZaokrouhleniPrevazujiciSazbaDPH is a
            // bool. Both go out as given.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZpusobDopravy_ID and DruhDopravy_ID are separate wire fields, and both are written.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Written last, so fields that were read but not modelled are sent back unchanged. An
            // entry whose key matches a field above would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

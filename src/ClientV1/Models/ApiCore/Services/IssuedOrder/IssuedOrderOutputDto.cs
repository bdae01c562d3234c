#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder {
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class IssuedOrderOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets e-mail příjemce dokladu vyplněný v adresáři v dokladu; pouze v případě, že je povoleno zadávat příjemce dokladů; Email</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>Gets or sets ID e-mailu dané kontaktní osoby, který se vyplní do adresáře v dokladu; Guid</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>Gets or sets ID koncového příjemce použité v adresáři v dokladu; Guid</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets název koncového příjemce dokladu; pouze v případě, že je povoleno zadávat příjemce dokladů; Nazev</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets ID země vyplněné v adresáři v těle dokladu; Guid</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Gets or sets telefon hlavního e-mailu koncového příjemce použité v adresáři v dokladu; pouze v případě, že je povoleno zadávat příjemce dokladů; Telefon</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>Gets or sets ID e-mailu koncového příjemce vyplněný v adresáři v dokladu; pouze v případě, že je povoleno zadávat příjemce dokladů; Guid</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>Gets or sets ID kontaktní osoby vyplněný v adresáři v dokladu; Guid</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets jméno kontaktní osoby vyplněné v adresáři v dokladu; Nazev</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Gets or sets celý název kontaktní osoby vyplněný v adresáři v dokladu, pokud je vyplněn název a je nastavení bráno ze school; Nazev</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets příjmení kontaktní osoby vyplněné v adresáři v dokladu; Nazev</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Gets or sets město z adresáře v dokladu; Nazev</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>Gets or sets název firmy vyplněný v adresáři v dokladu; Nazev</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>Gets or sets ID kontaktní osoby příjemce faktury uvedené v adresáři v dokladu; Guid</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets název kontaktní osoby, kterou je koncový příjemce fakturován; Nazev</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets ID země koncového příjemce; Guid</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>Gets or sets PSČ vyplněné v adresáři v dokladu; Nazev</summary>
        public string? AdresaPSC { get; set; }
        /// <summary>Gets or sets název země vyplněný v adresáři v dokladu; Nazev</summary>
        public string? AdresaStat { get; set; }
        /// <summary>Gets or sets 
        /// ID země vyplněné v adresáři v těle dokladu; Guid</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Gets or sets ulice vyplněná v adresáři v dokladu; Nazev</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>Gets or sets */RR - příznak, že k záznamu je připojena některá příloha; Boolean</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets or sets */* - Seznam příloh</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Gets or sets celková částka; Money</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Gets or sets CelkovaCastka v Kč (CM = country money); Money</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>Gets or sets ID vybraného popisku dokladu; Guid</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Gets or sets číselná řada dokladu; Guid</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Gets or sets číslo dokladu; String</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>Gets or sets číslo řady; Int</summary>
        public int? CisloRady { get; set; }
        /// <summary>Gets or sets datum založení záznamu; Timestamp</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets ID uživatele, který založil záznam; Guid</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets datum vyřízení odpovídá položce Termín dokončení v tabulce Řešení záznamu; Date</summary>
        public DateTimeOffset? DatumVyrizeni { get; set; }
        /// <summary>Gets or sets datum vystavení dokladu; Date</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Gets or sets smazaný záznam; Boolean</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets DIČ; String</summary>
        public string? DIC { get; set; }
        /// <summary>Gets or sets ID firmy použité v dodací adrese; Guid</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Gets or sets město z adresáře v dokladu; Nazev</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>Gets or sets název a křestní jméno firmy z adresáře vyplněný do dokladu; Nazev</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>Gets or sets PSČ vyplněné v adresáři v dokladu; Nazev</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>Gets or sets název země vyplněný v adresáři v dokladu; Nazev</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>Gets or sets ulice vyplněná v adresáři v dokladu; Nazev</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>Gets or sets ID dodací podmínky; Guid</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Gets or sets domácí měna účetní jednotky; Guid</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>Gets or sets */* - Dph0Celkem MM; Money</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>Gets or sets */* - Dph0Celkem CM; Money</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>Gets or sets */* - Dph0Dan MM; Money</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>Gets or sets */* - Dph0Dan CM; Money</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>Gets or sets */* - Sazba DPH0 - Velikost v %; Number</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>Gets or sets */* - Dph0Zaklad MM; Money</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>Gets or sets */* - Dph0Zaklad CM; Money</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>Gets or sets */* - Dph1Celkem MM; Money</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>Gets or sets */* - Dph1Celkem CM; Money</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>Gets or sets */* - Dph1Dan MM; Money</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>Gets or sets */* - Dph1Dan CM; Money</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>Gets or sets */* - Sazba DPH1 - Velikost v %; Number</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>Gets or sets */* - Dph1Zaklad MM; Money</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>Gets or sets */* - Dph1Zaklad CM; Money</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>Gets or sets */* - Dph2Celkem MM; Money</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>Gets or sets */* - Dph2Celkem CM; Money</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>Gets or sets */* - Dph2Dan MM; Money</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>Gets or sets */* - Dph2Dan CM; Money</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>Gets or sets */* - Sazba DPH2 - Velikost v %; Number</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>Gets or sets */* - Dph2Zaklad MM; Money</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>Gets or sets */* - Dph2Zaklad CM; Money</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>Gets or sets ID druhu dokladu; Guid</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Gets or sets ID druhu dopravy; Guid</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Gets or sets ID adresáře vybrané ve fakturační adrese; Guid</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Gets or sets město z adresáře v dokladu; Nazev</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>Gets or sets název a křestní jméno firmy z adresáře vyplněný do dokladu; Nazev</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>Gets or sets PSČ vyplněné v adresáři v dokladu; Nazev</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>Gets or sets název země vyplněný v adresáři v dokladu; Nazev</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>Gets or sets ulice vyplněná v adresáři v dokladu; Nazev</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>Gets or sets fáze dokladu; Int</summary>
        public int? Faze { get; set; }
        /// <summary>Gets or sets ID firmy z adresáře, která je odběratelem na dokladu, který se vyplní při přidávání nového dokladu; Guid</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Gets or sets sortovací řetězec; CSGuid</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets skrytý záznam; Boolean</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets IČ; String</summary>
        public string? IC { get; set; }
        /// <summary>Gets or sets IČ DPH; String</summary>
        public string? ICDPH { get; set; }
        /// <summary>Gets or sets IDentifikátor; Guid</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets or sets Intr - IDDatum (Datum uskutečnění transakce) vyplně se pouze pro Odběratelské faktury; Timestamp</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Gets or sets Intr - IDDopravaTuzemsko; Money</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Gets or sets Intr - IDDopravaZahranici; Money</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Gets or sets ID země původu produktu; Guid</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Gets or sets Intr - IDopravniNaklady; Money</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Gets or sets Intr - IDOvlivnujeIntrastat; Boolean</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Gets or sets ID povahy transakce; Guid</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Gets or sets */* - Rozpouštět položky ve vystavených pokladnách cyklicky; Int</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Gets or sets Intr - IsNew; Boolean</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets or sets jméno kontaktní osoby; String</summary>
        public string? Jmeno { get; set; }
        /// <summary>Gets or sets ID finálního příjemce; Guid</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>Gets or sets Korekce0Celkem MM; Money</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Gets or sets Korekce0Celkem CM; Money</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Gets or sets Korekce0Dan MM; Money</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Gets or sets Korekce0Dan CM; Money</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Gets or sets Sazba DPH0 - Velikost v %; Number</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Gets or sets Korekce0Zaklad MM; Money</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Gets or sets Korekce0Zaklad CM; Money</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Gets or sets Korekce1Celkem MM; Money</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Gets or sets Korekce1Celkem CM; Money</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Gets or sets Korekce1Dan MM; Money</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Gets or sets Korekce1Dan CM; Money</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Gets or sets Sazba DPH1 - Velikost v %; Number</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Gets or sets Korekce1Zaklad MM; Money</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Gets or sets Korekce1Zaklad CM; Money</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Gets or sets Korekce2Celkem MM; Money</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Gets or sets Korekce2Celkem CM; Money</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Gets or sets Korekce2Dan MM; Money</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Gets or sets Korekce2Dan CM; Money</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Gets or sets Sazba DPH2 - Velikost v %; Number</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Gets or sets Korekce2Zaklad MM; Money</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Gets or sets Korekce2Zaklad CM; Money</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>Gets or sets Intr - KurzMnozstvi; Number</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Gets or sets zamčený záznam; Boolean</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets ID měny verze; Guid</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Gets or sets datum změny záznamu; Timestamp</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets ID uživatele, který naposledy upravil záznam; Guid</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets or sets ID používaného bankovního spojení; Guid</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Gets or sets Číslo účtu použité v dokladu; BankovniSpojeniCisloUctu</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>Gets or sets */RR - Očekávaný příjem; BankovniSpojeniIBAN</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>Gets or sets ID používaného bankovního spojení; Guid</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Gets or sets Kód banky používané v dokladu; BankovniSpojeniKodBanky</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Gets or sets Specifický symbol přiřazený k bankovnímu spojení společnosti; BankovniSpojeniSpecifickySymbol</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Gets or sets SWIFT kód; BankovniSpojeniSWIFT</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>Gets or sets DIČ mojí firmy; DIC</summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>Gets or sets ID firmy(v adresáři), která je uvedená v údajích Moje firma; Guid</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>Gets or sets IČ mojí firmy v dokladu; IC</summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>Gets or sets IČ DPH mojí firmy; DIC</summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>Gets or sets ID záznamu v firmách (DoklFirmy_ID), kde je uvedena Moje firma; Guid</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>Gets or sets ID kontaktní osoby obchodního partnera; Guid</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets jméno kontaktní osoby vyplněné v adresáři v dokladu; Nazev</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Gets or sets celý název kontaktní osoby vyplněný v adresáři v dokladu, pokud je vyplněn název a je nastavení bráno ze school; Nazev</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets příjmení kontaktní osoby vyplněné v adresáři v dokladu; Nazev</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Gets or sets e-mail; KontaktyEmail</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Gets or sets telefon 1; KontaktyTelefon1</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Gets or sets telefon 2; KontaktyTelefon2</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Gets or sets telefon 3; KontaktyTelefon3</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Gets or sets web adresa; KontaktyWWW</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Gets or sets město vyplněné v adresáři v dokladu; Nazev</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>Gets or sets název firmy mojí firmy v dokladu; Nazev</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>Gets or sets PSČ vyplněné v adresáři v dokladu; Nazev</summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>Gets or sets název mojí firmy v dokladu; Nazev</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>Gets or sets 
        /// ID země vyplněné v adresáři v těle dokladu; Guid</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Gets or sets ulice vyplněná v adresáři v dokladu; Nazev</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Gets or sets název dokladu; String</summary>
        public string? Nazev { get; set; }
        /// <summary>Gets or sets ID obchodníka; Guid</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Gets or sets webový odkaz; String</summary>
        public string? Odkaz { get; set; }
        /// <summary>Gets or sets ID odpovědné osoby; Guid</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Gets or sets ID rodičovského záznamu; Guid</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets or sets příznak Pevné ceny z adresáře v dokladu; Bool</summary>
        public bool? PevneCeny { get; set; }
        /// <summary>Gets or sets datum konce platnosti; Timestamp</summary>
        public DateTimeOffset? PlatnostDo { get; set; }
        /// <summary>Gets or sets datum začátku platnosti; Timestamp</summary>
        public DateTimeOffset? PlatnostOd { get; set; }
        /// <summary>Gets or sets */* - PocetPolozek MM; Int</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Gets or sets */* - Položky dokladu; pole vzorů</summary>
        public List<IssuedOrderItemOutputDto>? Polozky { get; set; }
        /// <summary>Gets or sets ID povahy transakce; Guid</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Gets or sets poznámka dokladu; String</summary>
        public string? Poznamka { get; set; }
        /// <summary>Gets or sets ID adresáře vybrané jako příjemce faktury; Guid</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Gets or sets příznak Vyřízeno v řešení záznamu; Boolean</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Gets or sets ID registrace platby DPH z adresáře v dokladu; Reference</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>Gets or sets */* - ID kořenového záznamu v historii; Guid</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets ID sazby DPH pro dph 0; Guid</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>Gets or sets ID sazby DPH pro dph 1; Guid</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>Gets or sets ID sazby DPH pro dph 2; Guid</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Gets or sets příznak Schváleno pro doklad v operativě; Boolean</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Gets or sets sleva; Number</summary>
        public double? Sleva { get; set; }
        /// <summary>Gets or sets ID země použité v dodací adrese; Guid</summary>
        public Guid? StatID { get; set; }
        /// <summary>Gets or sets Intr - Země odeslání mimo ČR; Guid</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Gets or sets Intr - Země určení mimo ČR; Guid</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Gets or sets stav dokladu; Int</summary>
        public int? Stav { get; set; }
        /// <summary>Gets or sets storno dokladu; Int</summary>
        public int? Storno { get; set; }
        /// <summary>Gets or sets Stredisko; Guid</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Gets or sets */* - SumaCelkem MM; Money</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Gets or sets */* - SumaCelkem CM; Money</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>Gets or sets */* - SumaDan MM; Money</summary>
        public double? SumaDan { get; set; }
        /// <summary>Gets or sets */* - SumaDan CM; Money</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Gets or sets */* - SumaZaklad MM; Money</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Gets or sets */* - SumaZaklad CM; Money</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Gets or sets systémový záznam; Boolean</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Gets or sets text před cenami; String</summary>
        public string? TextPredCenami { get; set; }
        /// <summary>Gets or sets text za cenami; String</summary>
        public string? TextZaCenami { get; set; }
        /// <summary>Gets or sets typ dokladu; Int</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Gets or sets */RR - Denní kurz NBS, nebo jiný; Number</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Gets or sets stav vyřízení; Int</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Gets or sets vystavil; String</summary>
        public string? Vystavil { get; set; }
        /// <summary>Gets or sets ID zakázky; Guid</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Gets or sets ID zaokrouhlení celkové částky na dokladu; Guid</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>Gets or sets ID zaokrouhlení DPH na dokladu; Guid</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Gets or sets druh sazby DPH podle které probiha zaokrouhleni; Int</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Gets or sets příznak, zda převažující sazbu DPH bereme z hlavičky nebo z rozboru dokladu; Boolean</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>Gets or sets sazba DPH na na které probíhá zaokrouhlení; Guid</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Gets or sets příznak Zápor u vystavení dokladu; Boolean</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Gets or sets zaúčtováno; Boolean</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Gets or sets Zaverkovy; Boolean</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Gets or sets ID způsobu dopravy; Guid</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Gets or sets ID způsobu platby; Guid</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Gets or sets ID zvláštního pohybu dokladu; Guid</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="IssuedOrderOutputDto"/> and sets the default values.
        /// </summary>
        public IssuedOrderOutputDto() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #nullable disable
        public static IssuedOrderOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new IssuedOrderOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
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
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<IssuedOrderItemOutputDto>(IssuedOrderItemOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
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
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumVyrizeni", DatumVyrizeni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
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
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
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
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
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
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            writer.WriteCollectionOfObjectValues<IssuedOrderItemOutputDto>("Polozky", Polozky);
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
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

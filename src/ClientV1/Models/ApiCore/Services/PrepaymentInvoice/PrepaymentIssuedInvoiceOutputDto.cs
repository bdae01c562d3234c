/*
 * Holds one prepayment issued invoice record as nullable properties and converts it to and from
 * Kiota's serialization format. When reading, a parse node first calls
 * CreateFromDiscriminatorValue to get an empty instance. It then looks up each incoming key in the
 * map from GetFieldDeserializers and runs the matching setter. Keys with no entry in that map go
 * into AdditionalData. When writing, Serialize emits every property under its wire key and then
 * appends AdditionalData, so a read followed by a write carries unknown keys through as well. The
 * attachment and item lists are built by their own element factories. Obsolete-member warnings are
 * suppressed for the whole file and restored after the namespace closes.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class PrepaymentIssuedInvoiceOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Firemní email koncového příjemce</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>ID emailu koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>ID kontaktní osoby koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Název kontaktní osoby koncového příjemce</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>ID státu koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Firemní telefon koncového příjemce</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>ID telefonu koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>ID kontaktní osoby adresáta</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Jméno kontaktní osoby adresáta</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Název kontaktní osoby adresáta</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Příjmení kontaktní osoby adresáta</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Město adresáta</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>Firemní název adresáta</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>ID kontaktní osoby příjemce faktury</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Název kontaktní osoby příjemce faktury</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>ID státu příjemce faktury</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>PSČ adresáta</summary>
        public string? AdresaPSC { get; set; }
        /// <summary>Stát adresáta</summary>
        public string? AdresaStat { get; set; }
        /// <summary>ID státu příjemce</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Ulice adresáta</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>Indikuje, že doklad obsahuje přílohy</summary>
        public bool? Attachments { get; set; }
        /// <summary>Doklad může obsahovat přílohy.</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>ID banky finanční instituce</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Číslo účtu koncového příjemce</summary>
        public string? BankovniSpojeniCisloUctu { get; set; }
        /// <summary>ID bankovního spojeníkontaktu</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
        /// <summary>IBAN bankovního spojení koncového příjemce</summary>
        public string? BankovniSpojeniIBAN { get; set; }
        /// <summary>Specifický symbol z bankovního spojení koncového příjemce</summary>
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>SWIFT kód finanční instituce</summary>
        public string? BankovniSpojeniSWIFT { get; set; }
        /// <summary>Celková částka dokladu v měně dokladu</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Celková částka dokladu v domácí měně</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>ID účetní činnosti</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>ID číselné řady dokladu</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Číslo dokladu přiřazené při aktualizacím číselnou řadou</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>Číslo dokladu</summary>
        public int? CisloRady { get; set; }
        /// <summary>Datum a čas vytvoření záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>ID uživatele vytvářejícího záznam</summary>
        public Guid? CreateID { get; set; }
        /// <summary>DatumDruheUpominky dokladu</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        /// <summary>DatumPosledniPenalizace dokladu</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>DatumPosledniUpominky dokladu</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        /// <summary>Datum vystavení příkazu k platbě</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>DatumPrvniUpominky dokladu</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>Datum splatnosti dokladu</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>DatumUhrady dokladu</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        /// <summary>Datum vystavení dokladu</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Indikuje, zda je záznam smazán</summary>
        public bool? Deleted { get; set; }
        /// <summary>DIC koncového příjemce</summary>
        public string? DIC { get; set; }
        /// <summary>ID účetní jednotky k faktuře za dodanou službu</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Město faktury za dodanou službu</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>Název faktury za dodanou službu</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>PSČ faktury za dodanou službu</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>Stát faktury za dodanou službu</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>Ulice faktury za dodanou službu</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>ID dodacích podmínek</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>ID domácí měny</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>Celkem s daní sazby 0</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>Celkem s daní sazby 0</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>Daň sazby 0</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>Daň sazby 0</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>Sazba sazby 0</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>Základ sazby 0</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>Základ sazby 0</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>Celkem s daní sazby 1</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>Celkem s daní sazby 1</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>Daň sazby 1</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>Daň sazby 1</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>Sazba sazby 1</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>Základ sazby 1</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>Základ sazby 1</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>Celkem s daní sazby 2</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>Celkem s daní sazby 2</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>Daň sazby 2</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>Daň sazby 2</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>Sazba sazby 2</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>Základ sazby 2</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>Základ sazby 2</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>ID druhu dokladu</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>ID druhu dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>ID účetní jednotky k fakturační adrese</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Město fakturační adresy</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>Název fakturační adresy</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>PSČ fakturační adresy</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>Stát fakturační adresy</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>Ulice fakturační adresy</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>Krok vytvoření dokladu</summary>
        public int? Faze { get; set; }
        /// <summary>ID účetní jednotky</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>ID skupiny</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Indikuje, zda doklad je schován</summary>
        public bool? Hidden { get; set; }
        /// <summary>IČ koncového příjemce</summary>
        public string? IC { get; set; }
        /// <summary>IČ VAT</summary>
        public string? ICDPH { get; set; }
        /// <summary>ID dokladu</summary>
        public Guid? ID { get; set; }
        /// <summary>Datum vystavení intrastatu</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Výše dopravy na území České republiky</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Výše dopravy mimo území České republiky</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>ID zamýšleného země původu intrastatu</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Výše dopravy na území České republiky</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Indikuje zda-li doklad intrastatu ovlivňuje intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>ID povahy transakce k Intrastatu za dodanou službu</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>IRozpousteniNakladu dokladu intrastatu</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Indikuje novou položku</summary>
        public bool? IsNew { get; set; }
        /// <summary>Jméno koncového příjemce</summary>
        public string? Jmeno { get; set; }
        /// <summary>ID koncového příjemce (plátce)</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>ID konstantního symbolu</summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>Text konstantního symbolu</summary>
        public string? KonstantniSymbolText { get; set; }
        /// <summary>Celkem s daní sazby 0</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Celkem s daní sazby 0</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Daň sazby 0</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Daň sazby 0</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Sazba sazby 0</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Základ sazby 0</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Základ sazby 0</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Celkem s daní sazby 1</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Celkem s daní sazby 1</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Daň sazby 1</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Daň sazby 1</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Sazba sazby 1</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Základ sazby 1</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Základ sazby 1</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Celkem s daní sazby 2</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Celkem s daní sazby 2</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Daň sazby 2</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Daň sazby 2</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Sazba sazby 2</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Základ sazby 2</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Základ sazby 2</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>Již uhrazeno v měně dokladu</summary>
        public double? KUhrade { get; set; }
        /// <summary>Již uhrazeno v domácí měně</summary>
        public double? KUhradeCM { get; set; }
        /// <summary>KurzMnozstvi dokladu</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Indikuje, zda je záznam uzamčen</summary>
        public bool? Locked { get; set; }
        /// <summary>ID měny, ve které je vyjádřena faktura</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Datum a čas poslední modifikace záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>ID uživatele upravujícího záznam</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>ID banky vystavovatele faktury</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Číslo účtu vystavovatele faktury</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>IBAN účtu vystavovatele faktury</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>ID bankovního spojeí z bankovního spojení na straně vystavovatele</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Kód banky vystavovatele faktury</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Specifický symbol</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>KSWIFT kód banky vystavovatele faktury</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>DIC vystavovatele faktury</summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>ID účetní jednotky na straně vystavovatele</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>IČ vystavovatele faktury</summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>ICDPH vystavovatele faktury</summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>ID vystavovatele faktury</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>ID kontaktní osoby vystavovatele faktury</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Jméno kontaktní osoby vystavovatele faktury</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Název kontaktní osoby vystavovatele faktury</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Příjmení kontaktní osoby vystavovatele faktury</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Firemní email vystavovatele</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Telefon 1 vystavovatele</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Telefon 2 vystavovatele</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Telefon 3 vystavovatele</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Adresa webu vystavovatele</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Město vystavovatele faktury</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>Firemní název vystavovatele faktury</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>PSČ vystavovatele faktury</summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>Stát vystavovatele faktury</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>ID státu vystavovatele faktury</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Ulice vystavovatele faktury</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Název</summary>
        public string? Nazev { get; set; }
        /// <summary>Indikuje, zda je vydaná faktura označena jako nedobytná</summary>
        public bool? NedobytnaPohledavka { get; set; }
        /// <summary>ID obchodníka</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Odkaz na doklad</summary>
        public string? Odkaz { get; set; }
        /// <summary>Odkaz na fakturu</summary>
        public string? OdkazNaDoklad { get; set; }
        /// <summary>OdpoctyZaloh2010 dokladu</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>ID kontaktu, kterého se doklad týká</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>ID nadřazeného dokladu</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Paricni symbol dokladu</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>Pocet polozek</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Polozky</summary>
        public List<PrepaymentIssuedInvoiceItemOutputDto>? Polozky { get; set; }
        /// <summary>ID povahy transakce k intrastatu</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Kód nebo popis platby vystavujícího</summary>
        public string? Poznamka { get; set; }
        /// <summary>ID účetní jednotky k zaslání faktury</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Suma úhrad v měně dokladu</summary>
        public double? Prikazy { get; set; }
        /// <summary>Suma úhrad v domácí měně</summary>
        public double? PrikazyCM { get; set; }
        /// <summary>Suma úhrad v měně dokladu</summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>Suma úhrad v měně na hlavní koncový příjemce</summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>ID primárního účtu dokladu</summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>Indikuje, že je vydaná faktura vyrizena</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Protiúčet dokladu</summary>
        public string? Protiucet { get; set; }
        /// <summary>ID registrace DPH</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>ID stromu položek</summary>
        public Guid? RootID { get; set; }
        /// <summary>ID sazby DPH sazby 0</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>ID sazby DPH sazby 1</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>ID sazby DPH sazby 2</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Indikuje, že je doklad schválen</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Sleva</summary>
        public double? Sleva { get; set; }
        /// <summary>Specifický symbol</summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>ID země koncového příjemce</summary>
        public Guid? StatID { get; set; }
        /// <summary>ID země dodavatele (země, ze které je zboží dodáváno)</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>ID země koncového příjemce</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Stav dokladu</summary>
        public int? Stav { get; set; }
        /// <summary>Storno dokladu</summary>
        public int? Storno { get; set; }
        /// <summary>ID střediska</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Suma celkem v měně dokladu</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Suma celkem v domácí měně</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>Suma DPH v měně dokladu</summary>
        public double? SumaDan { get; set; }
        /// <summary>Suma DPH v domácí měně</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Suma základu v měně dokladu</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Suma základu v domácí měně</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Indikuje, zda je záznam systémový</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Text před cenami</summary>
        public string? TextPredCenami { get; set; }
        /// <summary>Text za cenami</summary>
        public string? TextZaCenami { get; set; }
        /// <summary>Typ dokladu</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Kurz účetní jednotky</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Suma úhrad v měně dokladu</summary>
        public double? Uhrady { get; set; }
        /// <summary>Suma úhrad v domácí měně</summary>
        public double? UhradyCM { get; set; }
        /// <summary>Suma úhrad v měně dokladu</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>Suma úhrad v měně na hlavní koncový příjemce</summary>
        public double? UhradyZbyvaCM { get; set; }
        /// <summary>Variabilní symbol dokladu</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>Vyřízeno dokladu</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Jméno osoby, která fakturu vystavila</summary>
        public string? Vystavil { get; set; }
        /// <summary>ID zakázky</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Zálohy v měně dokladu</summary>
        public double? Zalohy { get; set; }
        /// <summary>Zálohy v domácí měně</summary>
        public double? ZalohyCM { get; set; }
        /// <summary>ID záznamu o zaokrouhlení účetní jednotky</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>ID zaokrouhlení DPH</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Zaokrouhlení ruční sazbou DPH</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Zaokrouhlení převažující sazbou DPH</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>ID zaokrouhleni sazby DPH</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>ZapornyPohyb dokladu</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Indikuje, zda je doklad zaúčtován</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Indikuje, zda je doklad závěrkový</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>ID způsobu dopravy</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>ID způsobu platby</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>ID zvláštního pohybu</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoiceOutputDto()
        {
            // AdditionalData is filled with an empty dictionary here. Because of this, a parser
            // that stores unmatched keys and the final WriteAdditionalData call in Serialize both
            // find a usable dictionary on a freshly built object. The setter is public, so a
            // caller can still replace it later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discard assignment exists only to throw ArgumentNullException, with the
            // parameter name, when the node is null. Beyond that check, the node's content is
            // never read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is not consulted. Whatever the node holds, the result is always a
            // new instance of this exact class, never a subclass. The parser then fills that empty
            // object through GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new dictionary whose lambdas capture this instance, so the
            // setters fill only the object the method was called on. The dictionary uses the
            // default string comparer, which is ordinal and case-sensitive. A JSON key must
            // therefore match exactly: "Stat_ID" reaches StatID, but "stat_id" or "StatID" finds
            // no entry and is left for AdditionalData. The order of entries does not matter for
            // lookup. Many wire keys differ from the property names, for example "Create_Date"
            // sets CreateDate and "Mena_ID" sets MenaID.
            return new Dictionary<string, Action<IParseNode>> {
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
                { "Polozky", n => { Polozky = n.GetCollectionOfObjectValues<PrepaymentIssuedInvoiceItemOutputDto>(PrepaymentIssuedInvoiceItemOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Serialize throws ArgumentNullException before writing anything, so a null writer
            // never produces partial output. Every call after this check hands the current
            // property value to the writer, including null values.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each call pairs a literal wire key with a property. Kiota's JSON writer writes
            // nothing for a null value, so an unset property is left out of the payload rather
            // than sent as null. The output follows the order of these calls, not the order of the
            // deserializer map.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // On the wire this key carries an underscore before ID, while the property name drops
            // it. The same literal "AdresaKoncovehoPrijemceEmailSpojeni_ID" appears in
            // GetFieldDeserializers. Changing it here alone would stop a written payload from
            // reading back into this property; the value would land in AdditionalData instead.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            // Guid-typed identifiers go through WriteGuidValue and come back through GetGuidValue.
            // A null Guid leaves the key out, which is not the same as sending Guid.Empty, so the
            // all-zero value should not be used to mean "not set".
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // Renaming the C# property with a refactoring tool leaves this string literal
            // untouched. The wire key "AdresaPrijemceFakturyKontaktniOsoba_ID" therefore stays the
            // same unless both literals are edited together.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // AdresaPSC is written after AdresaPrijemceFaktury… here, but the deserializer map
            // lists it before them. The map puts upper-case letters ahead of lower-case, while
            // this sequence ignores case. Both orders are harmless because reading is by key; only
            // the output order follows this list.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Attachments is a nullable bool, so it has three states. Null omits the key, false
            // writes false, and true writes true. Code reading it should not treat null as false
            // without deciding to do so.
            writer.WriteBoolValue("Attachments", Attachments);
            // The attachment list is written as an array of objects. Each element serializes
            // itself through its own Serialize method. The list is read back through the
            // AttachmentBasicInfo factory and turned into a List with AsList; a null result stays
            // null because of the null-conditional operator.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Several keys here hold only an identifier of another record. Resolving them to the
            // full record, for example Banka_ID to its bank, is not done in this class.
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // Amounts are carried as double. A decimal amount such as 1234.10 travels as the
            // nearest binary double, so comparing CelkovaCastka with a sum of other amounts needs
            // a tolerance rather than exact equality.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            // Each amount with a CM suffix is a separate property, written and read on its own.
            // Nothing in this class converts between CelkovaCastka and CelkovaCastkaCM or checks
            // them against UcetniKurzKurz, so a caller that changes one must set the other itself.
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // CisloDokladu is a string while CisloRady is an int. A leading zero kept in the
            // string is therefore lost in the integer, for example "00042" against 42.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // Integer properties pass through WriteIntValue and GetIntValue. A null leaves the key
            // out instead of writing 0, so 0 and "not set" stay distinguishable.
            writer.WriteIntValue("CisloRady", CisloRady);
            // Dates are DateTimeOffset values, so the offset travels with the instant. 10:00+01:00
            // and 09:00+00:00 are the same moment but are written as different text.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            // Create_ID and Modify_ID are written out just like any other field. Nothing here
            // prevents a caller from sending values it has changed.
            writer.WriteGuidValue("Create_ID", CreateID);
            // The dunning, payment and due dates are written one after another, each
            // independently. No ordering between them, such as the second reminder falling after
            // the first, is checked in this class.
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            // A null due date leaves the key out entirely. A receiver therefore cannot tell "no
            // due date" from "field not sent" by looking at this payload alone.
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, Hidden, Locked and Systemovy are plain nullable flags in this model.
            // Setting them here only changes what is written, and nothing in the class acts on
            // them.
            writer.WriteBoolValue("Deleted", Deleted);
            // DIC is written after Deleted because this list ignores case when ordering. The
            // deserializer map lists DIC before the Datum… keys. Both orders work because reading
            // is by key.
            writer.WriteStringValue("DIC", DIC);
            // The delivery address block repeats the name, street, city, PSC and country pattern
            // with its own firm identifier. These strings are written independently of the billing
            // and recipient address groups.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // DomaciMena_ID and Mena_ID are separate identifiers, and the CM amounts sit beside
            // the plain ones. This class keeps no link between a currency identifier and the
            // amounts written near it.
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // The Dph block repeats for digits 0, 1 and 2. Each digit has Celkem, Dan, Zaklad and
            // their CM twins plus a Sazba, and shares its digit with SazbaDPH0_ID through
            // SazbaDPH2_ID further down. No total is recomputed here, so a change to Zaklad does
            // not update Dan or Celkem.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // Sazba has no CM twin in any of the three groups. Each group therefore writes seven
            // values: Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad and ZakladCM.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // The second group mirrors the first key for key, changing only the digit from 0 to 1.
            // Adding a field to one group without adding it to the deserializer map means it is
            // written but never read back.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // The third group closes the Dph series. Its keys must stay in step with the Dph2
            // entries in GetFieldDeserializers for a round trip to restore every value.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // Identifiers for the document kind and transport kind are written as Guids. Their
            // meaning depends on lookup records that this class does not hold.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is an int, and no range is enforced here. Any integer set by a caller,
            // including a negative one, is written as it is.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // The property GroupID maps to the wire key "Group_ID", following the same underscore
            // rule as the other identifiers.
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is written like any other Guid. When it is null the key is left out, so the
            // payload carries no identifier for the record.
            writer.WriteGuidValue("ID", ID);
            // The wire key "IDDatum" has no underscore because it is not an identifier suffix. The
            // ID here is a prefix shared with IDDopravaTuzemsko and its neighbours, not the _ID
            // pattern.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            // This is one of the few IDD… keys that does take the _ID suffix: "IDKrajPuvodu_ID"
            // maps to IDKrajPuvoduID.
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // The key "IDopravniNaklady" is spelled with a single D after I, unlike
            // IDDopravaTuzemsko. It must be kept exactly as written because the deserializer map
            // uses the same spelling.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is an int. The specific values it takes are not defined in this
            // class.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is written like any other flag. Setting it only changes the payload, and this
            // class does not use it to choose between creating and updating.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // KonecnyPrijemce_ID, KonstantniSymbol_ID and the text beside it are written
            // separately. Clearing the identifier therefore does not clear KonstantniSymbolText.
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The Korekce block has the same seven-value layout per digit as the Dph block. It is
            // written and read separately, and nothing here adds it to or subtracts it from the
            // Dph values.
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
            // KUhrade and KUhradeCM are written on their own. This class does not derive them from
            // CelkovaCastka minus Uhrady, so a caller must keep any such relation itself.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            // KurzMnozstvi and UcetniKurzKurz are separate doubles. No conversion of amounts into
            // the CM fields is done with them here.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked is only a flag in this model. Writing true or false here does not lock or
            // unlock anything inside this class.
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date, like Create_Date, keeps its offset. A client that compares it with a
            // local timestamp should compare instants, not the text.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma group mirrors the recipient fields for the issuing side: bank details,
            // tax numbers, contact person, phones and address. Each value is written independently
            // of the recipient group.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            // The wire key "MojeFirmaBankovniSpojeni_ID" takes the underscore form while the
            // surrounding bank text keys do not. Only identifier fields follow the _ID pattern.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            // Both "MojeFirma_ID" and "MojeFirmaFirma_ID" exist. They are distinct properties with
            // distinct keys and must not be merged when editing.
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // The three phone keys differ only in their final digit. Each is written from its own
            // property, so shifting values between them changes which key carries which number.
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
            // Nazev is a plain string written as it is. An empty string is sent as an empty
            // string, while null leaves the key out.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            // OdpoctyZaloh2010 is a nullable flag. The digits are part of the key name and must be
            // kept exactly.
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID and Root_ID link this document to other records by identifier only. No
            // parent or root object is loaded or written here.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocetPolozek is written from its own property and is not computed from Polozky. A
            // payload can therefore carry a count of 3 alongside a list of 2 items unless the
            // caller keeps them equal.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Polozky is written as an array of item objects, each serializing itself. On reading
            // it is rebuilt through the item factory and AsList, and a missing or null array
            // leaves the property null rather than empty.
            writer.WriteCollectionOfObjectValues<PrepaymentIssuedInvoiceItemOutputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // Prikazy and PrikazyZbyva each have CM twins. All four are copied as they stand, and
            // no remaining amount is derived from a total here.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            // Root_ID maps to RootID. It is written whether or not Parent_ID is set, because no
            // relation between the two is enforced in this class.
            writer.WriteGuidValue("Root_ID", RootID);
            // The three VAT rate identifiers carry the same digit suffixes as the Dph and Korekce
            // groups. Keeping the digits aligned when editing keeps each identifier next to its
            // amounts in the payload.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a double with no range check here. A negative or very large value is
            // written exactly as set.
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav, Storno, TypDokladu and Vyrizeno are bare ints. Their valid values are not
            // declared in this class, so any integer round-trips unchanged.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The six Suma values are written independently. This class does not check that
            // SumaCelkem equals SumaZaklad plus SumaDan, so a caller that edits one part must
            // update the others.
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
            // UcetniKurzKurz is written as a double. A rate such as 25.3 is therefore carried as
            // its nearest binary double, not as an exact decimal.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // The Uhrady values follow the same four-field pattern as Prikazy. Each is copied
            // directly between property and key without any calculation.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            // VariabilniSymbol, like the other symbol fields, is a string. Leading zeros such as
            // "0012" are kept, which an int property would lose.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Zalohy and ZalohyCM are written independently. Nothing here subtracts them from
            // CelkovaCastka or the Suma values.
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            // The rounding settings come as two Guid identifiers, an int kind and a bool flag.
            // Each is written separately, with no check that the flag agrees with the chosen kind.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // ZaokrouhleniDruhSazbyDPH is an int whose allowed values are not listed in this
            // class. It is passed through as it is.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb, Zauctovano and Zaverkovy are nullable flags. Null omits the key, so
            // the receiver sees "not sent" rather than false.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // The transport, payment and special-movement identifiers close the named properties.
            // Like every Guid here, each is left out of the payload when null.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // AdditionalData is written last. Extra keys gathered during reading, or added by a
            // caller, therefore follow all the named properties in the output, and a read followed
            // by Serialize passes unknown fields back out.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

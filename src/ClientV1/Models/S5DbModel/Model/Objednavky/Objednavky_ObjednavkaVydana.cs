#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky {
    /// <summary>Compnent: Objednávka Vydaná</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Objednavky_ObjednavkaVydana : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>Gets/Sets: E-Mail pro koncového příjemce</summary>
        public string AdresaKoncovehoPrijemceEmail { get; set; }

        /// <summary>Gets/Sets: Spojení koncového příjemce - E-Mail</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }

        /// <summary>Gets/Sets: Kontaktní osoba koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }

        /// <summary>Gets/Sets: Název kontaktní osoby koncového příjemce</summary>
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

        /// <summary>Gets/Sets: Stát koncového příjemce</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }

        /// <summary>Gets/Sets: Telefon pro koncového příjemce</summary>
        public string AdresaKoncovehoPrijemceTelefon { get; set; }

        /// <summary>Gets/Sets: Spojení koncového příjemce - Telefon</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }

        /// <summary>Gets/Sets: Kontaktní osoba</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }

        /// <summary>Gets/Sets: Jméno</summary>
        public string AdresaKontaktniOsobaJmeno { get; set; }

        /// <summary>Gets/Sets: Název</summary>
        public string AdresaKontaktniOsobaNazev { get; set; }

        /// <summary>Gets/Sets: Příjmení</summary>
        public string AdresaKontaktniOsobaPrijmeni { get; set; }

        /// <summary>Gets/Sets: Město</summary>
        public string AdresaMisto { get; set; }

        /// <summary>Gets/Sets: Název</summary>
        public string AdresaNazev { get; set; }

        /// <summary>Gets/Sets: Kontaktní osoba pro příjemce faktury</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }

        /// <summary>Gets/Sets: Název kontaktní osoby pro příjemce faktury</summary>
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

        /// <summary>Gets/Sets: Stát</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }

        /// <summary>Gets/Sets: PSČ</summary>
        public string AdresaPSC { get; set; }

        /// <summary>Gets/Sets: Stát</summary>
        public string AdresaStat { get; set; }

        /// <summary>Gets/Sets: Stát</summary>
        public Guid? AdresaStatID { get; set; }

        /// <summary>Gets/Sets: Ulice</summary>
        public string AdresaUlice { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public bool? Attachments { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? CelkovaCastka { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? CelkovaCastkaCM { get; set; }

        /// <summary>Gets/Sets: Činnosti</summary>
        public Ciselniky_Cinnost Cinnost { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public Guid? CinnostID { get; set; }

        /// <summary>Gets/Sets: Číselná řada</summary>
        public Guid? CiselnaRadaID { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public string CisloDokladu { get; set; }

        /// <summary>Gets/Sets: Číslo bez prefixu</summary>
        public int? CisloRady { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public DateTimeOffset? CreateDate { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public Guid? CreateID { get; set; }

        /// <summary>Gets/Sets: Datum vyřízení</summary>
        public DateTimeOffset? DatumVyrizeni { get; set; }

        /// <summary>Gets/Sets: Datum vystavení</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public bool? Deleted { get; set; }

        /// <summary>Gets/Sets: DIČ</summary>
        public string DIC { get; set; }

        /// <summary>Gets/Sets: Dodací adresa</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }

        /// <summary>Gets/Sets: Město</summary>
        public string DodaciAdresaMisto { get; set; }

        /// <summary>Gets/Sets: Název</summary>
        public string DodaciAdresaNazev { get; set; }

        /// <summary>Gets/Sets: PSČ</summary>
        public string DodaciAdresaPSC { get; set; }

        /// <summary>Gets/Sets: Stát</summary>
        public string DodaciAdresaStat { get; set; }

        /// <summary>Gets/Sets: Ulice</summary>
        public string DodaciAdresaUlice { get; set; }

        /// <summary>Gets/Sets: Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }

        /// <summary>Gets/Sets: Domácí měna</summary>
        public Meny_Mena DomaciMena { get; set; }

        /// <summary>Gets/Sets: Domácí měna</summary>
        public Guid? DomaciMenaID { get; set; }

        /// <summary>Gets/Sets: Nulová DPH celkem</summary>
        public double? Dph0Celkem { get; set; }

        /// <summary>Gets/Sets: Nulová DPH celkem</summary>
        public double? Dph0CelkemCM { get; set; }

        /// <summary>Gets/Sets: Nulová DPH - daň</summary>
        public double? Dph0Dan { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public double? Dph0DanCM { get; set; }

        /// <summary>Gets/Sets: Nulová daňová sazba</summary>
        public double? Dph0Sazba { get; set; }

        /// <summary>Gets/Sets: Nulová DPH - Základ</summary>
        public double? Dph0Zaklad { get; set; }

        /// <summary>Gets/Sets: Základ v domácí měně</summary>
        public double? Dph0ZakladCM { get; set; }

        /// <summary>Gets/Sets: Základní DPH celkem</summary>
        public double? Dph1Celkem { get; set; }

        /// <summary>Gets/Sets: Základní DPH celkem</summary>
        public double? Dph1CelkemCM { get; set; }

        /// <summary>Gets/Sets: Základní DPH - daň</summary>
        public double? Dph1Dan { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public double? Dph1DanCM { get; set; }

        /// <summary>Gets/Sets: Základní daňová sazba</summary>
        public double? Dph1Sazba { get; set; }

        /// <summary>Gets/Sets: Základní DPH - Základ</summary>
        public double? Dph1Zaklad { get; set; }

        /// <summary>Gets/Sets: Základ v domácí měně</summary>
        public double? Dph1ZakladCM { get; set; }

        /// <summary>Gets/Sets: Sníž. DPH celkem</summary>
        public double? Dph2Celkem { get; set; }

        /// <summary>Gets/Sets: Sníž. DPH celkem</summary>
        public double? Dph2CelkemCM { get; set; }

        /// <summary>Gets/Sets: Sníž. DPH - daň</summary>
        public double? Dph2Dan { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public double? Dph2DanCM { get; set; }

        /// <summary>Gets/Sets: Snížená daňová sazba</summary>
        public double? Dph2Sazba { get; set; }

        /// <summary>Gets/Sets: Sníž. DPH - Základ</summary>
        public double? Dph2Zaklad { get; set; }

        /// <summary>Gets/Sets: Základ v domácí měně</summary>
        public double? Dph2ZakladCM { get; set; }

        /// <summary>Gets/Sets: Druh dokladu</summary>
        public Guid? DruhDokladuID { get; set; }

        /// <summary>Gets/Sets: Druh dopravy</summary>
        public Guid? DruhDopravyID { get; set; }

        /// <summary>Gets/Sets: Falturační adresa</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }

        /// <summary>Gets/Sets: Město</summary>
        public string FakturacniAdresaMisto { get; set; }

        /// <summary>Gets/Sets: Název</summary>
        public string FakturacniAdresaNazev { get; set; }

        /// <summary>Gets/Sets: PSČ</summary>
        public string FakturacniAdresaPSC { get; set; }

        /// <summary>Gets/Sets: Stát</summary>
        public string FakturacniAdresaStat { get; set; }

        /// <summary>Gets/Sets: Ulice</summary>
        public string FakturacniAdresaUlice { get; set; }

        /// <summary>Gets/Sets: Typ uzavření objednávky</summary>
        public int? Faze { get; set; }

        /// <summary>Gets/Sets: Adresář</summary>
        public Adresar_Firma Firma { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public Guid? FirmaID { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public Guid? GroupID { get; set; }

        /// <summary>Gets/Sets: Nezobrazovat</summary>
        public bool? Hidden { get; set; }

        /// <summary>Gets/Sets: IČ</summary>
        public string IC { get; set; }

        /// <summary>Gets/Sets: IČ DPH</summary>
        public string ICDPH { get; set; }

        /// <summary>Gets/Sets: ID</summary>
        public Guid? ID { get; set; }

        /// <summary>Gets/Sets: Datum vývozu/dovozu</summary>
        public DateTimeOffset? IDDatum { get; set; }

        /// <summary>Gets/Sets: Doprava v tuzemsku</summary>
        public double? IDDopravaTuzemsko { get; set; }

        /// <summary>Gets/Sets: Doprava v zahraničí</summary>
        public double? IDDopravaZahranici { get; set; }

        /// <summary>Gets/Sets: Kraj původu</summary>
        public Guid? IDKrajPuvoduID { get; set; }

        /// <summary>Gets/Sets: Celkové dopravní náklady k přímé úhradě</summary>
        public double? IDopravniNaklady { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }

        /// <summary>Gets/Sets: Povaha transakce</summary>
        public Guid? IDPovahaTransakceID { get; set; }

        /// <summary>Gets/Sets: Rozpouštění nákladů</summary>
        public int? IRozpousteniNakladu { get; set; }

        /// <summary>Gets/Sets: Nový záznam</summary>
        public bool? IsNew { get; set; }

        /// <summary>Gets/Sets: Jméno</summary>
        public string Jmeno { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public Guid? KonecnyPrijemceID { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce0Celkem { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce0CelkemCM { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce0Dan { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce0DanCM { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce0Sazba { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce0Zaklad { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce0ZakladCM { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce1Celkem { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce1CelkemCM { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce1Dan { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce1DanCM { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce1Sazba { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce1Zaklad { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce1ZakladCM { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce2Celkem { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce2CelkemCM { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce2Dan { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce2DanCM { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce2Sazba { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce2Zaklad { get; set; }

        /// <summary>Gets/Sets: Na Doklady</summary>
        public double? Korekce2ZakladCM { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public double? KurzMnozstvi { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public bool? Locked { get; set; }

        /// <summary>Gets/Sets: Individuální nastavení měny</summary>
        public Meny_Mena Mena { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public Guid? MenaID { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public DateTimeOffset? ModifyDate { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public Guid? ModifyID { get; set; }

        /// <summary>Gets/Sets: Banka</summary>
        public Guid? MojeFirmaBankaID { get; set; }

        /// <summary>Gets/Sets: Číslo účtu</summary>
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }

        /// <summary>Gets/Sets: IBAN</summary>
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }

        /// <summary>Gets/Sets: Spojení</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }

        /// <summary>Gets/Sets: Kód banky</summary>
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }

        /// <summary>Gets/Sets: Spec symbol</summary>
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

        /// <summary>Gets/Sets: SWIFT</summary>
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }

        /// <summary>Gets/Sets: DIČ</summary>
        public string MojeFirmaDIC { get; set; }

        /// <summary>Gets/Sets: Firma</summary>
        public Guid? MojeFirmaFirmaID { get; set; }

        /// <summary>Gets/Sets: IČ</summary>
        public string MojeFirmaIC { get; set; }

        /// <summary>Gets/Sets: IČ DPH</summary>
        public string MojeFirmaICDPH { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public Guid? MojeFirmaID { get; set; }

        /// <summary>Gets/Sets: Kontaktní osoba</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }

        /// <summary>Gets/Sets: Jméno</summary>
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }

        /// <summary>Gets/Sets: Název</summary>
        public string MojeFirmaKontaktniOsobaNazev { get; set; }

        /// <summary>Gets/Sets: Příjmení</summary>
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }

        /// <summary>Gets/Sets: E-Mail</summary>
        public string MojeFirmaKontaktyEmail { get; set; }

        /// <summary>Gets/Sets: Telefon</summary>
        public string MojeFirmaKontaktyTelefon1 { get; set; }

        /// <summary>Gets/Sets: Telefon</summary>
        public string MojeFirmaKontaktyTelefon2 { get; set; }

        /// <summary>Gets/Sets: Telefon</summary>
        public string MojeFirmaKontaktyTelefon3 { get; set; }

        /// <summary>Gets/Sets: WWW</summary>
        public string MojeFirmaKontaktyWWW { get; set; }

        /// <summary>Gets/Sets: Město</summary>
        public string MojeFirmaMisto { get; set; }

        /// <summary>Gets/Sets: Název</summary>
        public string MojeFirmaNazev { get; set; }

        /// <summary>Gets/Sets: PSČ</summary>
        public string MojeFirmaPSC { get; set; }

        /// <summary>Gets/Sets: Stát</summary>
        public string MojeFirmaStat { get; set; }

        /// <summary>Gets/Sets: Stát</summary>
        public Guid? MojeFirmaStatID { get; set; }

        /// <summary>Gets/Sets: Ulice</summary>
        public string MojeFirmaUlice { get; set; }

        /// <summary>Gets/Sets: Název</summary>
        public string Nazev { get; set; }

        /// <summary>Gets/Sets: Obchodník</summary>
        public Guid? ObchodnikID { get; set; }

        /// <summary>Gets/Sets: Odkaz</summary>
        public string Odkaz { get; set; }

        /// <summary>Gets/Sets: Kontaktní osoba</summary>
        public Guid? OsobaID { get; set; }

        /// <summary>Gets/Sets: Předcházející doklad</summary>
        public Guid? ParentID { get; set; }

        /// <summary>Gets/Sets: Pevné ceny</summary>
        public bool? PevneCeny { get; set; }

        /// <summary>Gets/Sets: Platnost zad. cen do</summary>
        public DateTimeOffset? PlatnostDo { get; set; }

        /// <summary>Gets/Sets: Platnost zad. cen od</summary>
        public DateTimeOffset? PlatnostOd { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public int? PocetPolozek { get; set; }

        /// <summary>Gets/Sets: Položky dokladu</summary>
        public List<Objednavky_PolozkaObjednavkyVydane> Polozky { get; set; }

        /// <summary>Gets/Sets: Povaha transakce</summary>
        public Guid? PovahaTransakceID { get; set; }

        /// <summary>Gets/Sets: Poznámka</summary>
        public string Poznamka { get; set; }

        /// <summary>Gets/Sets: Příjemce faktury</summary>
        public Guid? PrijemceFakturyID { get; set; }

        /// <summary>Gets/Sets: Vyřízeno</summary>
        public bool? PriznakVyrizeno { get; set; }

        /// <summary>Gets/Sets: Registrace plátce DPH</summary>
        public Guid? RegistraceDPHID { get; set; }

        /// <summary>Gets/Sets: List of property names which were used in an API request.</summary>
        public List<string> RequestPropertiesList { get; private set; }

        /// <summary>Gets/Sets: ID rodičovského dokladu</summary>
        public Guid? RootID { get; set; }

        /// <summary>Gets/Sets: Nulová sazba DPH</summary>
        public Guid? SazbaDPH0ID { get; set; }

        /// <summary>Gets/Sets: Stupeň snížení sazby u první sazby DPH</summary>
        public Guid? SazbaDPH1ID { get; set; }

        /// <summary>Gets/Sets: Stupeň snížení sazby u druhé sazby DPH</summary>
        public Guid? SazbaDPH2ID { get; set; }

        /// <summary>Gets/Sets: Schváleno</summary>
        public bool? Schvaleno { get; set; }

        /// <summary>Gets/Sets: Sleva</summary>
        public double? Sleva { get; set; }

        /// <summary>Gets/Sets: Stát</summary>
        public Guid? StatID { get; set; }

        /// <summary>Gets/Sets: Stát původu zboží</summary>
        public Guid? StatPuvoduID { get; set; }

        /// <summary>Gets/Sets: Stát určení odeslání</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }

        /// <summary>Gets/Sets: X</summary>
        public int? Stav { get; set; }

        /// <summary>Gets/Sets: Storno</summary>
        public int? Storno { get; set; }

        /// <summary>Gets/Sets: Ciselniky</summary>
        public Ciselniky_Stredisko Stredisko { get; set; }

        /// <summary>Gets/Sets: Hodnota</summary>
        public Guid? StrediskoID { get; set; }

        /// <summary>Gets/Sets: Suma nákupu celkem</summary>
        public double? SumaCelkem { get; set; }

        /// <summary>Gets/Sets: Suma nákupu celkem</summary>
        public double? SumaCelkemCM { get; set; }

        /// <summary>Gets/Sets: Suma daně</summary>
        public double? SumaDan { get; set; }

        /// <summary>Gets/Sets: Suma daně</summary>
        public double? SumaDanCM { get; set; }

        /// <summary>Gets/Sets: Suma nákupu</summary>
        public double? SumaZaklad { get; set; }

        /// <summary>Gets/Sets: Suma nákupu</summary>
        public double? SumaZakladCM { get; set; }

        /// <summary>Gets/Sets: Systémový komentář</summary>
        public string SystemKomentar { get; set; }

        /// <summary>Gets/Sets: Systémový</summary>
        public bool? Systemovy { get; set; }

        /// <summary>Gets/Sets: Systémový příznak</summary>
        public int? SystemPriznak { get; set; }

        /// <summary>Gets/Sets: Text před řádky</summary>
        public string TextPredCenami { get; set; }

        /// <summary>Gets/Sets: Text za řádky</summary>
        public string TextZaCenami { get; set; }

        /// <summary>Gets/Sets: Typ zálohy</summary>
        public int? TypDokladu { get; set; }

        /// <summary>Gets/Sets: Ucetní kurz</summary>
        public double? UcetniKurzKurz { get; set; }

        /// <summary>Gets/Sets: Vyřízeno</summary>
        public int? Vyrizeno { get; set; }

        /// <summary>Gets/Sets: Vystavil</summary>
        public string Vystavil { get; set; }

        /// <summary>Gets/Sets: Ciselniky</summary>
        public Ciselniky_Zakazka Zakazka { get; set; }

        /// <summary>Gets/Sets: Zakázka</summary>
        public Guid? ZakazkaID { get; set; }

        /// <summary>Gets/Sets: Zaokrouhlení celkové částky na</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }

        /// <summary>Gets/Sets: Zaokrouhlení DPH na</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }

        /// <summary>Gets/Sets: Druh sazby DPH</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }

        /// <summary>Gets/Sets: Převažující sazba DPH</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

        /// <summary>Gets/Sets: Sazba DPH</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }

        /// <summary>Gets/Sets: Záporná hodnota</summary>
        public bool? ZapornyPohyb { get; set; }

        /// <summary>Gets/Sets: Zaúčtováno</summary>
        public bool? Zauctovano { get; set; }

        /// <summary>Gets/Sets: Závěrkový</summary>
        public bool? Zaverkovy { get; set; }

        /// <summary>Gets/Sets: Způsob dopravy</summary>
        public Guid? ZpusobDopravyID { get; set; }

        /// <summary>Gets/Sets: Způsob platby</summary>
        public Guid? ZpusobPlatbyID { get; set; }

        /// <summary>Gets/Sets: Zvláštní pohyb</summary>
        public Guid? ZvlastniPohybID { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="Objednavky_ObjednavkaVydana"/> and sets the default values.
        /// </summary>
        public Objednavky_ObjednavkaVydana() {
            // Only AdditionalData gets a value here. The parse node and WriteAdditionalData then
            // always find a dictionary on a new instance. Every other property starts as null, so
            // an object built with this constructor and serialized at once hands the writer
            // nothing but nulls and an empty extra-data map.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Objednavky_ObjednavkaVydana CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discard assignment is only a null guard: a missing parse node throws
            // ArgumentNullException before any object is created, instead of failing later inside
            // the deserializer.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is never read. This factory always returns this exact type, so any
            // subclass that overrides GetFieldDeserializers or Serialize is only reached when it
            // is constructed directly, never through this method.
            return new Objednavky_ObjednavkaVydana();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a fresh map on every call, and its lambdas capture this instance, so a map
            // belongs to the object that produced it and cannot fill another one. Each key must
            // match the wire key exactly as Serialize writes it, for example 'Firma_ID' for
            // FirmaID. Each setter assigns whatever the node returns, so a value the node reads as
            // null overwrites an earlier one. Because of '?.AsList()', a list property becomes
            // null rather than empty when the node yields no collection. The order of entries has
            // no effect, since the parse node finds each setter by its key.
            return new Dictionary<string, Action<IParseNode>>
            {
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
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"Cinnost", n => { Cinnost = n.GetObjectValue<Ciselniky_Cinnost>(Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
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
                {"DomaciMena", n => { DomaciMena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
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
                {"Firma", n => { Firma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                {"IDOvlivnujeIntrastat", n => { IDOvlivnujeIntrastat = n.GetBoolValue(); } },
                {"IDPovahaTransakce_ID", n => { IDPovahaTransakceID = n.GetGuidValue(); } },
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
                {"Mena", n => { Mena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<Objednavky_PolozkaObjednavkyVydane>(Objednavky_PolozkaObjednavkyVydane.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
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
                {"Stredisko", n => { Stredisko = n.GetObjectValue<Ciselniky_Stredisko>(Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                {"SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
                {"SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                {"SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
                {"SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                {"SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
                {"System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                {"System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                {"Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                {"TextPredCenami", n => { TextPredCenami = n.GetStringValue(); } },
                {"TextZaCenami", n => { TextZaCenami = n.GetStringValue(); } },
                {"TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                {"UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                {"Vystavil", n => { Vystavil = n.GetStringValue(); } },
                {"Zakazka", n => { Zakazka = n.GetObjectValue<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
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
            // The writer is checked before the first write, so a null writer throws with nothing
            // emitted yet. Every call below passes the nullable property value through unchanged;
            // whether an unset value produces a key at all is decided by the writer
            // implementation, not by this method.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key written here must stay identical to the matching key in
            // GetFieldDeserializers. If one side is renamed alone, a value written by this method
            // comes back into AdditionalData instead of its property when the output is read
            // again.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // Guid references go out under a key with an underscore before 'ID', while the
            // property name has none. AdresaKoncovehoPrijemceEmailSpojeniID is written as
            // 'AdresaKoncovehoPrijemceEmailSpojeni_ID', and the read map uses the same spelling.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            // The same rule gives the key here: drop the trailing 'ID' from the property name and
            // append '_ID', which yields 'AdresaKoncovehoPrijemceKontaktniOsoba_ID'.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            // This name string and the Guid written just above are separate properties. Nothing in
            // this class fills one from the other, so the payload carries whatever pair the caller
            // set.
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            // This block's string fields keep their property name as key; only the Guid reference
            // picks up the underscore form.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            // The phone text and the Guid reference on the next line are independent: setting one
            // leaves the other as it was, and both are written either way.
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            // The contact person block pairs one Guid with three strings; as elsewhere, no value
            // is derived from another while writing.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            // The surname ends the contact person block; the place, name, postcode and street
            // strings that follow also use their property names unchanged as keys.
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // The invoice-recipient contact Guid is written with the usual underscore key, and its
            // name string on the next line is written without one.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            // This country Guid is a separate property from AdresaStatID further down. Each has
            // its own key, so setting one does not affect the other.
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            // AdresaStat is a string and AdresaStatID on the next line is a Guid. Both travel side
            // by side, and neither is looked up or checked against the other here.
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // The Attachments flag is written on its own and is not compared with AttachmentsList.
            // A flag of false next to a list with entries is sent exactly as set.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each list element goes to the writer as an IParsable, so its content comes from
            // AttachmentBasicInfo's own Serialize; a null list is handed over as null, not as an
            // empty array.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Amounts are double? and are written as stored, with no rounding or recalculation in
            // this class. Any total must already be correct on the object before Serialize is
            // called.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            // The CM twin of each amount is a separate property. No conversion links the pair
            // here, so a CelkovaCastka of 100 next to a CelkovaCastkaCM of 0 is written exactly
            // like that.
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            // The nested object is written through its own Serialize; the Cinnost_ID Guid on the
            // next line is written separately. The two may disagree, and Serialize does not
            // reconcile them.
            writer.WriteObjectValue<Ciselniky_Cinnost>("Cinnost", Cinnost);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // A plain Guid reference; no nested object with this name exists on the class, so only
            // the identifier travels.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // CisloDokladu is a string and CisloRady an int. Neither is built from the other here,
            // so a change to one must be mirrored by the caller if both are meant to agree.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            // The creation date also uses the underscore form ('Create_Date') even though it is
            // not a Guid. The underscore rule is a naming pattern, not a type rule, so every key
            // must be checked against the read map.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // Output order here differs from the read map: DatumVyrizeni and DatumVystaveni are
            // written before DIC, while the map lists DIC first. Only these lines decide the order
            // in the output, because reading finds setters by key.
            writer.WriteDateTimeOffsetValue("DatumVyrizeni", DatumVyrizeni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // The Deleted flag is written like any other value; Serialize does not skip or alter
            // any property because of it.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("DIC", DIC);
            // The delivery address block starts with a Guid reference; the five strings after it
            // are copied as they stand, not resolved from that Guid.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // DomaciMena is written as a full nested object and DomaciMena_ID as a bare Guid. The
            // same pair pattern recurs for Mena, Firma, Stredisko and Zakazka.
            writer.WriteObjectValue<Meny_Mena>("DomaciMena", DomaciMena);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Each index 0, 1 and 2 carries seven doubles in the same order: Celkem, CelkemCM,
            // Dan, DanCM, Sazba, Zaklad, ZakladCM. Only Sazba has no CM twin.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            // None of these values is computed here. With Dph0Zaklad set to 100 and Dph0Dan to 0,
            // Dph0Celkem is still written as whatever it holds, even null.
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // The rate is a plain double. Whatever scale the caller stored is sent unchanged, and
            // no check ties it to the tax and base values around it.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // Index 1 repeats the seven-value layout of index 0 under 'Dph1' keys; keep the three
            // groups in step when adding or renaming a field.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            // The tax amount and its CM twin are written one after the other, but neither is
            // derived from Dph1Zaklad or Dph1Sazba inside this class.
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // Index 2 closes the rate groups with the same seven keys; the Guids that select the
            // rates are separate properties written later as SazbaDPH0_ID to SazbaDPH2_ID.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // A type Guid for the record; it is written like any other reference, and this method
            // does nothing different depending on its value.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            // The billing address block repeats the Guid-then-strings layout of the delivery
            // block, with the same five string fields.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is a bare int with no enum in this class, so any integer value is accepted and
            // written unchanged.
            writer.WriteIntValue("Faze", Faze);
            // The Firma object and Firma_ID below are two independent properties: a null object
            // beside a set Guid, or the reverse, is written as is.
            writer.WriteObjectValue<Adresar_Firma>("Firma", Firma);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // Group_ID is a plain Guid reference with the usual underscore key.
            writer.WriteGuidValue("Group_ID", GroupID);
            // Hidden, like the other boolean flags, is nullable, so three states (true, false and
            // unset) reach the writer.
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // The record's own key 'ID' is the one Guid whose wire key has no underscore, because
            // the property name is just 'ID'.
            writer.WriteGuidValue("ID", ID);
            // The 'ID' prefix on these keys does not mark a Guid: IDDatum is a date and
            // IDDopravaTuzemsko and IDDopravaZahranici are doubles. Only IDKrajPuvodu_ID and
            // IDPovahaTransakce_ID carry Guids.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // 'IDopravniNaklady' begins with 'IDo', not 'IDD'. It is a double and must keep this
            // exact spelling on both sides of the mapping.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            // A nullable boolean among the ID-prefixed keys, written the same way as the other
            // flags.
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is an int with no enum here, so any integer is passed through.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is just another stored flag; nothing in this class sets it, and Serialize
            // writes whatever the caller left in it.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // A Guid reference with no paired string or nested object on this class.
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // Index 0 of the Korekce values uses the same seven-field layout as the Dph groups, in
            // the same order, with no CM twin for Sazba.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // Index 1 of the Korekce values repeats that layout; nothing here sums or compares it
            // with the matching Dph1 fields.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // Index 2 ends the Korekce groups; like the others these doubles are written exactly
            // as stored.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // A double written as stored; no other property here is computed from it while
            // writing.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked is written like the other flags, and Serialize writes the full set of keys
            // whatever value it holds.
            writer.WriteBoolValue("Locked", Locked);
            // Mena is a nested object separate from DomaciMena written earlier; both use the same
            // nested type but are independent properties with their own keys.
            writer.WriteObjectValue<Meny_Mena>("Mena", Mena);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // The modification date uses the underscore key form, like Create_Date, and is written
            // as stored; this class never stamps it.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma block runs to MojeFirmaUlice and mixes Guids and strings; each keeps
            // its own key, and none is filled from another.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            // Bank details are plain strings written as they are stored, with no format check on
            // the IBAN, account number or code.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            // MojeFirmaBankovniSpojeniID goes out as 'MojeFirmaBankovniSpojeni_ID', following the
            // underscore rule in the middle of the block.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // Two different Guids sit close together: MojeFirmaFirmaID is written as
            // 'MojeFirmaFirma_ID' and MojeFirmaID as 'MojeFirma_ID'. Mixing them up moves a value
            // into the wrong property on the next read.
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            // The key here is 'MojeFirma_ID', not 'MojeFirmaFirma_ID' from three lines above, and
            // the read map uses the same distinction.
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            // The three name strings of this contact person are written separately; none is
            // composed from the others here.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // Telefon1, Telefon2 and Telefon3 are three independent strings written in numeric
            // order.
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            // The web address is a plain string and is not validated before writing.
            writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
            // MojeFirmaStat is a string and MojeFirmaStat_ID a Guid; as with AdresaStat, both are
            // written and neither is checked against the other.
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            // A top-level name string, separate from the many address-block name fields above.
            writer.WriteStringValue("Nazev", Nazev);
            // A Guid reference with no paired name on this class.
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // Odkaz is a free string passed through unchanged.
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID and Root_ID below are both plain Guids; no link between them is checked
            // here.
            writer.WriteGuidValue("Parent_ID", ParentID);
            // PevneCeny is a nullable flag passed through like the others.
            writer.WriteBoolValue("PevneCeny", PevneCeny);
            // PlatnostDo is written before PlatnostOd, and no order between the two dates is
            // checked, so an end date earlier than the start date is sent as set.
            writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
            writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
            // PocetPolozek is stored, not counted. A value of 3 next to a Polozky list with two
            // entries is written as 3.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Each list item is serialized by its own type; a null list is handed to the writer as
            // null.
            writer.WriteCollectionOfObjectValues<Objednavky_PolozkaObjednavkyVydane>("Polozky", Polozky);
            // This Guid is a separate property from IDPovahaTransakceID written earlier, with its
            // own key.
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // PriznakVyrizeno is a bool while Vyrizeno, written further down, is an int. The two
            // are independent properties and both are sent.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // A Guid reference written with the usual underscore key.
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            // RequestPropertiesList is not written between these keys or anywhere else. It can be
            // set only while reading, through its private setter, so it holds just the values
            // received.
            writer.WriteGuidValue("Root_ID", RootID);
            // The three rate-selection Guids follow the 0, 1, 2 indexing of the Dph amount groups;
            // the amounts themselves are not looked up from them.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            // A nullable flag passed through like the others.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a double with no range check here, so any value, including a negative one,
            // is written as stored.
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatID is yet another country Guid, distinct from AdresaStatID and MojeFirmaStatID,
            // each with its own key.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno are bare ints with no enum in this class, so any integer passes
            // through unchanged.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            // Stredisko follows the object-plus-Guid pair pattern; both values are written without
            // cross-checking.
            writer.WriteObjectValue<Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The six Suma values come in base, tax and total pairs, each with a CM twin. Like the
            // Dph groups, they are written as stored, and no sum is formed here.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // 'System_Komentar' keeps an underscore although the property SystemKomentar has none,
            // so the key is not the property name.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            // Systemovy is written before 'System_Priznak', the reverse of the read map's order.
            // Output order follows these lines only.
            writer.WriteBoolValue("Systemovy", Systemovy);
            // SystemPriznak is an int going out under the underscore key 'System_Priznak'.
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // The two text strings are free text and are written unchanged.
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            // TypDokladu is a bare int with no enum here.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // A double written as stored; no conversion between amount fields and their CM twins
            // uses it inside this class.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Vyrizeno is an int, separate from the bool PriznakVyrizeno written earlier; changing
            // one does not change the other.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            // A plain string passed through unchanged.
            writer.WriteStringValue("Vystavil", Vystavil);
            // Zakazka is the last object-plus-Guid pair; as with the others, nothing ensures the
            // nested object's own content matches Zakazka_ID.
            writer.WriteObjectValue<Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // The rounding settings are three Guid references plus an int and a bool, all written
            // independently.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // ZaokrouhleniDruhSazbyDPH is an int with no enum here, so any integer is accepted.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // The last three booleans are written like the other nullable flags, with three
            // possible states each.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // The closing Guid references use the underscore rule, for example ZpusobPlatbyID goes
            // out as 'ZpusobPlatby_ID'.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Extra data is written after every mapped key. After a read, it holds only keys that
            // matched no entry in GetFieldDeserializers, so a read-then-write round trip repeats
            // them without clashing with the keys above; entries added by hand are written as
            // given.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

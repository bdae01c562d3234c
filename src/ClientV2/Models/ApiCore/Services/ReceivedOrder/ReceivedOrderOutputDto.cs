#pragma warning disable CS0618
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder {
    [GeneratedCode("Kiota", "1.0.0")]
    public class ReceivedOrderOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets the AdresaKoncovehoPrijemceEmail property</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>Gets or sets the AdresaKoncovehoPrijemceEmailSpojeni_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>Gets or sets the AdresaKoncovehoPrijemceKontaktniOsoba_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets the AdresaKoncovehoPrijemceKontaktniOsobaNazev property</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets the AdresaKoncovehoPrijemceStat_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Gets or sets the AdresaKoncovehoPrijemceTelefon property</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>Gets or sets the AdresaKoncovehoPrijemceTelefonSpojeni_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>Gets or sets the AdresaKontaktniOsoba_ID property</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets the AdresaKontaktniOsobaJmeno property</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Gets or sets the AdresaKontaktniOsobaNazev property</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets the AdresaKontaktniOsobaPrijmeni property</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Gets or sets the AdresaMisto property</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>Gets or sets the AdresaNazev property</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>Gets or sets the AdresaPrijemceFakturyKontaktniOsoba_ID property</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets the AdresaPrijemceFakturyKontaktniOsobaNazev property</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets the AdresaPrijemceFakturyStat_ID property</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>Gets or sets the AdresaPSC property</summary>
        public string? AdresaPSC { get; set; }
        /// <summary>Gets or sets the AdresaStat property</summary>
        public string? AdresaStat { get; set; }
        /// <summary>Gets or sets the AdresaStat_ID property</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Gets or sets the AdresaUlice property</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>Gets or sets the Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets or sets the AttachmentsList property</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Gets or sets the CelkovaCastka property</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Gets or sets the CelkovaCastkaCM property</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>Gets or sets the CelkovaCastkaDual property</summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>Gets or sets the Cinnost_ID property</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Gets or sets the CiselnaRada_ID property</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Gets or sets the CisloDokladu property</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>Gets or sets the CisloRady property</summary>
        public int? CisloRady { get; set; }
        /// <summary>Gets or sets the Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets the Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets the DatumVyrizeni property</summary>
        public DateTimeOffset? DatumVyrizeni { get; set; }
        /// <summary>Gets or sets the DatumVystaveni property</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Gets or sets the Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets the DIC property</summary>
        public string? DIC { get; set; }
        /// <summary>Gets or sets the DodaciAdresaFirma_ID property</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Gets or sets the DodaciAdresaMisto property</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>Gets or sets the DodaciAdresaNazev property</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>Gets or sets the DodaciAdresaPSC property</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>Gets or sets the DodaciAdresaStat property</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>Gets or sets the DodaciAdresaUlice property</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>Gets or sets the DodaciPodminky_ID property</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Gets or sets the DomaciMena_ID property</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>Gets or sets the Dph0Celkem property</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>Gets or sets the Dph0CelkemCM property</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>Gets or sets the Dph0Dan property</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>Gets or sets the Dph0DanCM property</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>Gets or sets the Dph0Sazba property</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>Gets or sets the Dph0Zaklad property</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>Gets or sets the Dph0ZakladCM property</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>Gets or sets the Dph1Celkem property</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>Gets or sets the Dph1CelkemCM property</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>Gets or sets the Dph1Dan property</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>Gets or sets the Dph1DanCM property</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>Gets or sets the Dph1Sazba property</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>Gets or sets the Dph1Zaklad property</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>Gets or sets the Dph1ZakladCM property</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>Gets or sets the Dph2Celkem property</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>Gets or sets the Dph2CelkemCM property</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>Gets or sets the Dph2Dan property</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>Gets or sets the Dph2DanCM property</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>Gets or sets the Dph2Sazba property</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>Gets or sets the Dph2Zaklad property</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>Gets or sets the Dph2ZakladCM property</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>Gets or sets the DruhDokladu_ID property</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Gets or sets the DruhDopravy_ID property</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Gets or sets the FakturacniAdresaFirma_ID property</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Gets or sets the FakturacniAdresaMisto property</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>Gets or sets the FakturacniAdresaNazev property</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>Gets or sets the FakturacniAdresaPSC property</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>Gets or sets the FakturacniAdresaStat property</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>Gets or sets the FakturacniAdresaUlice property</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>Gets or sets the Faze property</summary>
        public int? Faze { get; set; }
        /// <summary>Gets or sets the Firma_ID property</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Gets or sets the Group_ID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets the Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets the IC property</summary>
        public string? IC { get; set; }
        /// <summary>Gets or sets the ICDPH property</summary>
        public string? ICDPH { get; set; }
        /// <summary>Gets or sets the ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets or sets the IDDatum property</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Gets or sets the IDDopravaTuzemsko property</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Gets or sets the IDDopravaZahranici property</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Gets or sets the IDKrajPuvodu_ID property</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Gets or sets the IDopravniNaklady property</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Gets or sets the IDOvlivnujeIntrastat property</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Gets or sets the IDPovahaTransakce_ID property</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Gets or sets the IRozpousteniNakladu property</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Gets or sets the IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets or sets the Jmeno property</summary>
        public string? Jmeno { get; set; }
        /// <summary>Gets or sets the KonecnyPrijemce_ID property</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>Gets or sets the Korekce0Celkem property</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Gets or sets the Korekce0CelkemCM property</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Gets or sets the Korekce0Dan property</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Gets or sets the Korekce0DanCM property</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Gets or sets the Korekce0Sazba property</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Gets or sets the Korekce0Zaklad property</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Gets or sets the Korekce0ZakladCM property</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Gets or sets the Korekce1Celkem property</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Gets or sets the Korekce1CelkemCM property</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Gets or sets the Korekce1Dan property</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Gets or sets the Korekce1DanCM property</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Gets or sets the Korekce1Sazba property</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Gets or sets the Korekce1Zaklad property</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Gets or sets the Korekce1ZakladCM property</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Gets or sets the Korekce2Celkem property</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Gets or sets the Korekce2CelkemCM property</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Gets or sets the Korekce2Dan property</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Gets or sets the Korekce2DanCM property</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Gets or sets the Korekce2Sazba property</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Gets or sets the Korekce2Zaklad property</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Gets or sets the Korekce2ZakladCM property</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>Gets or sets the KurzMnozstvi property</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Gets or sets the Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets the Mena_ID property</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Gets or sets the Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets the Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets or sets the MojeFirmaBanka_ID property</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Gets or sets the MojeFirmaBankovniSpojeniCisloUctu property</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>Gets or sets the MojeFirmaBankovniSpojeniIBAN property</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>Gets or sets the MojeFirmaBankovniSpojeni_ID property</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Gets or sets the MojeFirmaBankovniSpojeniKodBanky property</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Gets or sets the MojeFirmaBankovniSpojeniSpecifickySymbol property</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Gets or sets the MojeFirmaBankovniSpojeniSWIFT property</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>Gets or sets the MojeFirmaDIC property</summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>Gets or sets the MojeFirmaFirma_ID property</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>Gets or sets the MojeFirmaIC property</summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>Gets or sets the MojeFirmaICDPH property</summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>Gets or sets the MojeFirma_ID property</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktniOsoba_ID property</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktniOsobaJmeno property</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktniOsobaNazev property</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktniOsobaPrijmeni property</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktyEmail property</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktyTelefon1 property</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktyTelefon2 property</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktyTelefon3 property</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Gets or sets the MojeFirmaKontaktyWWW property</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Gets or sets the MojeFirmaMisto property</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>Gets or sets the MojeFirmaNazev property</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>Gets or sets the MojeFirmaPSC property</summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>Gets or sets the MojeFirmaStat property</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>Gets or sets the MojeFirmaStat_ID property</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Gets or sets the MojeFirmaUlice property</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Gets or sets the Nazev property</summary>
        public string? Nazev { get; set; }
        /// <summary>Gets or sets the Obchodnik_ID property</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Gets or sets the Odkaz property</summary>
        public string? Odkaz { get; set; }
        /// <summary>Gets or sets the Osoba_ID property</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Gets or sets the Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets or sets the PevneCeny property</summary>
        public bool? PevneCeny { get; set; }
        /// <summary>Gets or sets the PlatnostDo property</summary>
        public DateTimeOffset? PlatnostDo { get; set; }
        /// <summary>Gets or sets the PlatnostOd property</summary>
        public DateTimeOffset? PlatnostOd { get; set; }
        /// <summary>Gets or sets the PocetPolozek property</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Gets or sets the Polozky property</summary>
        public List<ReceivedOrderItemOutputDto>? Polozky { get; set; }
        /// <summary>Gets or sets the PovahaTransakce_ID property</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Gets or sets the Poznamka property</summary>
        public string? Poznamka { get; set; }
        /// <summary>Gets or sets the PrijemceFaktury_ID property</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Gets or sets the PriznakVyrizeno property</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Gets or sets the ProcentniZisk property</summary>
        public double? ProcentniZisk { get; set; }
        /// <summary>Gets or sets the RegistraceDPH_ID property</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>Gets or sets the Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets the SazbaDPH0_ID property</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>Gets or sets the SazbaDPH1_ID property</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>Gets or sets the SazbaDPH2_ID property</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Gets or sets the Schvaleno property</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Gets or sets the Sleva property</summary>
        public double? Sleva { get; set; }
        /// <summary>Gets or sets the Stat_ID property</summary>
        public Guid? StatID { get; set; }
        /// <summary>Gets or sets the StatPuvodu_ID property</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Gets or sets the StatUrceniOdeslani_ID property</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Gets or sets the Stav property</summary>
        public int? Stav { get; set; }
        /// <summary>Gets or sets the Storno property</summary>
        public int? Storno { get; set; }
        /// <summary>Gets or sets the Stredisko_ID property</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Gets or sets the SumaCelkem property</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Gets or sets the SumaCelkemCM property</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>Gets or sets the SumaDan property</summary>
        public double? SumaDan { get; set; }
        /// <summary>Gets or sets the SumaDanCM property</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Gets or sets the SumaZaklad property</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Gets or sets the SumaZakladCM property</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Gets or sets the Systemovy property</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Gets or sets the TextPredCenami property</summary>
        public string? TextPredCenami { get; set; }
        /// <summary>Gets or sets the TextZaCenami property</summary>
        public string? TextZaCenami { get; set; }
        /// <summary>Gets or sets the TypDokladu property</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Gets or sets the UcetniKurzKurz property</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Gets or sets the VariabilniSymbol property</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>Gets or sets the Vyrizeno property</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Gets or sets the Vystavil property</summary>
        public string? Vystavil { get; set; }
        /// <summary>Gets or sets the Zakazka_ID property</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Gets or sets the ZaokrouhleniCelkovaCastka_ID property</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>Gets or sets the ZaokrouhleniDPH_ID property</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Gets or sets the ZaokrouhleniDruhSazbyDPH property</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Gets or sets the ZaokrouhleniPrevazujiciSazbaDPH property</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>Gets or sets the ZaokrouhleniSazbaDPH_ID property</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Gets or sets the ZapornyPohyb property</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Gets or sets the Zauctovano property</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Gets or sets the Zaverkovy property</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Gets or sets the ZiskZaDoklad property</summary>
        public double? ZiskZaDoklad { get; set; }
        /// <summary>Gets or sets the ZpusobDopravy_ID property</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Gets or sets the ZpusobPlatby_ID property</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Gets or sets the ZvlastniPohyb_ID property</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReceivedOrderOutputDto"/> and sets the default values.
        /// </summary>
        public ReceivedOrderOutputDto() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ReceivedOrderOutputDto"/></returns>
        public static ReceivedOrderOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReceivedOrderOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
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
                {"CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<ReceivedOrderItemOutputDto>(ReceivedOrderItemOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"ProcentniZisk", n => { ProcentniZisk = n.GetDoubleValue(); } },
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
                {"VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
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
                {"ZiskZaDoklad", n => { ZiskZaDoklad = n.GetDoubleValue(); } },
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
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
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
            writer.WriteCollectionOfObjectValues<ReceivedOrderItemOutputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteDoubleValue("ProcentniZisk", ProcentniZisk);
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
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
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
            writer.WriteDoubleValue("ZiskZaDoklad", ZiskZaDoklad);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

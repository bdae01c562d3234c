#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service {
    /// <summary>
    /// Represents an entity in the system.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ServiceInputDto : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The AdresaKoncovehoPrijemceEmail property
        /// </summary>
        public string AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>
        /// The AdresaKoncovehoPrijemceEmailSpojeni_ID property
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>
        /// The AdresaKoncovehoPrijemceKontaktniOsoba_ID property
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>
        /// The AdresaKoncovehoPrijemceKontaktniOsobaNazev property
        /// </summary>
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// The AdresaKoncovehoPrijemceStat_ID property
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>
        /// The AdresaKoncovehoPrijemceTelefon property
        /// </summary>
        public string AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>
        /// The AdresaKoncovehoPrijemceTelefonSpojeni_ID property
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>
        /// The AdresaKontaktniOsoba_ID property
        /// </summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>
        /// The AdresaKontaktniOsobaJmeno property
        /// </summary>
        public string AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// The AdresaKontaktniOsobaNazev property
        /// </summary>
        public string AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// The AdresaKontaktniOsobaPrijmeni property
        /// </summary>
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// The AdresaMisto property
        /// </summary>
        public string AdresaMisto { get; set; }
        /// <summary>
        /// The AdresaNazev property
        /// </summary>
        public string AdresaNazev { get; set; }
        /// <summary>
        /// The AdresaPrijemceFakturyKontaktniOsoba_ID property
        /// </summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>
        /// The AdresaPrijemceFakturyKontaktniOsobaNazev property
        /// </summary>
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// The AdresaPrijemceFakturyStat_ID property
        /// </summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>
        /// The AdresaPSC property
        /// </summary>
        public string AdresaPSC { get; set; }
        /// <summary>
        /// The AdresaStat property
        /// </summary>
        public string AdresaStat { get; set; }
        /// <summary>
        /// The AdresaStat_ID property
        /// </summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>
        /// The AdresaUlice property
        /// </summary>
        public string AdresaUlice { get; set; }
        /// <summary>
        /// The Attachments property
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// The CelkovaCastka property
        /// </summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>
        /// The CelkovaCastkaCM property
        /// </summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>
        /// The Cinnost_ID property
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// The CiselnaRada_ID property
        /// </summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>
        /// The CisloDokladu property
        /// </summary>
        public string CisloDokladu { get; set; }
        /// <summary>
        /// The CisloRady property
        /// </summary>
        public int? CisloRady { get; set; }
        /// <summary>
        /// The Create_Date property
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// The Create_ID property
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// The DatumPredpokladanehoVyrizeni property
        /// </summary>
        public DateTimeOffset? DatumPredpokladanehoVyrizeni { get; set; }
        /// <summary>
        /// The DatumPrijeti property
        /// </summary>
        public DateTimeOffset? DatumPrijeti { get; set; }
        /// <summary>
        /// The DatumVyrizeni property
        /// </summary>
        public DateTimeOffset? DatumVyrizeni { get; set; }
        /// <summary>
        /// The DatumVystaveni property
        /// </summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>
        /// The Deleted property
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// The DIC property
        /// </summary>
        public string DIC { get; set; }
        /// <summary>
        /// The DodaciAdresaFirma_ID property
        /// </summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>
        /// The DodaciAdresaMisto property
        /// </summary>
        public string DodaciAdresaMisto { get; set; }
        /// <summary>
        /// The DodaciAdresaNazev property
        /// </summary>
        public string DodaciAdresaNazev { get; set; }
        /// <summary>
        /// The DodaciAdresaPSC property
        /// </summary>
        public string DodaciAdresaPSC { get; set; }
        /// <summary>
        /// The DodaciAdresaStat property
        /// </summary>
        public string DodaciAdresaStat { get; set; }
        /// <summary>
        /// The DodaciAdresaUlice property
        /// </summary>
        public string DodaciAdresaUlice { get; set; }
        /// <summary>
        /// The DodaciPodminky_ID property
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// The DokladSpotrebovanychPolozek_ID property
        /// </summary>
        public Guid? DokladSpotrebovanychPolozekID { get; set; }
        /// <summary>
        /// The DokladZavad_ID property
        /// </summary>
        public Guid? DokladZavadID { get; set; }
        /// <summary>
        /// The DomaciMena_ID property
        /// </summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>
        /// The Dph0Celkem property
        /// </summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>
        /// The Dph0CelkemCM property
        /// </summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>
        /// The Dph0Dan property
        /// </summary>
        public double? Dph0Dan { get; set; }
        /// <summary>
        /// The Dph0DanCM property
        /// </summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>
        /// The Dph0Sazba property
        /// </summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>
        /// The Dph0Zaklad property
        /// </summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>
        /// The Dph0ZakladCM property
        /// </summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>
        /// The Dph1Celkem property
        /// </summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>
        /// The Dph1CelkemCM property
        /// </summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>
        /// The Dph1Dan property
        /// </summary>
        public double? Dph1Dan { get; set; }
        /// <summary>
        /// The Dph1DanCM property
        /// </summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>
        /// The Dph1Sazba property
        /// </summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>
        /// The Dph1Zaklad property
        /// </summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>
        /// The Dph1ZakladCM property
        /// </summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>
        /// The Dph2Celkem property
        /// </summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>
        /// The Dph2CelkemCM property
        /// </summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>
        /// The Dph2Dan property
        /// </summary>
        public double? Dph2Dan { get; set; }
        /// <summary>
        /// The Dph2DanCM property
        /// </summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>
        /// The Dph2Sazba property
        /// </summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>
        /// The Dph2Zaklad property
        /// </summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>
        /// The Dph2ZakladCM property
        /// </summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>
        /// The DruhDokladu_ID property
        /// </summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>
        /// The DruhDopravy_ID property
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>
        /// The FakturacniAdresaFirma_ID property
        /// </summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>
        /// The FakturacniAdresaMisto property
        /// </summary>
        public string FakturacniAdresaMisto { get; set; }
        /// <summary>
        /// The FakturacniAdresaNazev property
        /// </summary>
        public string FakturacniAdresaNazev { get; set; }
        /// <summary>
        /// The FakturacniAdresaPSC property
        /// </summary>
        public string FakturacniAdresaPSC { get; set; }
        /// <summary>
        /// The FakturacniAdresaStat property
        /// </summary>
        public string FakturacniAdresaStat { get; set; }
        /// <summary>
        /// The FakturacniAdresaUlice property
        /// </summary>
        public string FakturacniAdresaUlice { get; set; }
        /// <summary>
        /// The Faze property
        /// </summary>
        public int? Faze { get; set; }
        /// <summary>
        /// The Firma_ID property
        /// </summary>
        public Guid? FirmaID { get; set; }
        /// <summary>
        /// The Group_ID property
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// The Hidden property
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// The IC property
        /// </summary>
        public string IC { get; set; }
        /// <summary>
        /// The ICDPH property
        /// </summary>
        public string ICDPH { get; set; }
        /// <summary>
        /// The ID property
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// The IDDatum property
        /// </summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>
        /// The IDDopravaTuzemsko property
        /// </summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>
        /// The IDDopravaZahranici property
        /// </summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>
        /// The IDKrajPuvodu_ID property
        /// </summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>
        /// The IDopravniNaklady property
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// The IDOvlivnujeIntrastat property
        /// </summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// The IDPovahaTransakce_ID property
        /// </summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>
        /// The IRozpousteniNakladu property
        /// </summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>
        /// The IsNew property
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// The Jmeno property
        /// </summary>
        public string Jmeno { get; set; }
        /// <summary>
        /// The KonecnaCena property
        /// </summary>
        public double? KonecnaCena { get; set; }
        /// <summary>
        /// The KonecnaCenaCM property
        /// </summary>
        public double? KonecnaCenaCM { get; set; }
        /// <summary>
        /// The KonecnyPrijemce_ID property
        /// </summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>
        /// The Korekce0Celkem property
        /// </summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>
        /// The Korekce0CelkemCM property
        /// </summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>
        /// The Korekce0Dan property
        /// </summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>
        /// The Korekce0DanCM property
        /// </summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>
        /// The Korekce0Sazba property
        /// </summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>
        /// The Korekce0Zaklad property
        /// </summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>
        /// The Korekce0ZakladCM property
        /// </summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>
        /// The Korekce1Celkem property
        /// </summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>
        /// The Korekce1CelkemCM property
        /// </summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>
        /// The Korekce1Dan property
        /// </summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>
        /// The Korekce1DanCM property
        /// </summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>
        /// The Korekce1Sazba property
        /// </summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>
        /// The Korekce1Zaklad property
        /// </summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>
        /// The Korekce1ZakladCM property
        /// </summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>
        /// The Korekce2Celkem property
        /// </summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>
        /// The Korekce2CelkemCM property
        /// </summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>
        /// The Korekce2Dan property
        /// </summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>
        /// The Korekce2DanCM property
        /// </summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>
        /// The Korekce2Sazba property
        /// </summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>
        /// The Korekce2Zaklad property
        /// </summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>
        /// The Korekce2ZakladCM property
        /// </summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>
        /// The KorekceEditovatDomaciMenuBezPrepoctu property
        /// </summary>
        public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }
        /// <summary>
        /// The KurzMnozstvi property
        /// </summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>
        /// The Locked property
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// The Mena_ID property
        /// </summary>
        public Guid? MenaID { get; set; }
        /// <summary>
        /// The Modify_Date property
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// The Modify_ID property
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// The MojeFirmaBanka_ID property
        /// </summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>
        /// The MojeFirmaBankovniSpojeniCisloUctu property
        /// </summary>
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>
        /// The MojeFirmaBankovniSpojeniIBAN property
        /// </summary>
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>
        /// The MojeFirmaBankovniSpojeni_ID property
        /// </summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>
        /// The MojeFirmaBankovniSpojeniKodBanky property
        /// </summary>
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>
        /// The MojeFirmaBankovniSpojeniSpecifickySymbol property
        /// </summary>
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// The MojeFirmaBankovniSpojeniSWIFT property
        /// </summary>
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>
        /// The MojeFirmaDIC property
        /// </summary>
        public string MojeFirmaDIC { get; set; }
        /// <summary>
        /// The MojeFirmaFirma_ID property
        /// </summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>
        /// The MojeFirmaIC property
        /// </summary>
        public string MojeFirmaIC { get; set; }
        /// <summary>
        /// The MojeFirmaICDPH property
        /// </summary>
        public string MojeFirmaICDPH { get; set; }
        /// <summary>
        /// The MojeFirma_ID property
        /// </summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktniOsoba_ID property
        /// </summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktniOsobaJmeno property
        /// </summary>
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktniOsobaNazev property
        /// </summary>
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktniOsobaPrijmeni property
        /// </summary>
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktyEmail property
        /// </summary>
        public string MojeFirmaKontaktyEmail { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktyTelefon1 property
        /// </summary>
        public string MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktyTelefon2 property
        /// </summary>
        public string MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktyTelefon3 property
        /// </summary>
        public string MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>
        /// The MojeFirmaKontaktyWWW property
        /// </summary>
        public string MojeFirmaKontaktyWWW { get; set; }
        /// <summary>
        /// The MojeFirmaMisto property
        /// </summary>
        public string MojeFirmaMisto { get; set; }
        /// <summary>
        /// The MojeFirmaNazev property
        /// </summary>
        public string MojeFirmaNazev { get; set; }
        /// <summary>
        /// The MojeFirmaPSC property
        /// </summary>
        public string MojeFirmaPSC { get; set; }
        /// <summary>
        /// The MojeFirmaStat property
        /// </summary>
        public string MojeFirmaStat { get; set; }
        /// <summary>
        /// The MojeFirmaStat_ID property
        /// </summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>
        /// The MojeFirmaUlice property
        /// </summary>
        public string MojeFirmaUlice { get; set; }
        /// <summary>
        /// The Nazev property
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// The Obchodnik_ID property
        /// </summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>
        /// The Odkaz property
        /// </summary>
        public string Odkaz { get; set; }
        /// <summary>
        /// The Osoba_ID property
        /// </summary>
        public Guid? OsobaID { get; set; }
        /// <summary>
        /// The Parent_ID property
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// The PocetPolozek property
        /// </summary>
        public int? PocetPolozek { get; set; }
        /// <summary>
        /// The Polozky property
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceItemInputDto> Polozky { get; set; }
        /// <summary>
        /// The PopisServisu property
        /// </summary>
        public string PopisServisu { get; set; }
        /// <summary>
        /// The PopisServisuInterni property
        /// </summary>
        public string PopisServisuInterni { get; set; }
        /// <summary>
        /// The PovahaTransakce_ID property
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// The Poznamka property
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// The PredpokladanaCena property
        /// </summary>
        public double? PredpokladanaCena { get; set; }
        /// <summary>
        /// The PredpokladanaCenaCM property
        /// </summary>
        public double? PredpokladanaCenaCM { get; set; }
        /// <summary>
        /// The PrijemceFaktury_ID property
        /// </summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>
        /// The PriznakVyrizeno property
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// The RegistraceDPH_ID property
        /// </summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>
        /// The Root_ID property
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// The SazbaDPH0_ID property
        /// </summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>
        /// The SazbaDPH1_ID property
        /// </summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>
        /// The SazbaDPH2_ID property
        /// </summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>
        /// The Schvaleno property
        /// </summary>
        public bool? Schvaleno { get; set; }
        /// <summary>
        /// The ServisniTechnikFirma_ID property
        /// </summary>
        public Guid? ServisniTechnikFirmaID { get; set; }
        /// <summary>
        /// The ServisniTechnikOsoba_ID property
        /// </summary>
        public Guid? ServisniTechnikOsobaID { get; set; }
        /// <summary>
        /// The ServisniTechnikPracovnik_ID property
        /// </summary>
        public Guid? ServisniTechnikPracovnikID { get; set; }
        /// <summary>
        /// The Sleva property
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// The Stat_ID property
        /// </summary>
        public Guid? StatID { get; set; }
        /// <summary>
        /// The StatPuvodu_ID property
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// The StatUrceniOdeslani_ID property
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// The Stav property
        /// </summary>
        public int? Stav { get; set; }
        /// <summary>
        /// The Storno property
        /// </summary>
        public int? Storno { get; set; }
        /// <summary>
        /// The Stredisko_ID property
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// The SumaCelkem property
        /// </summary>
        public double? SumaCelkem { get; set; }
        /// <summary>
        /// The SumaCelkemCM property
        /// </summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>
        /// The SumaDan property
        /// </summary>
        public double? SumaDan { get; set; }
        /// <summary>
        /// The SumaDanCM property
        /// </summary>
        public double? SumaDanCM { get; set; }
        /// <summary>
        /// The SumaZaklad property
        /// </summary>
        public double? SumaZaklad { get; set; }
        /// <summary>
        /// The SumaZakladCM property
        /// </summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>
        /// The System_Komentar property
        /// </summary>
        public string SystemKomentar { get; set; }
        /// <summary>
        /// The Systemovy property
        /// </summary>
        public bool? Systemovy { get; set; }
        /// <summary>
        /// The System_Priznak property
        /// </summary>
        public int? SystemPriznak { get; set; }
        /// <summary>
        /// The TypCeny property
        /// </summary>
        public int? TypCeny { get; set; }
        /// <summary>
        /// The TypDokladu property
        /// </summary>
        public int? TypDokladu { get; set; }
        /// <summary>
        /// The TypPredpokladaneCeny property
        /// </summary>
        public int? TypPredpokladaneCeny { get; set; }
        /// <summary>
        /// The TypServisu_ID property
        /// </summary>
        public Guid? TypServisuID { get; set; }
        /// <summary>
        /// The TypUctovanychPolozek property
        /// </summary>
        public int? TypUctovanychPolozek { get; set; }
        /// <summary>
        /// The UcetniKurzKurz property
        /// </summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>
        /// The VyjadreniKServisu property
        /// </summary>
        public string VyjadreniKServisu { get; set; }
        /// <summary>
        /// The VyjadreniKServisuInterni property
        /// </summary>
        public string VyjadreniKServisuInterni { get; set; }
        /// <summary>
        /// The Vyrizeno property
        /// </summary>
        public int? Vyrizeno { get; set; }
        /// <summary>
        /// The VyrizenoSpotreba property
        /// </summary>
        public bool? VyrizenoSpotreba { get; set; }
        /// <summary>
        /// The VyrizenoZavady property
        /// </summary>
        public bool? VyrizenoZavady { get; set; }
        /// <summary>
        /// The Vystavil property
        /// </summary>
        public string Vystavil { get; set; }
        /// <summary>
        /// The Zakazka_ID property
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// The ZaokrouhleniCelkovaCastka_ID property
        /// </summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>
        /// The ZaokrouhleniDPH_ID property
        /// </summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>
        /// The ZaokrouhleniDruhSazbyDPH property
        /// </summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>
        /// The ZaokrouhleniPrevazujiciSazbaDPH property
        /// </summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>
        /// The ZaokrouhleniSazbaDPH_ID property
        /// </summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>
        /// The ZapornyPohyb property
        /// </summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>
        /// The Zauctovano property
        /// </summary>
        public bool? Zauctovano { get; set; }
        /// <summary>
        /// The Zaverkovy property
        /// </summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>
        /// The ZpetnaVazba_ID property
        /// </summary>
        public Guid? ZpetnaVazbaID { get; set; }
        /// <summary>
        /// The ZpusobDopravy_ID property
        /// </summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>
        /// The ZpusobPlatby_ID property
        /// </summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>
        /// The ZvlastniPohyb_ID property
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceInputDto"/> and sets the default values.
        /// </summary>
        public ServiceInputDto()
        {
            // AdditionalData starts as an empty, writable dictionary, so a new instance has a map
            // that entries can be added to. The final WriteAdditionalData call in Serialize also
            // gets an empty map instead of nothing. No other property is set here, so every value,
            // collection and string begins as null. Serialize therefore passes null for anything
            // the caller never assigned. The setter is public, so a caller that replaces this
            // dictionary decides what Serialize later sends.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceInputDto"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected with ArgumentNullException before anything else
            // happens. Apart from this check the node is never read: no discriminator field is
            // looked at. So the type returned is this class whatever the incoming data holds. A
            // derived model would need its own factory to be chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The instance comes back blank apart from the empty AdditionalData. Its properties
            // are filled only afterwards, when the parser runs the setters that
            // GetFieldDeserializers returns for this same object. The factory must run first and
            // the map second; reading the properties between the two steps shows only nulls.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call. Each lambda captures this instance, so the
            // map fills only the object it was taken from and cannot be shared between instances.
            // Keys are compared with the default string comparer, which is exact and
            // case-sensitive: "create_id" would not reach CreateID, only "Create_ID" does. The
            // collection initializer calls Add, so a duplicated key would throw ArgumentException
            // at the moment the map is built. Entry order has no effect on lookup, so listing
            // AdresaPSC before the AdresaPrijemceFaktury keys changes nothing. The method is
            // virtual, so a subclass can extend the base map.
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
                { "CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                { "CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                { "CisloRady", n => { CisloRady = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DatumPredpokladanehoVyrizeni", n => { DatumPredpokladanehoVyrizeni = n.GetDateTimeOffsetValue(); } },
                { "DatumPrijeti", n => { DatumPrijeti = n.GetDateTimeOffsetValue(); } },
                { "DatumVyrizeni", n => { DatumVyrizeni = n.GetDateTimeOffsetValue(); } },
                { "DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DodaciAdresaFirma_ID", n => { DodaciAdresaFirmaID = n.GetGuidValue(); } },
                { "DodaciAdresaMisto", n => { DodaciAdresaMisto = n.GetStringValue(); } },
                { "DodaciAdresaNazev", n => { DodaciAdresaNazev = n.GetStringValue(); } },
                { "DodaciAdresaPSC", n => { DodaciAdresaPSC = n.GetStringValue(); } },
                { "DodaciAdresaStat", n => { DodaciAdresaStat = n.GetStringValue(); } },
                { "DodaciAdresaUlice", n => { DodaciAdresaUlice = n.GetStringValue(); } },
                { "DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                { "DokladSpotrebovanychPolozek_ID", n => { DokladSpotrebovanychPolozekID = n.GetGuidValue(); } },
                { "DokladZavad_ID", n => { DokladZavadID = n.GetGuidValue(); } },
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
                { "IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                { "IDOvlivnujeIntrastat", n => { IDOvlivnujeIntrastat = n.GetBoolValue(); } },
                { "IDPovahaTransakce_ID", n => { IDPovahaTransakceID = n.GetGuidValue(); } },
                { "IRozpousteniNakladu", n => { IRozpousteniNakladu = n.GetIntValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Jmeno", n => { Jmeno = n.GetStringValue(); } },
                { "KonecnaCena", n => { KonecnaCena = n.GetDoubleValue(); } },
                { "KonecnaCenaCM", n => { KonecnaCenaCM = n.GetDoubleValue(); } },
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
                { "KorekceEditovatDomaciMenuBezPrepoctu", n => { KorekceEditovatDomaciMenuBezPrepoctu = n.GetBoolValue(); } },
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
                { "MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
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
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "Odkaz", n => { Odkaz = n.GetStringValue(); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                { "Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceItemInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                { "PopisServisu", n => { PopisServisu = n.GetStringValue(); } },
                { "PopisServisuInterni", n => { PopisServisuInterni = n.GetStringValue(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PredpokladanaCena", n => { PredpokladanaCena = n.GetDoubleValue(); } },
                { "PredpokladanaCenaCM", n => { PredpokladanaCenaCM = n.GetDoubleValue(); } },
                { "PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
                { "SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
                { "SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
                { "Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                { "ServisniTechnikFirma_ID", n => { ServisniTechnikFirmaID = n.GetGuidValue(); } },
                { "ServisniTechnikOsoba_ID", n => { ServisniTechnikOsobaID = n.GetGuidValue(); } },
                { "ServisniTechnikPracovnik_ID", n => { ServisniTechnikPracovnikID = n.GetGuidValue(); } },
                { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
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
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                { "TypCeny", n => { TypCeny = n.GetIntValue(); } },
                { "TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                { "TypPredpokladaneCeny", n => { TypPredpokladaneCeny = n.GetIntValue(); } },
                { "TypServisu_ID", n => { TypServisuID = n.GetGuidValue(); } },
                { "TypUctovanychPolozek", n => { TypUctovanychPolozek = n.GetIntValue(); } },
                { "UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                { "VyjadreniKServisu", n => { VyjadreniKServisu = n.GetStringValue(); } },
                { "VyjadreniKServisuInterni", n => { VyjadreniKServisuInterni = n.GetStringValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                { "VyrizenoSpotreba", n => { VyrizenoSpotreba = n.GetBoolValue(); } },
                { "VyrizenoZavady", n => { VyrizenoZavady = n.GetBoolValue(); } },
                { "Vystavil", n => { Vystavil = n.GetStringValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniDPH_ID", n => { ZaokrouhleniDPHID = n.GetGuidValue(); } },
                { "ZaokrouhleniDruhSazbyDPH", n => { ZaokrouhleniDruhSazbyDPH = n.GetIntValue(); } },
                { "ZaokrouhleniPrevazujiciSazbaDPH", n => { ZaokrouhleniPrevazujiciSazbaDPH = n.GetBoolValue(); } },
                { "ZaokrouhleniSazbaDPH_ID", n => { ZaokrouhleniSazbaDPHID = n.GetGuidValue(); } },
                { "ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                { "Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                { "Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                { "ZpetnaVazba_ID", n => { ZpetnaVazbaID = n.GetGuidValue(); } },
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
            // A null writer throws ArgumentNullException before any value is written, so a null
            // writer never produces partial output. The method is virtual, so a subclass override
            // can add its own fields and call this one for the shared set. Each call below passes
            // a wire key and the current property value; nothing is read back from the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key written here must match the key string in GetFieldDeserializers, character
            // for character, or a serialize-then-parse round trip loses that value. For example,
            // "AdresaKoncovehoPrijemceEmail" appears in both places, so a value set before
            // Serialize returns in the property of the same name after parsing. A null string is
            // handed to the writer as is; what it emits for null is up to the ISerializationWriter
            // implementation.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // The key carries an underscore ("..._ID") that the property name drops. Renaming the
            // C# property does not change the JSON. Editing the key string does change it, and the
            // same edit must be made to the map entry, or incoming values for this field are not
            // matched.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            // Guid references are written as Guid? values, so an unset reference passes null
            // rather than Guid.Empty. A caller that assigns Guid.Empty sends a real, all-zero
            // value, which is a different case from leaving the property unset.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            // The Adresa* keys are written one after another here. Order only affects the sequence
            // in the output, not how they are read: the parser finds each key through the
            // dictionary, whatever position it arrives in.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // This key is written before AdresaPSC, while the map lists AdresaPSC first. The
            // mismatch has no effect, because the map is looked up by key. The order of these
            // calls is the only order that shapes the output.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // Postal and country fields are plain strings sent exactly as set. This method applies
            // no trimming, formatting or validation.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            // The country appears both as free text (AdresaStat) and as a Guid reference
            // (AdresaStat_ID). The two are written independently, and nothing here keeps them
            // consistent with each other.
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Flags are bool? so that "not set" (null) stays distinct from false. An instance
            // built with only a few flags assigned still passes null for all the others, instead
            // of a default false.
            writer.WriteBoolValue("Attachments", Attachments);
            // Amounts are double? and pass to the writer unrounded, exactly as stored. There is no
            // currency or precision handling in this class, and the writer's number formatting
            // decides the text that is produced.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            // The ...CM twin of each amount is its own stored value and is not derived from the
            // plain amount. For example, CelkovaCastka 100 with CelkovaCastkaCM left null sends
            // 100 and null.
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // CisloDokladu is a string while CisloRady is an int?. Each one uses the write method
            // matching its type, and the map reads it back with the matching Get method.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // If the C# type of a property changes, three places must change together: the
            // declaration, the Get call in its map entry, and the Write call here. A mismatch
            // either fails to compile or reads the value with the wrong parser method.
            writer.WriteIntValue("CisloRady", CisloRady);
            // DateTimeOffset keeps its offset from UTC. The text format is chosen by the writer,
            // and the map reads it back with GetDateTimeOffsetValue.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            // Create_* and Modify_* values get no special treatment here. They are written
            // whenever the caller sets them and passed as null otherwise.
            writer.WriteGuidValue("Create_ID", CreateID);
            // Four separate date fields follow. Nothing checks their order against each other, so,
            // for example, DatumVyrizeni may be earlier than DatumPrijeti and is still written as
            // set.
            writer.WriteDateTimeOffsetValue("DatumPredpokladanehoVyrizeni", DatumPredpokladanehoVyrizeni);
            writer.WriteDateTimeOffsetValue("DatumPrijeti", DatumPrijeti);
            writer.WriteDateTimeOffsetValue("DatumVyrizeni", DatumVyrizeni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, like Hidden and Locked further down, is an ordinary bool? field. Setting it
            // only changes the value that is written; nothing in this class acts on it.
            writer.WriteBoolValue("Deleted", Deleted);
            // DIC and IC are plain strings, written unchanged.
            writer.WriteStringValue("DIC", DIC);
            // The DodaciAdresa* block mirrors the Adresa and FakturacniAdresa blocks: one Guid
            // reference followed by the text parts. Each part is its own key.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            // These references are written independently of one another. A referenced Guid is
            // never checked for existence or resolved here.
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteGuidValue("DokladSpotrebovanychPolozek_ID", DokladSpotrebovanychPolozekID);
            writer.WriteGuidValue("DokladZavad_ID", DokladZavadID);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Three blocks of seven doubles follow (Dph0, Dph1, Dph2), each in the same suffix
            // order: Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad, ZakladCM. That makes 21 calls.
            // Adding a block means adding seven properties, seven map entries and seven lines
            // here.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // Sazba is a stored double like the rest of its block. Nothing multiplies it by Zaklad
            // to produce Dan or Celkem. For example, Zaklad 100 with Sazba 21 and Dan left null
            // sends Dan as null, not 21.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // The Dph1 block uses exactly the same key pattern as Dph0, with only the digit
            // changed. A typo in one digit would send a value under the wrong block's key.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // The Dph2 block closes the group. Its values, like those of the other blocks, are
            // written whether or not the matching SazbaDPH2_ID reference further down is set.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // DruhDokladu_ID and DruhDopravy_ID are separate Guid keys that differ only in their
            // middle part. Both the map and this method keep them apart by the full key string.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            // The FakturacniAdresa* block follows the same pattern of one reference plus text
            // fields, written in the same order as the other address blocks.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is an int?. Its allowed values are not checked here; any int, including
            // negatives, is passed through unchanged.
            writer.WriteIntValue("Faze", Faze);
            // Firma_ID and Group_ID are written like any other reference. This class does not link
            // either of them to the address or company text fields.
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            // Hidden is written like the other flags, with null kept distinct from false.
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            // IC and ICDPH are distinct keys. Because matching is exact, "IC" never picks up the
            // value of "ICDPH", or the other way round.
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is written like any other field. Nothing here treats a create and an update
            // differently: a null ID and the IsNew flag are each passed to the writer as set.
            writer.WriteGuidValue("ID", ID);
            // Keys that start with "ID", such as "IDDatum", are separate from "ID" itself. Lookup
            // compares whole keys, so there is no prefix matching.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // This key is "IDopravniNaklady" with a single D after the I, while its neighbours
            // have two (IDDopravaTuzemsko). Keys must be copied exactly, because a changed letter
            // here or in the map breaks the match silently.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is an int? and is written through WriteIntValue, not as a double
            // like the nearby values.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is plain data to this class. Setting it does not change which fields Serialize
            // writes.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // KonecnaCena and KonecnaCenaCM are written separately, and neither one is derived
            // from the other.
            writer.WriteDoubleValue("KonecnaCena", KonecnaCena);
            writer.WriteDoubleValue("KonecnaCenaCM", KonecnaCenaCM);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // The Korekce0, Korekce1 and Korekce2 blocks repeat the seven-suffix layout of the Dph
            // blocks, 21 doubles in all. The same rules apply: each value is stored and written on
            // its own, with no totals worked out.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // Korekce1 uses the Korekce0 key pattern with the digit changed, so a digit typo sends
            // a value under another block's key.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // Korekce2 ends the correction group. A block left entirely unset still produces seven
            // calls, each passing null.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // This flag is only stored and written. No ...CM value in this class is recomputed
            // from its plain counterpart in either state of the flag, so both amounts must be set
            // by the caller.
            writer.WriteBoolValue("KorekceEditovatDomaciMenuBezPrepoctu", KorekceEditovatDomaciMenuBezPrepoctu);
            // KurzMnozstvi and UcetniKurzKurz (further down) are doubles. Neither is applied to
            // any amount in this class.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            // Mena_ID and DomaciMena_ID are separate references. The class does not compare them
            // or convert between the amounts and their ...CM twins.
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date sits in the same group of audit fields as Create_Date. It is not updated
            // to the current time anywhere in this class.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma* block follows: the bank account, identifiers, contact person, contact
            // details and address, in the order the writes appear.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            // Bank identifiers are strings written unchecked. This class does no IBAN or SWIFT
            // format validation.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // MojeFirmaFirma_ID and MojeFirma_ID are two different keys. The map tells them apart
            // only by the full string, so they must not be swapped when editing.
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // The three Telefon keys end in 1, 2 and 3. Each one is independent, and an unset
            // phone passes null.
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
            // Nazev is the top-level name string, separate from the many *Nazev fields in the
            // address and contact blocks.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID and Root_ID (further down) are ordinary Guid values. This class does not
            // check them against ID.
            writer.WriteGuidValue("Parent_ID", ParentID);
            // PocetPolozek is a stored int? and is not taken from Polozky.Count. For example,
            // three items with PocetPolozek left null send three items and a null count.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Each list element is written by its own ServiceItemInputDto serialization, and a
            // null Polozky is passed to the writer as null. On reading, the map builds each
            // element with ServiceItemInputDto.CreateFromDiscriminatorValue. If the parsed
            // collection is null, the "?." before AsList leaves Polozky null instead of an empty
            // list, so code that reads it must handle null.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceItemInputDto>("Polozky", Polozky);
            // PopisServisu and PopisServisuInterni are separate strings. Both are written here, so
            // this class keeps nothing back from output.
            writer.WriteStringValue("PopisServisu", PopisServisu);
            writer.WriteStringValue("PopisServisuInterni", PopisServisuInterni);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // PredpokladanaCena and its ...CM twin are stored independently of KonecnaCena.
            // TypPredpokladaneCeny further down is an int? written on its own.
            writer.WriteDoubleValue("PredpokladanaCena", PredpokladanaCena);
            writer.WriteDoubleValue("PredpokladanaCenaCM", PredpokladanaCenaCM);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // PriznakVyrizeno is a bool?, while Vyrizeno further down is an int?. They are
            // distinct keys of different types and are not linked.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            // The three SazbaDPH*_ID references are written separately from the Dph*Sazba doubles.
            // Nothing checks that a reference and its rate agree.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            // Schvaleno is a plain flag and triggers no behaviour in this class.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // The three ServisniTechnik* references are independent. Any combination, including
            // all null, is written as set.
            writer.WriteGuidValue("ServisniTechnikFirma_ID", ServisniTechnikFirmaID);
            writer.WriteGuidValue("ServisniTechnikOsoba_ID", ServisniTechnikOsobaID);
            writer.WriteGuidValue("ServisniTechnikPracovnik_ID", ServisniTechnikPracovnikID);
            // Sleva is a stored double and is not applied to any amount in this class.
            writer.WriteDoubleValue("Sleva", Sleva);
            // Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are three separate country
            // references, each with its own key.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno are int? values. Their allowed ranges are not enforced here.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The six Suma* values are stored on their own and are not summed from the Dph or
            // Korekce blocks. For example, Dph0Zaklad 100 and Dph1Zaklad 50 leave SumaZaklad as
            // whatever the caller set, and null if unset.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // The map lists System_Komentar, System_Priznak, then Systemovy, while these writes
            // put Systemovy between the two System_ keys. Lookup ignores order; the output follows
            // this sequence.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // TypCeny, TypDokladu and TypUctovanychPolozek are int? values written as set. This
            // class attaches no meaning to their numbers.
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteIntValue("TypPredpokladaneCeny", TypPredpokladaneCeny);
            // TypServisu_ID is a Guid reference, unlike the Typ* int fields around it.
            writer.WriteGuidValue("TypServisu_ID", TypServisuID);
            writer.WriteIntValue("TypUctovanychPolozek", TypUctovanychPolozek);
            // UcetniKurzKurz is passed as stored, and no amount here is multiplied or divided by
            // it.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // The VyjadreniKServisu strings follow the same public and internal pair as the
            // PopisServisu fields.
            writer.WriteStringValue("VyjadreniKServisu", VyjadreniKServisu);
            writer.WriteStringValue("VyjadreniKServisuInterni", VyjadreniKServisuInterni);
            // Vyrizeno is an int?, while VyrizenoSpotreba and VyrizenoZavady are bool?. Each uses
            // the write method matching its type.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteBoolValue("VyrizenoSpotreba", VyrizenoSpotreba);
            writer.WriteBoolValue("VyrizenoZavady", VyrizenoZavady);
            // Vystavil is a free string, separate from the Create_ID reference.
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // The Zaokrouhleni* fields are stored settings. No rounding is done in this class;
            // each value is written unchanged.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // ZaokrouhleniDruhSazbyDPH is an int? among Guid and bool neighbours, so it goes
            // through WriteIntValue.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb, Zauctovano and Zaverkovy are ordinary bool? flags, with null kept
            // distinct from false.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // The Zpusob* and ZpetnaVazba references are written like the other Guid references.
            writer.WriteGuidValue("ZpetnaVazba_ID", ZpetnaVazbaID);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // This is the last named field. Any new property needs its own Write call placed
            // before the AdditionalData call below.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // AdditionalData is written after every named key, using its keys as stored. They are
            // not checked against the names above, so whatever a parse node or the caller placed
            // there goes out unchanged. An instance that was parsed and then serialized again
            // therefore sends its extra entries back.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

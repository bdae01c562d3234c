#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace {
    #pragma warning disable CS1591
    /// <summary>
    /// The GeneratedCode attribute tags the type with the tool name Kiota, and code-analysis tools
    /// use it to treat the type as generated. The class does no validation. Every value property is
    /// nullable, so null stays distinct from 0, false or an empty string. The object-typed
    /// properties, such as Firma, Mena and Zakazka, sit next to separate Guid properties such as
    /// FirmaID. Nothing in the class keeps a nested object and its ID in agreement.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Fakturace_FakturaVydana : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceEmail property</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceEmailSpojeniID property</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceKontaktniOsobaID property</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceKontaktniOsobaNazev property</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceStatID property</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceTelefon property</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceTelefonSpojeniID property</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>The AdresaKontaktniOsobaID property</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>The AdresaKontaktniOsobaJmeno property</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>The AdresaKontaktniOsobaNazev property</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>The AdresaKontaktniOsobaPrijmeni property</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>The AdresaMisto property</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>The AdresaNazev property</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>The AdresaPrijemceFakturyKontaktniOsobaID property</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>The AdresaPrijemceFakturyKontaktniOsobaNazev property</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>The AdresaPrijemceFakturyStatID property</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>The AdresaPSC property</summary>
        public string? AdresaPSC { get; set; }
        /// <summary>The AdresaStat property</summary>
        public string? AdresaStat { get; set; }
        /// <summary>The AdresaStatID property</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>The AdresaUlice property</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>The AutoRowID property</summary>
        public int? AutoRowID { get; set; }
        /// <summary>The BankaID property</summary>
        public Guid? BankaID { get; set; }
        /// <summary>The BankovniSpojeniCisloUctu property</summary>
        public string? BankovniSpojeniCisloUctu { get; set; }
        /// <summary>The BankovniSpojeniFirmyID property</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
        /// <summary>The BankovniSpojeniIBAN property</summary>
        public string? BankovniSpojeniIBAN { get; set; }
        /// <summary>The BankovniSpojeniSpecifickySymbol property</summary>
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>The BankovniSpojeniSWIFT property</summary>
        public string? BankovniSpojeniSWIFT { get; set; }
        /// <summary>The CasSkladovehoPohybu property</summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
        /// <summary>The CelkovaCastka property</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>The CelkovaCastkaCM property</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>The CelkovaCastkaDual property</summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>The CenaCelkem property</summary>
        public double? CenaCelkem { get; set; }
        /// <summary>The Cinnost property</summary>
        public Ciselniky_Cinnost? Cinnost { get; set; }
        /// <summary>The CinnostID property</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>The CiselnaRadaID property</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>The CisloDokladu property</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>The CisloRady property</summary>
        public int? CisloRady { get; set; }
        /// <summary>The CleneniDPHID property</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>The CreateDate property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The CreateID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The DatumDruheUpominky property</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        /// <summary>The DatumPlneni property</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>The DatumPosledniPenalizace property</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>The DatumPosledniUpominky property</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        /// <summary>The DatumPrikazu property</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>The DatumPrvniUpominky property</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>The DatumSkladovehoPohybu property</summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
        /// <summary>The DatumSplatnosti property</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>The DatumUcetnihoPripadu property</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>The DatumUhrady property</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        /// <summary>The DatumUplatneni property</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
        /// <summary>The DatumVystaveni property</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The DIC property</summary>
        public string? DIC { get; set; }
        /// <summary>The DodaciAdresaFirma property</summary>
        public Adresar_Firma? DodaciAdresaFirma { get; set; }
        /// <summary>The DodaciAdresaFirmaID property</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>The DodaciAdresaMisto property</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>The DodaciAdresaNazev property</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>The DodaciAdresaPSC property</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>The DodaciAdresaStat property</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>The DodaciAdresaUlice property</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>The DodaciPodminkyID property</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>The DomaciMena property</summary>
        public Meny_Mena? DomaciMena { get; set; }
        /// <summary>The DomaciMenaID property</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>The Dph0Celkem property</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>The Dph0CelkemCM property</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>The Dph0Dan property</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>The Dph0DanCM property</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>The Dph0Sazba property</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>The Dph0Zaklad property</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>The Dph0ZakladCM property</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>The Dph1Celkem property</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>The Dph1CelkemCM property</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>The Dph1Dan property</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>The Dph1DanCM property</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>The Dph1Sazba property</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>The Dph1Zaklad property</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>The Dph1ZakladCM property</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>The Dph2Celkem property</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>The Dph2CelkemCM property</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>The Dph2Dan property</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>The Dph2DanCM property</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>The Dph2Sazba property</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>The Dph2Zaklad property</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>The Dph2ZakladCM property</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>The DruhDokladuID property</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>The DruhDopravyID property</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>The DruhPohybuID property</summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>The DruhSkladovehoPohybuID property</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>The FakturacniAdresaFirma property</summary>
        public Adresar_Firma? FakturacniAdresaFirma { get; set; }
        /// <summary>The FakturacniAdresaFirmaID property</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>The FakturacniAdresaMisto property</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>The FakturacniAdresaNazev property</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>The FakturacniAdresaPSC property</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>The FakturacniAdresaStat property</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>The FakturacniAdresaUlice property</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>The Faze property</summary>
        public int? Faze { get; set; }
        /// <summary>The Firma property</summary>
        public Adresar_Firma? Firma { get; set; }
        /// <summary>The FirmaID property</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>The GenerovatSkladovyDoklad property</summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
        /// <summary>The GroupID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The IC property</summary>
        public string? IC { get; set; }
        /// <summary>The ICDPH property</summary>
        public string? ICDPH { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The IDDatum property</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>The IDDopravaTuzemsko property</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>The IDDopravaZahranici property</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>The IDKrajPuvoduID property</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>The IDopravniNaklady property</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>The IDOvlivnujeIntrastat property</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>The IDPovahaTransakceID property</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>The IRozpousteniNakladu property</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The Jmeno property</summary>
        public string? Jmeno { get; set; }
        /// <summary>The KombinovanaNomenklaturaID property</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>The KonecnyPrijemce property</summary>
        public Adresar_Firma? KonecnyPrijemce { get; set; }
        /// <summary>The KonecnyPrijemceID property</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>The KonstantniSymbolID property</summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>The KonstantniSymbolText property</summary>
        public string? KonstantniSymbolText { get; set; }
        /// <summary>The Korekce0Celkem property</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>The Korekce0CelkemCM property</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>The Korekce0Dan property</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>The Korekce0DanCM property</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>The Korekce0Sazba property</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>The Korekce0Zaklad property</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>The Korekce0ZakladCM property</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>The Korekce1Celkem property</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>The Korekce1CelkemCM property</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>The Korekce1Dan property</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>The Korekce1DanCM property</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>The Korekce1Sazba property</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>The Korekce1Zaklad property</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>The Korekce1ZakladCM property</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>The Korekce2Celkem property</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>The Korekce2CelkemCM property</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>The Korekce2Dan property</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>The Korekce2DanCM property</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>The Korekce2Sazba property</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>The Korekce2Zaklad property</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>The Korekce2ZakladCM property</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>The KUhrade property</summary>
        public double? KUhrade { get; set; }
        /// <summary>The KUhradeCM property</summary>
        public double? KUhradeCM { get; set; }
        /// <summary>The KurzMnozstvi property</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The Mena property</summary>
        public Meny_Mena? Mena { get; set; }
        /// <summary>The MenaID property</summary>
        public Guid? MenaID { get; set; }
        /// <summary>The ModifyDate property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The ModifyID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The MojeFirma property</summary>
        public Adresar_Firma? MojeFirma { get; set; }
        /// <summary>The MojeFirmaBankaID property</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniCisloUctu property</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniIBAN property</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniID property</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniKodBanky property</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniSpecifickySymbol property</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniSWIFT property</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>The MojeFirmaDIC property</summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>The MojeFirmaFirma property</summary>
        public Adresar_Firma? MojeFirmaFirma { get; set; }
        /// <summary>The MojeFirmaFirmaID property</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>The MojeFirmaIC property</summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>The MojeFirmaICDPH property</summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>The MojeFirmaID property</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>The MojeFirmaKontaktniOsobaID property</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>The MojeFirmaKontaktniOsobaJmeno property</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>The MojeFirmaKontaktniOsobaNazev property</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>The MojeFirmaKontaktniOsobaPrijmeni property</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>The MojeFirmaKontaktyEmail property</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>The MojeFirmaKontaktyTelefon1 property</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>The MojeFirmaKontaktyTelefon2 property</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>The MojeFirmaKontaktyTelefon3 property</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>The MojeFirmaKontaktyWWW property</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>The MojeFirmaMisto property</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>The MojeFirmaNazev property</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>The MojeFirmaPSC property</summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>The MojeFirmaStat property</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>The MojeFirmaStatID property</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>The MojeFirmaUlice property</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>The Nazev property</summary>
        public string? Nazev { get; set; }
        /// <summary>The NedobytnaPohledavka property</summary>
        public bool? NedobytnaPohledavka { get; set; }
        /// <summary>The ObchodnikID property</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>The Odkaz property</summary>
        public string? Odkaz { get; set; }
        /// <summary>The OdkazNaDoklad property</summary>
        public string? OdkazNaDoklad { get; set; }
        /// <summary>The OdpoctyZaloh2010 property</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>The OsobaID property</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>The ParentID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The ParovaciSymbol property</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>The PocetPolozek property</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>The Polozky property</summary>
        public List<Fakturace_PolozkaFakturyVydane>? Polozky { get; set; }
        /// <summary>The PovahaTransakceID property</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>The Poznamka property</summary>
        public string? Poznamka { get; set; }
        /// <summary>The PredkontaceID property</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>The PredkontaceZaokrouhleniID property</summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
        /// <summary>The PreneseniDaneID property</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>The PreneseniDaneKombinovanaNomenklaturaKod property</summary>
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>The PreneseniDanePomerMnozstviMJ property</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>The PrevzitPredCenamiZFaktury property</summary>
        public bool? PrevzitPredCenamiZFaktury { get; set; }
        /// <summary>The PrevzitZaCenamiZFaktury property</summary>
        public bool? PrevzitZaCenamiZFaktury { get; set; }
        /// <summary>The PrijemceFaktury property</summary>
        public Adresar_Firma? PrijemceFaktury { get; set; }
        /// <summary>The PrijemceFakturyID property</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>The Prikazy property</summary>
        public double? Prikazy { get; set; }
        /// <summary>The PrikazyCM property</summary>
        public double? PrikazyCM { get; set; }
        /// <summary>The PrikazyZbyva property</summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>The PrikazyZbyvaCM property</summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>The PrimarniUcetID property</summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>The PriznakVyrizeno property</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>The ProcentniZisk property</summary>
        public double? ProcentniZisk { get; set; }
        /// <summary>The Protiucet property</summary>
        public string? Protiucet { get; set; }
        /// <summary>The PuvodniDoklad property</summary>
        public string? PuvodniDoklad { get; set; }
        /// <summary>The RegistraceDPHID property</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>The RequestPropertiesList property</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>The RootID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SazbaDPH0ID property</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>The SazbaDPH1ID property</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>The SazbaDPH2ID property</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>The Schvaleno property</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>The Sleva property</summary>
        public double? Sleva { get; set; }
        /// <summary>The SpecifickySymbol property</summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>The StatID property</summary>
        public Guid? StatID { get; set; }
        /// <summary>The StatPuvoduID property</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>The StatUrceniOdeslaniID property</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>The Stav property</summary>
        public int? Stav { get; set; }
        /// <summary>The Storno property</summary>
        public int? Storno { get; set; }
        /// <summary>The Stredisko property</summary>
        public Ciselniky_Stredisko? Stredisko { get; set; }
        /// <summary>The StrediskoID property</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>The SumaCelkem property</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>The SumaCelkemCM property</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>The SumaDan property</summary>
        public double? SumaDan { get; set; }
        /// <summary>The SumaDanCM property</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>The SumaZaklad property</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>The SumaZakladCM property</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>The SystemKomentar property</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>The Systemovy property</summary>
        public bool? Systemovy { get; set; }
        /// <summary>The SystemPriznak property</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>The TextFakturyPredCenami property</summary>
        public string? TextFakturyPredCenami { get; set; }
        /// <summary>The TextFakturyZaCenami property</summary>
        public string? TextFakturyZaCenami { get; set; }
        /// <summary>The TextyDodaciListPredCenami property</summary>
        public string? TextyDodaciListPredCenami { get; set; }
        /// <summary>The TextyDodaciListZaCenami property</summary>
        public string? TextyDodaciListZaCenami { get; set; }
        /// <summary>The TypDokladu property</summary>
        public int? TypDokladu { get; set; }
        /// <summary>The UcetDalID property</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>The UcetMDID property</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>The UcetniKurzKurz property</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>The Uhrady property</summary>
        public double? Uhrady { get; set; }
        /// <summary>The UhradyCM property</summary>
        public double? UhradyCM { get; set; }
        /// <summary>The UhradyZbyva property</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>The UhradyZbyvaCM property</summary>
        public double? UhradyZbyvaCM { get; set; }
        /// <summary>The VariabilniSymbol property</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>The VygenerovanPenalizaci property</summary>
        public bool? VygenerovanPenalizaci { get; set; }
        /// <summary>The Vyrizeno property</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>The Vystavil property</summary>
        public string? Vystavil { get; set; }
        /// <summary>The Zakazka property</summary>
        public Ciselniky_Zakazka? Zakazka { get; set; }
        /// <summary>The ZakazkaID property</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>The Zalohy property</summary>
        public double? Zalohy { get; set; }
        /// <summary>The ZalohyCM property</summary>
        public double? ZalohyCM { get; set; }
        /// <summary>The ZaokrouhleniCelkovaCastkaID property</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>The ZaokrouhleniDPHID property</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>The ZaokrouhleniDruhSazbyDPH property</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>The ZaokrouhleniPrevazujiciSazbaDPH property</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>The ZaokrouhleniSazbaDPHID property</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>The ZapornyPohyb property</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>The Zauctovano property</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>The Zaverkovy property</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>The ZiskSkutecnaPorizovaciCena property</summary>
        public double? ZiskSkutecnaPorizovaciCena { get; set; }
        /// <summary>The ZiskZaDoklad property</summary>
        public double? ZiskZaDoklad { get; set; }
        /// <summary>The ZjednodusenyDanovyDoklad property</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        /// <summary>The ZpusobDopravyID property</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>The ZpusobPlatbyID property</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>The ZpusobUplatneniOdpoctuDPH property</summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
        /// <summary>The ZvlastniPohybID property</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Fakturace_FakturaVydana"/> and sets the default values.
        /// </summary>
        public Fakturace_FakturaVydana() {
            // AdditionalData starts as an empty Dictionary, so a fresh instance can go straight to
            // Serialize, whose last step hands this dictionary to WriteAdditionalData. No other
            // property gets a default, so every typed property begins as null. The setter is
            // public, so a caller can replace the dictionary, and whatever it then holds is passed
            // to the writer after the typed properties.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Fakturace_FakturaVydana"/></returns>
        public static Fakturace_FakturaVydana CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only use of parseNode. Nothing is read from it, so no
            // discriminator value influences which type is created. A null node throws
            // ArgumentNullException naming the parameter, instead of failing later inside the
            // parser.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns a new base Fakturace_FakturaVydana with only AdditionalData set; filling it
            // is left to whoever called it. The static signature lets it serve as a factory
            // delegate, the same way the nested types' CreateFromDiscriminatorValue methods are
            // passed to GetObjectValue and GetCollectionOfObjectValues in GetFieldDeserializers.
            return new Fakturace_FakturaVydana();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new dictionary on every call. Each entry maps a wire key to a lambda that
            // reads the node with a typed getter and assigns the matching property on this
            // instance, so running an entry changes the object that produced the table. The
            // default string comparer is ordinal and case-sensitive: a payload key "dic" does not
            // match "DIC". The collection initializer calls Add, so a duplicated key would make
            // every call throw ArgumentException. Entry order does not affect lookup. Because the
            // method is virtual, an override can extend the table. RequestPropertiesList, whose
            // setter is private, is assigned only through its entry here.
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
                {"AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                {"Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                {"BankovniSpojeniCisloUctu", n => { BankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"BankovniSpojeniFirmy_ID", n => { BankovniSpojeniFirmyID = n.GetGuidValue(); } },
                {"BankovniSpojeniIBAN", n => { BankovniSpojeniIBAN = n.GetStringValue(); } },
                {"BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"CasSkladovehoPohybu", n => { CasSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
                {"CenaCelkem", n => { CenaCelkem = n.GetDoubleValue(); } },
                {"Cinnost", n => { Cinnost = n.GetObjectValue<Ciselniky_Cinnost>(Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                {"CisloRady", n => { CisloRady = n.GetIntValue(); } },
                {"CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatumDruheUpominky", n => { DatumDruheUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumPlneni", n => { DatumPlneni = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniPenalizace", n => { DatumPosledniPenalizace = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniUpominky", n => { DatumPosledniUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumPrikazu", n => { DatumPrikazu = n.GetDateTimeOffsetValue(); } },
                {"DatumPrvniUpominky", n => { DatumPrvniUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumSkladovehoPohybu", n => { DatumSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
                {"DatumSplatnosti", n => { DatumSplatnosti = n.GetDateTimeOffsetValue(); } },
                {"DatumUcetnihoPripadu", n => { DatumUcetnihoPripadu = n.GetDateTimeOffsetValue(); } },
                {"DatumUhrady", n => { DatumUhrady = n.GetDateTimeOffsetValue(); } },
                {"DatumUplatneni", n => { DatumUplatneni = n.GetDateTimeOffsetValue(); } },
                {"DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"DodaciAdresaFirma", n => { DodaciAdresaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"DruhPohybu_ID", n => { DruhPohybuID = n.GetGuidValue(); } },
                {"DruhSkladovehoPohybu_ID", n => { DruhSkladovehoPohybuID = n.GetGuidValue(); } },
                {"FakturacniAdresaFirma", n => { FakturacniAdresaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                {"FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                {"FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                {"FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                {"FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                {"FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                {"Faze", n => { Faze = n.GetIntValue(); } },
                {"Firma", n => { Firma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                {"GenerovatSkladovyDoklad", n => { GenerovatSkladovyDoklad = n.GetBoolValue(); } },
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
                {"KUhrade", n => { KUhrade = n.GetDoubleValue(); } },
                {"KUhradeCM", n => { KUhradeCM = n.GetDoubleValue(); } },
                {"KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                {"KonecnyPrijemce", n => { KonecnyPrijemce = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"Mena", n => { Mena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"MojeFirma", n => { MojeFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"MojeFirmaDIC", n => { MojeFirmaDIC = n.GetStringValue(); } },
                {"MojeFirmaFirma", n => { MojeFirmaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<Fakturace_PolozkaFakturyVydane>(Fakturace_PolozkaFakturyVydane.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
                {"Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                {"PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
                {"PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
                {"PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                {"PrevzitPredCenamiZFaktury", n => { PrevzitPredCenamiZFaktury = n.GetBoolValue(); } },
                {"PrevzitZaCenamiZFaktury", n => { PrevzitZaCenamiZFaktury = n.GetBoolValue(); } },
                {"PrijemceFaktury", n => { PrijemceFaktury = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
                {"PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
                {"PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
                {"PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
                {"PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"ProcentniZisk", n => { ProcentniZisk = n.GetDoubleValue(); } },
                {"Protiucet", n => { Protiucet = n.GetStringValue(); } },
                {"PuvodniDoklad", n => { PuvodniDoklad = n.GetStringValue(); } },
                {"RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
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
                {"TextFakturyPredCenami", n => { TextFakturyPredCenami = n.GetStringValue(); } },
                {"TextFakturyZaCenami", n => { TextFakturyZaCenami = n.GetStringValue(); } },
                {"TextyDodaciListPredCenami", n => { TextyDodaciListPredCenami = n.GetStringValue(); } },
                {"TextyDodaciListZaCenami", n => { TextyDodaciListZaCenami = n.GetStringValue(); } },
                {"TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                {"UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                {"UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
                {"UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                {"Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
                {"UhradyCM", n => { UhradyCM = n.GetDoubleValue(); } },
                {"UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
                {"UhradyZbyvaCM", n => { UhradyZbyvaCM = n.GetDoubleValue(); } },
                {"VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                {"VygenerovanPenalizaci", n => { VygenerovanPenalizaci = n.GetBoolValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                {"Vystavil", n => { Vystavil = n.GetStringValue(); } },
                {"Zakazka", n => { Zakazka = n.GetObjectValue<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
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
                {"ZiskSkutecnaPorizovaciCena", n => { ZiskSkutecnaPorizovaciCena = n.GetDoubleValue(); } },
                {"ZiskZaDoklad", n => { ZiskZaDoklad = n.GetDoubleValue(); } },
                {"ZjednodusenyDanovyDoklad", n => { ZjednodusenyDanovyDoklad = n.GetBoolValue(); } },
                {"ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                {"ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                {"ZpusobUplatneniOdpoctuDPH", n => { ZpusobUplatneniOdpoctuDPH = n.GetIntValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws ArgumentNullException before anything is written, so no partial
            // output is produced. After this check the method makes one writer call per typed
            // property in a fixed sequence, then passes AdditionalData. It applies no defaults and
            // never skips a property on its own. A property left null is handed to the writer as
            // null, and what appears for it depends on the ISerializationWriter implementation in
            // use.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key string here has to equal the key of the matching GetFieldDeserializers
            // entry, not the property name. AdresaKoncovehoPrijemceEmail happens to match both,
            // but most ID properties do not. Writes follow the property names sorted without
            // regard to case, which differs in places from the dictionary's ordinal key order. For
            // instance, AdresaPSC comes after AdresaPrijemceFakturyStat_ID here but before it in
            // the dictionary. The order only affects how keys are laid out in the output.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // Guid properties go out under keys with an underscore before ID. Property
            // AdresaKoncovehoPrijemceEmailSpojeniID is written as
            // "AdresaKoncovehoPrijemceEmailSpojeni_ID", the same spelling the deserializer
            // matches. A key written without the underscore would not be matched by this model's
            // own GetFieldDeserializers, so on a round trip the value would not come back into the
            // property.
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
            // Attachments is a bool? written on its own. Nothing here derives it from
            // AttachmentsList, so the flag and the list are sent exactly as each was set.
            writer.WriteBoolValue("Attachments", Attachments);
            // The list is handed to WriteCollectionOfObjectValues, which writes each
            // AttachmentBasicInfo through its own IParsable serialization. A null list and an
            // empty list are different states in the model. The deserializer's ?.AsList() leaves
            // the property null when the node yields no collection, and builds a list, possibly
            // empty, when it does.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Worked round trip: a payload {"AutoRow_ID": 7} runs the dictionary entry that calls
            // GetIntValue and sets AutoRowID to 7. This line then writes 7 back under
            // "AutoRow_ID". Renaming either key string alone would break that path.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            writer.WriteGuidValue("Banka_ID", BankaID);
            // The BankovniSpojeni strings and BankovniSpojeniFirmyID form one block on this
            // record. The MojeFirmaBankovniSpojeni block written later is a separate block, and no
            // value is copied between the two.
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // Date and time values are DateTimeOffset?, so each carries its own offset. This class
            // converts nothing to local time or UTC. A value read by GetDateTimeOffsetValue is
            // written back through WriteDateTimeOffsetValue with whatever offset it holds.
            // CasSkladovehoPohybu and DatumSkladovehoPohybu are separate properties, written
            // independently.
            writer.WriteDateTimeOffsetValue("CasSkladovehoPohybu", CasSkladovehoPohybu);
            // Amounts are double?, which is binary floating point: 0.1 + 0.2 is held as
            // 0.30000000000000004, not 0.3. This class does no rounding, so whatever double a
            // caller or the parser put in the property is what reaches the writer.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            // CelkovaCastka, CelkovaCastkaCM and CelkovaCastkaDual are three separate doubles
            // written one after another. None is computed from another here.
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
            writer.WriteDoubleValue("CenaCelkem", CenaCelkem);
            // Cinnost is a nested Ciselniky_Cinnost written with WriteObjectValue, which
            // serializes it through its IParsable members, so the whole nested object appears
            // under the "Cinnost" key. On input, the matching entry uses
            // Ciselniky_Cinnost.CreateFromDiscriminatorValue as the factory.
            writer.WriteObjectValue<Ciselniky_Cinnost>("Cinnost", Cinnost);
            // CinnostID is written right after the nested object but independently of it. Whatever
            // Cinnost holds, CinnostID is sent as set, because this class never copies a value
            // between the two.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // CisloDokladu is a string, so a value such as "0012" keeps its leading zeros.
            // CisloRady, written next, is an int?, and CiselnaRadaID, written before, is a Guid?.
            // Nothing here derives one of them from another.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // CreateDate goes out under "Create_Date" and CreateID under "Create_ID". The
            // underscore is part of the key, not the property name, matching the deserializer's
            // entries. A payload using "CreateDate" would find no entry in GetFieldDeserializers.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // The Datum properties are written one after another in name order. Nothing here
            // checks any ordering between them, for example between DatumVystaveni and
            // DatumSplatnosti, so any combination of dates is sent as set.
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            writer.WriteDateTimeOffsetValue("DatumSkladovehoPohybu", DatumSkladovehoPohybu);
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
            writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, like the other bool? flags, has three states: null, false and true.
            // Serialize passes the nullable value on, so a flag that was never set is not turned
            // into false here.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("DIC", DIC);
            // DodaciAdresaFirma is one of several Adresar_Firma-typed properties, along with
            // FakturacniAdresaFirma, Firma, KonecnyPrijemce, MojeFirma, MojeFirmaFirma and
            // PrijemceFaktury. Each carries a full nested object under its own key and gets its
            // own WriteObjectValue call. If the same firm object is assigned to two of them, it is
            // written once per property.
            writer.WriteObjectValue<Adresar_Firma>("DodaciAdresaFirma", DodaciAdresaFirma);
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            // The DodaciAdresa strings are plain text sent alongside DodaciAdresaFirma. Nothing
            // here fills them from the nested object or checks them against it.
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // DomaciMena and Mena are both Meny_Mena objects, each with its own ID property. All
            // four go out under their own keys. Nothing here relates them to one another or to
            // UcetniKurzKurz or KurzMnozstvi.
            writer.WriteObjectValue<Meny_Mena>("DomaciMena", DomaciMena);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // The Dph0, Dph1 and Dph2 groups each hold the same seven doubles, written in this
            // order: Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad, ZakladCM. No amount is computed
            // from another; setting Dph0Zaklad changes neither Dph0Dan nor Dph0Celkem. Any
            // relation between them is not enforced by this class.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // The Dph1 group repeats the Dph0 pattern key for key, with only the digit changed.
            // Adding a field to one group means adding it to the property list, the dictionary and
            // this method, for each group that needs it.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // Dph2 ends the block. SazbaDPH2ID is written much later with the other SazbaDPH IDs,
            // and this class does not link it to the Dph2 values.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // The Druh IDs are plain Guid? references written under _ID keys. The records they
            // refer to are not part of this model, so only the identifiers travel.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            // FakturacniAdresaFirma is written before its ID and the five FakturacniAdresa text
            // fields, the same layout as the DodaciAdresa block. The two blocks use separate
            // properties, so setting one address does not affect the other.
            writer.WriteObjectValue<Adresar_Firma>("FakturacniAdresaFirma", FakturacniAdresaFirma);
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is an int? sent as given. Like every int? in this class, it gets no range or
            // enum check, so negative or very large values pass through unchanged.
            writer.WriteIntValue("Faze", Faze);
            // Firma and FirmaID travel as separate keys, "Firma" and "Firma_ID". Sending only the
            // ID leaves Firma null, and sending only the object leaves FirmaID null. Nothing here
            // fills either one from the other.
            writer.WriteObjectValue<Adresar_Firma>("Firma", Firma);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // GenerovatSkladovyDoklad is a bool? sent as set, and nothing in this class acts on
            // its value.
            writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
            // GroupID goes out as "Group_ID". Like ParentID and RootID, it is a bare reference
            // that this class does not check.
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // IC and ICDPH are strings with no format check here. MojeFirmaIC, MojeFirmaICDPH and
            // MojeFirmaDIC are separate properties written further down.
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID goes out under the bare key "ID", with no underscore, unlike identifiers such as
            // Parent_ID or Root_ID. The deserializer uses the same bare key. As a Guid?, it can be
            // left null when serializing.
            writer.WriteGuidValue("ID", ID);
            // The properties starting with ID that follow, such as IDDatum and IDDopravaTuzemsko,
            // are not derived from ID here; the prefix is simply part of their names and keys.
            // IDKrajPuvoduID and IDPovahaTransakceID add the _ID suffix on top, giving keys such
            // as "IDKrajPuvodu_ID".
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // IDopravniNaklady uses that exact spelling in both the property and the key. It is a
            // double, not one of the Guid fields.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is an int?. Like IDopravniNaklady, its key is identical to the
            // property name.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is written like any other flag. Apart from its deserializer entry, nothing
            // here sets it, so its value is whatever was parsed or assigned.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            // KonecnyPrijemce is another nested Adresar_Firma, with its own KonecnyPrijemce_ID.
            // The separate AdresaKoncovehoPrijemce text and ID fields written near the top are not
            // filled from it.
            writer.WriteObjectValue<Adresar_Firma>("KonecnyPrijemce", KonecnyPrijemce);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            // KonstantniSymbolID and KonstantniSymbolText are a Guid? and a string sent side by
            // side. Neither is derived from the other.
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The Korekce0, Korekce1 and Korekce2 groups share the seven-field layout and key
            // naming of the Dph groups. A change to that layout has to be copied across both
            // families and all three digits, in the property list, the dictionary and this method.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // Korekce1 repeats that layout, and its keys differ from Korekce0 only in the digit. A
            // copied line whose digit is not updated would write one group's value under another
            // group's key.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // Korekce2 ends the Korekce block. The Sazba values in these groups are plain doubles
            // with no link to SazbaDPH0ID through SazbaDPH2ID here.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // KUhrade and KUhradeCM are written after the Korekce groups because writes follow
            // property names compared without regard to case. In the dictionary, their keys come
            // right after Jmeno, because ordinal order puts uppercase U before lowercase letters.
            // Both positions work, since lookup goes by key, not by position.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            // KurzMnozstvi is a double written independently, like UcetniKurzKurz. This class
            // converts no amount between currencies.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked, like Hidden, Deleted and Schvaleno, is sent as set. This method writes the
            // record whatever these flags hold.
            writer.WriteBoolValue("Locked", Locked);
            // Mena is written just before its ID under the key "Mena"; DomaciMena, the other
            // Meny_Mena property, appears earlier because of name order.
            writer.WriteObjectValue<Meny_Mena>("Mena", Mena);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // ModifyDate and ModifyID go out under "Modify_Date" and "Modify_ID", the same
            // underscore pattern as the Create pair. Nothing here updates them when a property
            // changes, so they hold whatever was last assigned or parsed.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // MojeFirma and MojeFirmaFirma are two distinct Adresar_Firma properties with two
            // distinct IDs: MojeFirmaID, sent as "MojeFirma_ID", and MojeFirmaFirmaID, sent as
            // "MojeFirmaFirma_ID". A slip in either key string would route a value to the wrong
            // property when it is read back.
            writer.WriteObjectValue<Adresar_Firma>("MojeFirma", MojeFirma);
            // The MojeFirma bank, identity, contact and address strings that follow are written
            // from their own properties, not read from the nested MojeFirma object. Each one has
            // to be set separately.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            writer.WriteObjectValue<Adresar_Firma>("MojeFirmaFirma", MojeFirmaFirma);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // The three telephone strings are separate numbered properties. A null one is not
            // collapsed or shifted, so Telefon2 can hold a value while Telefon1 is null.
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
            // Nazev is a string of its own, separate from AdresaNazev, DodaciAdresaNazev,
            // FakturacniAdresaNazev and MojeFirmaNazev, which each belong to their own block.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            // ObchodnikID and OsobaID are Guid? references written under "Obchodnik_ID" and
            // "Osoba_ID".
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            // OdpoctyZaloh2010 carries the digits in both its property name and its key. It is a
            // bool?, like the other flags.
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // ParentID and RootID go out as "Parent_ID" and "Root_ID". This class does not check
            // that they differ from ID or from each other.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocetPolozek is an int? written on its own. Nothing here derives it from Polozky, so
            // adding or removing list elements leaves it unchanged.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Polozky is written as a collection of Fakturace_PolozkaFakturyVydane, each element
            // serialized through its own IParsable members in list order. On input, the entry
            // builds each element with Fakturace_PolozkaFakturyVydane.CreateFromDiscriminatorValue
            // and turns the result into a List with AsList.
            writer.WriteCollectionOfObjectValues<Fakturace_PolozkaFakturyVydane>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            // PreneseniDaneID goes out under "PreneseniDane_ID" before the two PreneseniDane value
            // fields, because that is how the property names sort. In the dictionary, the ID entry
            // comes last of the three.
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            // PreneseniDanePomerMnozstviMJ is a double passed through unchanged. A value of 0 is
            // written as 0 and stays distinct from null.
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            writer.WriteBoolValue("PrevzitPredCenamiZFaktury", PrevzitPredCenamiZFaktury);
            writer.WriteBoolValue("PrevzitZaCenamiZFaktury", PrevzitZaCenamiZFaktury);
            // PrijemceFaktury is the last Adresar_Firma in the write order. The
            // AdresaPrijemceFaktury contact and state IDs near the top are separate fields, not
            // taken from it.
            writer.WriteObjectValue<Adresar_Firma>("PrijemceFaktury", PrijemceFaktury);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // Prikazy, PrikazyZbyva and their CM variants are four independent doubles. None is
            // computed from another here, so each must be supplied or parsed on its own.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            // PrimarniUcetID is written under "PrimarniUcet_ID". The string Protiucet, written a
            // few lines later, is a separate field.
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // ProcentniZisk is a plain double. This class computes it from neither CenaCelkem nor
            // the items in Polozky.
            writer.WriteDoubleValue("ProcentniZisk", ProcentniZisk);
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            // SazbaDPH0ID, SazbaDPH1ID and SazbaDPH2ID are sent as three separate Guid? values.
            // The underscore in their keys comes after the digit, as in "SazbaDPH0_ID".
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a double sent unchanged. Nothing in this class applies it to any other
            // amount before writing.
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav is an int? with no check on its value. Storno, written next, is also typed int?
            // rather than bool?, so it goes through WriteIntValue and must be assigned an integer.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            // Stredisko is a nested Ciselniky_Stredisko written in full, followed by StrediskoID.
            // As with Cinnost and Zakazka, the object and the ID are independent properties.
            writer.WriteObjectValue<Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The six Suma doubles are written as stored. This class does not add up the Dph or
            // Korekce groups to produce them; SumaCelkem reflects only what was parsed or
            // assigned.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // SystemKomentar and SystemPriznak use keys with an underscore after System
            // ("System_Komentar", "System_Priznak"), while Systemovy's key has none. Here they are
            // written in case-insensitive name order: SystemKomentar, Systemovy, SystemPriznak.
            // The dictionary, in ordinal order, lists both underscore keys first.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // The four text strings are written without trimming or length checks. The
            // PrevzitPredCenamiZFaktury and PrevzitZaCenamiZFaktury flags written earlier are
            // separate bools and are not consulted here.
            writer.WriteStringValue("TextFakturyPredCenami", TextFakturyPredCenami);
            writer.WriteStringValue("TextFakturyZaCenami", TextFakturyZaCenami);
            writer.WriteStringValue("TextyDodaciListPredCenami", TextyDodaciListPredCenami);
            writer.WriteStringValue("TextyDodaciListZaCenami", TextyDodaciListZaCenami);
            // TypDokladu is an int? sent as set. DruhDokladuID, written earlier, is a separate
            // Guid?, and nothing links the two.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // UcetDalID and UcetMDID are written under "UcetDal_ID" and "UcetMD_ID".
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            // UcetniKurzKurz is a double with no conversion applied here. The CM amounts elsewhere
            // are not recomputed from it, so changing it alone leaves them as they were.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Uhrady, UhradyZbyva and their CM variants are four stored doubles, like the Prikazy
            // group, with no arithmetic between them in this class. DatumUhrady is a separate date
            // written much earlier.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            // VariabilniSymbol is a string like SpecifickySymbol. BankovniSpojeniSpecifickySymbol
            // and MojeFirmaBankovniSpojeniSpecifickySymbol are further separate properties, and no
            // value is copied between any of them.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteBoolValue("VygenerovanPenalizaci", VygenerovanPenalizaci);
            // Vyrizeno is an int?, while PriznakVyrizeno, written earlier, is a bool?. They use
            // separate keys and separate writer calls.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            // Zakazka, a Ciselniky_Zakazka, is the last nested object written through
            // WriteObjectValue. ZakazkaID follows under "Zakazka_ID".
            writer.WriteObjectValue<Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Zalohy and ZalohyCM are doubles written as stored. The OdpoctyZaloh2010 flag written
            // earlier does not change how they are written.
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // The Zaokrouhleni group mixes Guid? IDs, an int? and a bool?, each written with the
            // writer method for its own type. Changing a property's type means changing both this
            // call and the getter in its dictionary entry, for example GetIntValue to
            // GetBoolValue; otherwise the value will not round-trip.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb, Zauctovano and Zaverkovy are three bool? flags written in name order.
            // None of them stops this method from writing the record.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZiskSkutecnaPorizovaciCena and ZiskZaDoklad are written as stored doubles, like
            // ProcentniZisk earlier.
            writer.WriteDoubleValue("ZiskSkutecnaPorizovaciCena", ZiskSkutecnaPorizovaciCena);
            writer.WriteDoubleValue("ZiskZaDoklad", ZiskZaDoklad);
            // ZjednodusenyDanovyDoklad is a bool? flag. No property is skipped or cleared
            // depending on its value, because Serialize makes its writer calls unconditionally.
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // ZpusobUplatneniOdpoctuDPH is an int? with no range check, like the other ints.
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDPH", ZpusobUplatneniOdpoctuDPH);
            // ZvlastniPohybID is the last typed property written, under "ZvlastniPohyb_ID". A new
            // property has to be added both here and in GetFieldDeserializers, with the same key,
            // for it to round-trip.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // AdditionalData goes to the writer after every typed property. If a caller puts a key
            // such as "ID" into AdditionalData, this class removes neither copy, and both the
            // typed value and the extra entry are passed to the writer.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

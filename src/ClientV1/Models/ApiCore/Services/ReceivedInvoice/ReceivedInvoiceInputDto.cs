#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice {
    /// <summary>
    /// The GeneratedCode attribute names Kiota as the producer, so analyzers and coverage tools can
    /// treat the type as tool-made. The class satisfies IAdditionalDataHolder through
    /// AdditionalData and IParsable through GetFieldDeserializers and Serialize. Every other member
    /// is a nullable auto-property with no logic in its setter, so no range, format or cross-field
    /// rule on these values is checked anywhere in this class. A null property means either that
    /// the field was absent or null when read, or that nothing was assigned before writing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReceivedInvoiceInputDto : IAdditionalDataHolder, IParsable {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceEmail property</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceEmailSpojeni_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceKontaktniOsoba_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceKontaktniOsobaNazev property</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceStat_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceTelefon property</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceTelefonSpojeni_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKontaktniOsoba_ID property</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKontaktniOsobaJmeno property</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKontaktniOsobaNazev property</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaKontaktniOsobaPrijmeni property</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaMisto property</summary>
        public string? AdresaMisto { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaNazev property</summary>
        public string? AdresaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaPrijemceFakturyKontaktniOsoba_ID property</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaPrijemceFakturyKontaktniOsobaNazev property</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaPrijemceFakturyStat_ID property</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaPSC property</summary>
        public string? AdresaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaStat property</summary>
        public string? AdresaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaStat_ID property</summary>
        public Guid? AdresaStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaUlice property</summary>
        public string? AdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Banka_ID property</summary>
        public Guid? BankaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The BankovniSpojeniCisloUctu property</summary>
        public string? BankovniSpojeniCisloUctu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The BankovniSpojeniFirmy_ID property</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The BankovniSpojeniIBAN property</summary>
        public string? BankovniSpojeniIBAN { get; set; }
#nullable restore
#nullable enable
        /// <summary>The BankovniSpojeniSpecifickySymbol property</summary>
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>The BankovniSpojeniSWIFT property</summary>
        public string? BankovniSpojeniSWIFT { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CasSkladovehoPohybu property</summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CelkovaCastka property</summary>
        public double? CelkovaCastka { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CelkovaCastkaCM property</summary>
        public double? CelkovaCastkaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CelkovaCastkaDual property</summary>
        public double? CelkovaCastkaDual { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CenaCelkem property</summary>
        public double? CenaCelkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Cinnost_ID property</summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CiselnaRada_ID property</summary>
        public Guid? CiselnaRadaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CisloDokladu property</summary>
        public string? CisloDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CisloRady property</summary>
        public int? CisloRady { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CleneniDPH_ID property</summary>
        public Guid? CleneniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DIC property</summary>
        public string? DIC { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumDruheUpominky property</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumPlneni property</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumPosledniPenalizace property</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumPosledniUpominky property</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumPrikazu property</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumPrvniUpominky property</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumSkladovehoPohybu property</summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumSplatnosti property</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumUcetnihoPripadu property</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumUhrady property</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumUplatneni property</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DatumVystaveni property</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DodaciAdresaFirma_ID property</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DodaciAdresaMisto property</summary>
        public string? DodaciAdresaMisto { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DodaciAdresaNazev property</summary>
        public string? DodaciAdresaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DodaciAdresaPSC property</summary>
        public string? DodaciAdresaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DodaciAdresaStat property</summary>
        public string? DodaciAdresaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DodaciAdresaUlice property</summary>
        public string? DodaciAdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DodaciPodminky_ID property</summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DomaciMena_ID property</summary>
        public Guid? DomaciMenaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph0Celkem property</summary>
        public double? Dph0Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph0CelkemCM property</summary>
        public double? Dph0CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph0Dan property</summary>
        public double? Dph0Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph0DanCM property</summary>
        public double? Dph0DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph0Sazba property</summary>
        public double? Dph0Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph0Zaklad property</summary>
        public double? Dph0Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph0ZakladCM property</summary>
        public double? Dph0ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph1Celkem property</summary>
        public double? Dph1Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph1CelkemCM property</summary>
        public double? Dph1CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph1Dan property</summary>
        public double? Dph1Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph1DanCM property</summary>
        public double? Dph1DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph1Sazba property</summary>
        public double? Dph1Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph1Zaklad property</summary>
        public double? Dph1Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph1ZakladCM property</summary>
        public double? Dph1ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph2Celkem property</summary>
        public double? Dph2Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph2CelkemCM property</summary>
        public double? Dph2CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph2Dan property</summary>
        public double? Dph2Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph2DanCM property</summary>
        public double? Dph2DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph2Sazba property</summary>
        public double? Dph2Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph2Zaklad property</summary>
        public double? Dph2Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Dph2ZakladCM property</summary>
        public double? Dph2ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhDokladu_ID property</summary>
        public Guid? DruhDokladuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhDopravy_ID property</summary>
        public Guid? DruhDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhPohybu_ID property</summary>
        public Guid? DruhPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhSkladovehoPohybu_ID property</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ExistujeReverseCharge property</summary>
        public bool? ExistujeReverseCharge { get; set; }
#nullable restore
#nullable enable
        /// <summary>The FakturacniAdresaFirma_ID property</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The FakturacniAdresaMisto property</summary>
        public string? FakturacniAdresaMisto { get; set; }
#nullable restore
#nullable enable
        /// <summary>The FakturacniAdresaNazev property</summary>
        public string? FakturacniAdresaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The FakturacniAdresaPSC property</summary>
        public string? FakturacniAdresaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>The FakturacniAdresaStat property</summary>
        public string? FakturacniAdresaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>The FakturacniAdresaUlice property</summary>
        public string? FakturacniAdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Faze property</summary>
        public int? Faze { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Firma_ID property</summary>
        public Guid? FirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The GenerovatSkladovyDoklad property</summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Group_ID property</summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IC property</summary>
        public string? IC { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ICDPH property</summary>
        public string? ICDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IDDatum property</summary>
        public DateTimeOffset? IDDatum { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IDDopravaTuzemsko property</summary>
        public double? IDDopravaTuzemsko { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IDDopravaZahranici property</summary>
        public double? IDDopravaZahranici { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IDKrajPuvodu_ID property</summary>
        public Guid? IDKrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IDopravniNaklady property</summary>
        public double? IDopravniNaklady { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IDOvlivnujeIntrastat property</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IDPovahaTransakce_ID property</summary>
        public Guid? IDPovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IRozpousteniNakladu property</summary>
        public int? IRozpousteniNakladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Jmeno property</summary>
        public string? Jmeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KUhrade property</summary>
        public double? KUhrade { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KUhradeCM property</summary>
        public double? KUhradeCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KombinovanaNomenklatura_ID property</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KonecnyPrijemce_ID property</summary>
        public Guid? KonecnyPrijemceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KonstantniSymbol_ID property</summary>
        public Guid? KonstantniSymbolID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KonstantniSymbolText property</summary>
        public string? KonstantniSymbolText { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce0Celkem property</summary>
        public double? Korekce0Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce0CelkemCM property</summary>
        public double? Korekce0CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce0Dan property</summary>
        public double? Korekce0Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce0DanCM property</summary>
        public double? Korekce0DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce0Sazba property</summary>
        public double? Korekce0Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce0Zaklad property</summary>
        public double? Korekce0Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce0ZakladCM property</summary>
        public double? Korekce0ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce1Celkem property</summary>
        public double? Korekce1Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce1CelkemCM property</summary>
        public double? Korekce1CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce1Dan property</summary>
        public double? Korekce1Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce1DanCM property</summary>
        public double? Korekce1DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce1Sazba property</summary>
        public double? Korekce1Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce1Zaklad property</summary>
        public double? Korekce1Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce1ZakladCM property</summary>
        public double? Korekce1ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce2Celkem property</summary>
        public double? Korekce2Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce2CelkemCM property</summary>
        public double? Korekce2CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce2Dan property</summary>
        public double? Korekce2Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce2DanCM property</summary>
        public double? Korekce2DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce2Sazba property</summary>
        public double? Korekce2Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce2Zaklad property</summary>
        public double? Korekce2Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Korekce2ZakladCM property</summary>
        public double? Korekce2ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KurzMnozstvi property</summary>
        public double? KurzMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Mena_ID property</summary>
        public Guid? MenaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaBanka_ID property</summary>
        public Guid? MojeFirmaBankaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaBankovniSpojeniCisloUctu property</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaBankovniSpojeniIBAN property</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaBankovniSpojeni_ID property</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaBankovniSpojeniKodBanky property</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaBankovniSpojeniSpecifickySymbol property</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaBankovniSpojeniSWIFT property</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaDIC property</summary>
        public string? MojeFirmaDIC { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaFirma_ID property</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaIC property</summary>
        public string? MojeFirmaIC { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaICDPH property</summary>
        public string? MojeFirmaICDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirma_ID property</summary>
        public Guid? MojeFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktniOsoba_ID property</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktniOsobaJmeno property</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktniOsobaNazev property</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktniOsobaPrijmeni property</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktyEmail property</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktyTelefon1 property</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktyTelefon2 property</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktyTelefon3 property</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaKontaktyWWW property</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaMisto property</summary>
        public string? MojeFirmaMisto { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaNazev property</summary>
        public string? MojeFirmaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaPSC property</summary>
        public string? MojeFirmaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaStat property</summary>
        public string? MojeFirmaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaStat_ID property</summary>
        public Guid? MojeFirmaStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The MojeFirmaUlice property</summary>
        public string? MojeFirmaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>The NakladyCastkaKCerpani property</summary>
        public double? NakladyCastkaKCerpani { get; set; }
#nullable restore
#nullable enable
        /// <summary>The NakladyCerpanaCastka property</summary>
        public double? NakladyCerpanaCastka { get; set; }
#nullable restore
#nullable enable
        /// <summary>The NakladyCerpaneProcento property</summary>
        public double? NakladyCerpaneProcento { get; set; }
#nullable restore
#nullable enable
        /// <summary>The NakladyNakladovaFaktura property</summary>
        public bool? NakladyNakladovaFaktura { get; set; }
#nullable restore
#nullable enable
        /// <summary>The NakladyUzavreny property</summary>
        public bool? NakladyUzavreny { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Nazev property</summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The NedobytnaPohledavka property</summary>
        public bool? NedobytnaPohledavka { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Obchodnik_ID property</summary>
        public Guid? ObchodnikID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Odkaz property</summary>
        public string? Odkaz { get; set; }
#nullable restore
#nullable enable
        /// <summary>The OdkazNaDoklad property</summary>
        public string? OdkazNaDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The OdpoctyZaloh2010 property</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Osoba_ID property</summary>
        public Guid? OsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ParovaciSymbol property</summary>
        public string? ParovaciSymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PocetPolozek property</summary>
        public int? PocetPolozek { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Polozky property</summary>
        public List<ReceivedInvoiceItemInputDto>? Polozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PovahaTransakce_ID property</summary>
        public Guid? PovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Poznamka property</summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Predkontace_ID property</summary>
        public Guid? PredkontaceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PredkontaceZaokrouhleni_ID property</summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PreneseniDane_ID property</summary>
        public Guid? PreneseniDaneID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PreneseniDaneKombinovanaNomenklaturaKod property</summary>
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PreneseniDanePomerMnozstviMJ property</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PrijemceFaktury_ID property</summary>
        public Guid? PrijemceFakturyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Prikazy property</summary>
        public double? Prikazy { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PrikazyCM property</summary>
        public double? PrikazyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PrikazyZbyva property</summary>
        public double? PrikazyZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PrikazyZbyvaCM property</summary>
        public double? PrikazyZbyvaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PrimarniUcet_ID property</summary>
        public Guid? PrimarniUcetID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PriznakVyrizeno property</summary>
        public bool? PriznakVyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Protiucet property</summary>
        public string? Protiucet { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PuvodniDoklad property</summary>
        public string? PuvodniDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The RegistraceDPH_ID property</summary>
        public Guid? RegistraceDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SazbaDPH0_ID property</summary>
        public Guid? SazbaDPH0ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SazbaDPH1_ID property</summary>
        public Guid? SazbaDPH1ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SazbaDPH2_ID property</summary>
        public Guid? SazbaDPH2ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Schvaleno property</summary>
        public bool? Schvaleno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Sleva property</summary>
        public double? Sleva { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SpecifickySymbol property</summary>
        public string? SpecifickySymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Stat_ID property</summary>
        public Guid? StatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The StatPuvodu_ID property</summary>
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The StatUrceniOdeslani_ID property</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Stav property</summary>
        public int? Stav { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Storno property</summary>
        public int? Storno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Stredisko_ID property</summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SumaCelkem property</summary>
        public double? SumaCelkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SumaCelkemCM property</summary>
        public double? SumaCelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SumaDan property</summary>
        public double? SumaDan { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SumaDanCM property</summary>
        public double? SumaDanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SumaZaklad property</summary>
        public double? SumaZaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SumaZakladCM property</summary>
        public double? SumaZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Systemovy property</summary>
        public bool? Systemovy { get; set; }
#nullable restore
#nullable enable
        /// <summary>The TextPredCenami property</summary>
        public string? TextPredCenami { get; set; }
#nullable restore
#nullable enable
        /// <summary>The TextZaCenami property</summary>
        public string? TextZaCenami { get; set; }
#nullable restore
#nullable enable
        /// <summary>The TypDokladu property</summary>
        public int? TypDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UcetDal_ID property</summary>
        public Guid? UcetDalID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UcetMD_ID property</summary>
        public Guid? UcetMDID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UcetniKurzKurz property</summary>
        public double? UcetniKurzKurz { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Uhrady property</summary>
        public double? Uhrady { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UhradyCM property</summary>
        public double? UhradyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UhradyZbyva property</summary>
        public double? UhradyZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UhradyZbyvaCM property</summary>
        public double? UhradyZbyvaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The VariabilniSymbol property</summary>
        public string? VariabilniSymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Vyrizeno property</summary>
        public int? Vyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Vystavil property</summary>
        public string? Vystavil { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Zakazka_ID property</summary>
        public Guid? ZakazkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Zalohy property</summary>
        public double? Zalohy { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZalohyCM property</summary>
        public double? ZalohyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZaokrouhleniCelkovaCastka_ID property</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZaokrouhleniDPH_ID property</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZaokrouhleniDruhSazbyDPH property</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZaokrouhleniPrevazujiciSazbaDPH property</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZaokrouhleniSazbaDPH_ID property</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZapornyPohyb property</summary>
        public bool? ZapornyPohyb { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Zauctovano property</summary>
        public bool? Zauctovano { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Zaverkovy property</summary>
        public bool? Zaverkovy { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZjednodusenyDanovyDoklad property</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZpusobDopravy_ID property</summary>
        public Guid? ZpusobDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZpusobPlatby_ID property</summary>
        public Guid? ZpusobPlatbyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZpusobUplatneniOdpoctuDPH property</summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZvlastniPohyb_ID property</summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceInputDto"/> and sets the default values.
        /// </summary>
        public ReceivedInvoiceInputDto() {
            // Starting with an empty dictionary rather than null lets Serialize pass
            // AdditionalData straight to WriteAdditionalData without a null check, and gives a
            // reader somewhere to put fields the map does not know. The setter is public, so a
            // caller can still replace the dictionary with null or with one shared by several
            // instances, in which case those instances see each other's extra entries.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check comes first, so a null parse node fails here with an
            // ArgumentNullException naming parseNode instead of failing later somewhere inside the
            // parser. Apart from this check the node is never read by this method.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator value is inspected: every call returns a fresh, empty
            // ReceivedInvoiceInputDto, even when the payload describes some other type. Field
            // values arrive only afterwards through GetFieldDeserializers, so at this point the
            // instance holds nothing but the empty AdditionalData from the constructor. The
            // Polozky entry in the map uses
            // ReceivedInvoiceItemInputDto.CreateFromDiscriminatorValue in the same way, once per
            // list element.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call builds a new dictionary whose lambdas close over this instance, so the map
            // must not be cached and reused for another object, or the setters would keep writing
            // into the first one. Keys are wire names, not C# names: Create_Date feeds CreateDate,
            // and each key ending in _ID feeds a property ending in ID. The default comparer is
            // ordinal and case-sensitive, so keys must match the payload spelling exactly. Entries
            // go through Dictionary.Add, so a duplicated key throws ArgumentException every time
            // this method runs. AdditionalData has no entry here.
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
                {"BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"CasSkladovehoPohybu", n => { CasSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
                {"CenaCelkem", n => { CenaCelkem = n.GetDoubleValue(); } },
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
                {"DruhPohybu_ID", n => { DruhPohybuID = n.GetGuidValue(); } },
                {"DruhSkladovehoPohybu_ID", n => { DruhSkladovehoPohybuID = n.GetGuidValue(); } },
                {"ExistujeReverseCharge", n => { ExistujeReverseCharge = n.GetBoolValue(); } },
                {"FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                {"FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                {"FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                {"FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                {"FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                {"FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                {"Faze", n => { Faze = n.GetIntValue(); } },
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
                {"IDOvlivnujeIntrastat", n => { IDOvlivnujeIntrastat = n.GetBoolValue(); } },
                {"IDPovahaTransakce_ID", n => { IDPovahaTransakceID = n.GetGuidValue(); } },
                {"IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                {"IRozpousteniNakladu", n => { IRozpousteniNakladu = n.GetIntValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Jmeno", n => { Jmeno = n.GetStringValue(); } },
                {"KUhrade", n => { KUhrade = n.GetDoubleValue(); } },
                {"KUhradeCM", n => { KUhradeCM = n.GetDoubleValue(); } },
                {"KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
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
                {"NakladyCastkaKCerpani", n => { NakladyCastkaKCerpani = n.GetDoubleValue(); } },
                {"NakladyCerpanaCastka", n => { NakladyCerpanaCastka = n.GetDoubleValue(); } },
                {"NakladyCerpaneProcento", n => { NakladyCerpaneProcento = n.GetDoubleValue(); } },
                {"NakladyNakladovaFaktura", n => { NakladyNakladovaFaktura = n.GetBoolValue(); } },
                {"NakladyUzavreny", n => { NakladyUzavreny = n.GetBoolValue(); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                {"PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
                {"PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                {"PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
                {"PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
                {"PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
                {"PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
                {"PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
                {"PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"Protiucet", n => { Protiucet = n.GetStringValue(); } },
                {"PuvodniDoklad", n => { PuvodniDoklad = n.GetStringValue(); } },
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
                {"UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                {"UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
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
            // Checking the writer first means a null writer throws before any field is emitted, so
            // no partial output is produced. After that the method has no branches and hands each
            // property to the writer on every call. Whether a null property then becomes an
            // omitted field or an explicit null is decided by the writer implementation, not by
            // this class.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The wire names passed here must match the keys in GetFieldDeserializers character
            // for character; renaming only one side means a value written here is no longer read
            // back into its property. Calls are ordered by C# property name compared without case,
            // unlike the ordinal order of the map, and the difference is harmless because reading
            // looks fields up by name.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // Guid? properties go out through WriteGuidValue, the counterpart of GetGuidValue in
            // the map. The property name drops the underscore of the wire name, so
            // AdresaKoncovehoPrijemceEmailSpojeniID is written under
            // AdresaKoncovehoPrijemceEmailSpojeni_ID. The same renaming applies to every _ID field
            // in this method, and editing one such name means editing both the string here and the
            // key in the map.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            // The Guid field just above and this text field are separate properties. Setting
            // AdresaKoncovehoPrijemceKontaktniOsoba_ID does not fill
            // AdresaKoncovehoPrijemceKontaktniOsobaNazev, and no code here checks that the two
            // agree, so each is written exactly as the caller left it.
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            // AdresaKontaktniOsobaJmeno, AdresaKontaktniOsobaNazev and
            // AdresaKontaktniOsobaPrijmeni are three independent strings. No code here joins the
            // first and last into the middle one or splits it back, so a caller that changes one
            // of them must change the others itself if they are meant to match.
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // The AdresaPrijemceFaktury fields are three separate properties written in a row: a
            // Guid, a text value and another Guid. None of them is looked up from another, so a
            // caller can send a Nazev together with a null _ID, or the reverse, and both go out
            // unchanged.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // PSC values are string?, not numbers, so leading zeros and embedded spaces survive
            // the trip through the writer. The same holds for DodaciAdresaPSC, FakturacniAdresaPSC
            // and MojeFirmaPSC further down. No length or pattern check is applied to any of them.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            // AdresaStat (text) and AdresaStat_ID (Guid) are independent properties written side
            // by side. Nothing here derives one from the other, so changing only one of them sends
            // the other with its old value.
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // This is the first bool? field. Because WriteBoolValue receives the nullable value,
            // true, false and null stay three distinct states on output, mirroring GetBoolValue on
            // input. A caller that wants to send false must assign it explicitly, because an
            // untouched property is null, not false.
            writer.WriteBoolValue("Attachments", Attachments);
            // Banka_ID and BankovniSpojeniFirmy_ID are separate Guid references. The account text
            // fields that follow are not derived from either of them here.
            writer.WriteGuidValue("Banka_ID", BankaID);
            // BankovniSpojeniCisloUctu, BankovniSpojeniIBAN, BankovniSpojeniSpecifickySymbol and
            // BankovniSpojeniSWIFT are plain strings written as given. No trimming, case change or
            // checksum is applied, so any formatting must already be in place before Serialize
            // runs.
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // DateTimeOffset? keeps its offset: a value set as 10:00 +02:00 reaches the writer
            // with that offset, not converted to UTC here. The exact text form on the wire is
            // chosen by the writer.
            writer.WriteDateTimeOffsetValue("CasSkladovehoPohybu", CasSkladovehoPohybu);
            // Amounts, rates and ratios in this class are double? and pass through
            // WriteDoubleValue unchanged. They therefore carry binary floating-point precision,
            // and no rounding to a fixed number of decimals happens here; a value such as 0.1
            // reaches the writer as the nearest double.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            // CelkovaCastka, CelkovaCastkaCM and CelkovaCastkaDual are three stored values. No
            // code here computes any of them from the others or from the item list, so all three
            // must be set by the caller if they are to be sent.
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
            // CenaCelkem is likewise independent of Polozky: a list whose items total 300 is still
            // sent with whatever CenaCelkem holds, including null.
            writer.WriteDoubleValue("CenaCelkem", CenaCelkem);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // CiselnaRada_ID, CisloDokladu and CisloRady are three unrelated properties of three
            // types. This class neither builds CisloDokladu from the other two nor checks that
            // they agree.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // CisloRady is int? and goes through WriteIntValue. On input it is read with
            // GetIntValue, so a payload number that has a fractional part or lies outside the
            // 32-bit range is handled by the parse node, not by any check here.
            writer.WriteIntValue("CisloRady", CisloRady);
            // CleneniDPH_ID is a bare Guid reference with no companion text field in this class.
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // Create_Date and Create_ID differ from the properties CreateDate and CreateID by the
            // underscore. No code here sets these values; they get one only from the caller or
            // from the matching map entries during a read, and they are written back as they
            // stand.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // The twelve Datum fields from here through DatumVystaveni are all DateTimeOffset? and
            // independent of one another. No ordering between any two of them is checked, so any
            // combination, including all null, is written.
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            // DatumSkladovehoPohybu and CasSkladovehoPohybu, written earlier, each hold a full
            // DateTimeOffset. Neither is merged into the other or split out of it here.
            writer.WriteDateTimeOffsetValue("DatumSkladovehoPohybu", DatumSkladovehoPohybu);
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
            writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted is an ordinary bool? field. Setting it to true does not stop this method
            // from writing all the remaining properties.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("DIC", DIC);
            // The DodaciAdresa fields mirror the FakturacniAdresa fields one for one: Firma_ID
            // plus Misto, Nazev, PSC, Stat and Ulice. The two groups are written independently,
            // and nothing copies one into the other when one of them is empty.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            // DodaciPodminky_ID is a standalone Guid reference with no text field beside it.
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // DomaciMena_ID and Mena_ID, written later, are separate Guid fields. Values with and
            // without the CM suffix are each written as stored; none of them is converted from
            // another in this class.
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Dph0, Dph1 and Dph2 each form a block of seven double? fields with the suffixes
            // Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad and ZakladCM, and the map has the same
            // twenty-one keys. Nothing derives one of these fields from another: setting
            // Dph0Zaklad and Dph0Sazba while leaving Dph0Dan null sends Dph0Dan as null.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // The Dph1 block has the same seven-suffix shape as Dph0. No code here ties it to
            // SazbaDPH1_ID or checks that Dph1Sazba agrees with anything else; each field is
            // written from its own property.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // This is the last of the three Dph blocks. Adding another block would take a
            // property, a map entry and a write call for each of its seven fields, with identical
            // wire names in the map and here.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // DruhDokladu_ID, DruhDopravy_ID, DruhPohybu_ID and DruhSkladovehoPohybu_ID are four
            // independent Guid references, each written under its own wire name.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            // ExistujeReverseCharge is a stored flag. It is not computed from the items or from
            // PreneseniDane_ID in this class.
            writer.WriteBoolValue("ExistujeReverseCharge", ExistujeReverseCharge);
            // FakturacniAdresaFirma_ID and Firma_ID, written a few lines below, are different
            // properties, and no code here copies one into the other.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze, like CisloRady, IRozpousteniNakladu, PocetPolozek, Stav, Storno, TypDokladu,
            // Vyrizeno, ZaokrouhleniDruhSazbyDPH and ZpusobUplatneniOdpoctuDPH, is a bare int?.
            // This class defines no enum or range for any of them, so any int, negative ones
            // included, passes through.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // GenerovatSkladovyDoklad is only a flag carried on the wire; this class takes no
            // action based on its value.
            writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
            // Group_ID is written like any other Guid? field. No relation to Parent_ID or Root_ID
            // is kept here.
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // IC, ICDPH and DIC are strings with no format or checksum check, so values with
            // spaces or prefixes are written exactly as set.
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is written like any other Guid? field. This class never generates one, so a new
            // instance sends whatever the caller assigned, or null. IsNew, written below, is a
            // separate flag and is not computed from whether ID is null.
            writer.WriteGuidValue("ID", ID);
            // IDDatum and the other fields starting with ID here are ordinary properties whose
            // names begin with those letters; they have no link to the ID property above.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // IDopravniNaklady is written before IDOvlivnujeIntrastat here but comes after it in
            // the map. Without case, "op" sorts before "ov"; ordinally, uppercase O comes before
            // lowercase o.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is int? while the neighbouring ID-prefixed amounts are double?.
            // Changing its type would mean changing both GetIntValue in the map and WriteIntValue
            // here.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is sent as stored. Setting it does not clear ID or any other property.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // KombinovanaNomenklatura_ID and PreneseniDaneKombinovanaNomenklaturaKod, written
            // later, are unrelated properties as far as this class is concerned; neither is looked
            // up from the other.
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // KonstantniSymbol_ID and KonstantniSymbolText are a Guid and a string written side by
            // side. No code here resolves the text from the Guid, so both must be set by the
            // caller if both are wanted.
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The three Korekce blocks repeat the seven-suffix shape of the Dph blocks and are
            // just as independent. Nothing here adds a Korekce value to its Dph counterpart or to
            // any Suma field.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // The Korekce1 block has the same shape as Korekce0 and the same rule: no member is
            // computed from another, so each one needs its own assignment.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // The Korekce2 block is the last of the three. The map holds the matching twenty-one
            // Korekce keys, and any rename must touch both places.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // KUhrade sits between Korekce2ZakladCM and KurzMnozstvi because, compared without
            // case, "kuh" follows "kor" and precedes "kur". In the ordinal map, uppercase U
            // instead puts it ahead of KombinovanaNomenklatura_ID.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            // KurzMnozstvi and UcetniKurzKurz are independent doubles. No amount in this class is
            // multiplied by either of them before writing; CM and non-CM values are both stored as
            // given.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked is sent as stored. This class does not refuse to write, or to accept changes
            // to other properties, when Locked is true.
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date and Modify_ID follow the same underscore rule as Create_Date and
            // Create_ID, and likewise no code here updates them.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma fields from here through MojeFirmaUlice form the largest group and mix
            // six Guid references with text fields. The text is never looked up from the Guids
            // here, so both kinds are written exactly as stored.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            // MojeFirmaBankovniSpojeni_ID sits between the IBAN and KodBanky fields because
            // ordering follows the property name MojeFirmaBankovniSpojeniID, where "ID" sorts
            // after "IBAN" and before "Kod". The underscore in the wire name plays no part in the
            // ordering.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // MojeFirmaFirma_ID and MojeFirma_ID, three lines below, are two distinct properties
            // with distinct wire names. Mixing them up when editing would send one value under the
            // other's key.
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            // MojeFirma_ID comes after MojeFirmaICDPH because the property name MojeFirmaID is
            // compared, and "ICDPH" sorts before "ID" since C precedes D.
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            // The MojeFirmaKontaktniOsoba Jmeno, Nazev and Prijmeni fields are three separate
            // strings; none is assembled from the others here.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // MojeFirmaKontaktyTelefon1, 2 and 3 are fixed slots. Clearing Telefon1 does not move
            // Telefon2 up, so the three are written exactly as set, gaps included.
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
            // The Naklady fields combine three doubles and two flags. NakladyCerpanaCastka is not
            // subtracted from NakladyCastkaKCerpani here, and NakladyCerpaneProcento is not
            // derived from either of them.
            writer.WriteDoubleValue("NakladyCastkaKCerpani", NakladyCastkaKCerpani);
            writer.WriteDoubleValue("NakladyCerpanaCastka", NakladyCerpanaCastka);
            // NakladyCerpaneProcento has no range check, so 150 or -5 is passed to the writer just
            // like 50.
            writer.WriteDoubleValue("NakladyCerpaneProcento", NakladyCerpaneProcento);
            writer.WriteBoolValue("NakladyNakladovaFaktura", NakladyNakladovaFaktura);
            writer.WriteBoolValue("NakladyUzavreny", NakladyUzavreny);
            writer.WriteStringValue("Nazev", Nazev);
            // NedobytnaPohledavka is a stored flag and triggers nothing in this class.
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // Odkaz and OdkazNaDoklad are two independent strings. Neither is parsed or checked
            // against any Guid field.
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            // OdpoctyZaloh2010 is an ordinary bool? despite the digits in its name; the wire name
            // must keep those digits exactly.
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID is not compared with ID or Root_ID here, so any combination, including a
            // Parent_ID equal to ID, is written unchanged.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocetPolozek is its own int? and is not taken from Polozky.Count. A list of three
            // items with PocetPolozek set to 5 is written as 5 with three items.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // The list goes out as a collection of objects, each item serialized through its own
            // IParsable implementation. On the read side, the map builds each element with
            // ReceivedInvoiceItemInputDto.CreateFromDiscriminatorValue and converts the result
            // with AsList. Because of the ?. there, a missing collection leaves Polozky null
            // rather than empty, and this call then receives null.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            // Poznamka is free text. Any escaping of quotes or line breaks is the writer's job,
            // not this class's.
            writer.WriteStringValue("Poznamka", Poznamka);
            // Predkontace_ID and PredkontaceZaokrouhleni_ID are separate Guid references, and
            // neither falls back to the other when null.
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            // PreneseniDane_ID, PreneseniDaneKombinovanaNomenklaturaKod and
            // PreneseniDanePomerMnozstviMJ are a Guid, a string and a double written side by side.
            // None of them is required by another here.
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            // PrijemceFaktury_ID and the AdresaPrijemceFaktury fields written earlier are not
            // linked in this class; setting one does not fill the others.
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // Prikazy, PrikazyCM, PrikazyZbyva and PrikazyZbyvaCM are four stored doubles.
            // PrikazyZbyva is not computed from Prikazy or any total here.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            // PrimarniUcet_ID, UcetDal_ID and UcetMD_ID are three independent Guid references, and
            // the string Protiucet is not resolved against any of them.
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            // PriznakVyrizeno (bool?) and Vyrizeno (int?) are separate fields of different types,
            // and neither is derived from the other.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            // Root_ID is sent as stored, with no check against Parent_ID or ID.
            writer.WriteGuidValue("Root_ID", RootID);
            // SazbaDPH0_ID, SazbaDPH1_ID and SazbaDPH2_ID are three Guid references written in
            // digit order; none is required when its matching Dph block is set.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            // Schvaleno is a stored flag with no effect on how the other properties are written.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a plain double and is not applied to CenaCelkem, SumaCelkem or any item
            // here.
            writer.WriteDoubleValue("Sleva", Sleva);
            // SpecifickySymbol, BankovniSpojeniSpecifickySymbol and
            // MojeFirmaBankovniSpojeniSpecifickySymbol are three separate strings; none is copied
            // into another when empty.
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are independent Guid references,
            // each needing its own assignment.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno are both int? and carry no defined value set in this class, so 0 and
            // null remain distinct on the wire.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The six Suma fields are not summed from the Dph or Korekce blocks. With Dph0Celkem
            // set to 10, Dph1Celkem to 20 and SumaCelkem left null, SumaCelkem is still written as
            // null, not 30.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // Systemovy is written like any other flag; setting it does not suppress any field
            // here.
            writer.WriteBoolValue("Systemovy", Systemovy);
            // TextPredCenami and TextZaCenami are free text passed to the writer unchanged, with
            // any escaping left to the writer.
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            // TypDokladu is an int? with no enum behind it here, unlike DruhDokladu_ID, which is a
            // Guid; the two are not cross-checked.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            // The property UcetMDID is written under UcetMD_ID, the same underscore renaming as
            // every other _ID field.
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            // UcetniKurzKurz is a stored double. No amount is multiplied by it before writing, so
            // an inconsistent rate goes out as given.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Uhrady, UhradyCM, UhradyZbyva and UhradyZbyvaCM are four stored doubles. UhradyZbyva
            // is not computed from KUhrade and Uhrady here.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            // VariabilniSymbol is kept as a string, so a value like 0012 keeps its leading zeros,
            // as do the other symbol fields; no digit-only check is applied.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            // Vyrizeno is int? while PriznakVyrizeno is bool?, so changing the type of either
            // means changing the reader call in the map and the writer call here together.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            // Vystavil is free text and is not filled from CreateID or any other field.
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Zalohy and ZalohyCM are stored doubles, neither subtracted from KUhrade nor derived
            // from it.
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            // The five Zaokrouhleni fields mix three Guid references, an int? and a bool?. Each is
            // written with the writer method matching its type, so a type change means changing
            // both the map entry and this call.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // ZaokrouhleniDruhSazbyDPH is an int with no range here, and it is not cross-checked
            // against ZaokrouhleniSazbaDPH_ID.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb is a stored flag; it does not change the sign of any amount written by
            // this method.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            // Zauctovano and Zaverkovy are independent flags, written whether or not Locked is
            // true.
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZjednodusenyDanovyDoklad is sent as stored and does not cause any other field to be
            // left out.
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            // ZpusobDopravy_ID and ZpusobPlatby_ID are independent Guid references, and neither is
            // required when the other is set.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // ZpusobUplatneniOdpoctuDPH is an int? passed through without a range or enum check.
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDPH", ZpusobUplatneniOdpoctuDPH);
            // This is the last named field. A new property goes in the same three places
            // (property, map entry, write call) with one identical wire string, placed anywhere in
            // this list, since reading does not depend on order.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Extra entries are written after all named fields, so they follow the known ones in
            // the output. Their keys are handed over exactly as stored, and this method does not
            // filter out a key that equals one of the names above. If AdditionalData has been set
            // to null, the outcome depends on the writer implementation.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

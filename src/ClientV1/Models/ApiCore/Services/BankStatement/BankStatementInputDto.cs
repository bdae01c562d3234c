/*
 * Holds one record of nullable scalar fields and converts it to and from Kiota's serialization
 * model. Reading starts with CreateFromDiscriminatorValue, which returns an empty instance. The
 * parse node then uses the map from GetFieldDeserializers to assign each recognised wire key to
 * its property. Writing goes through Serialize, which hands every property to the writer under the
 * same wire keys and ends with AdditionalData. The key strings in the map and in Serialize must
 * match exactly, or a value will not survive a read followed by a write.
 */
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement {
    #pragma warning disable CS0618
    /// <summary>
    /// The GeneratedCode attribute marks the type as tool-produced, which analysers use to treat it
    /// as generated code. IParsable lets the Kiota runtime create and fill the type, and
    /// IAdditionalDataHolder gives unclaimed wire keys a place to live. Every scalar property is
    /// nullable, so null means "not received or not set" and stays distinct from 0, false or a real
    /// Guid. New fields should stay nullable to keep that distinction. The auto-properties do no
    /// validation, so no range, format or consistency check happens anywhere in this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BankStatementInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The adresaKontaktniOsoba_ID property</summary>
        public global::System.Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>The AdresaKontaktniOsobaJmeno property</summary>
        public string AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>The AdresaKontaktniOsobaNazev property</summary>
        public string AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>The AdresaKontaktniOsobaPrijmeni property</summary>
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>The AdresaMisto property</summary>
        public string AdresaMisto { get; set; }
        /// <summary>The AdresaNazev property</summary>
        public string AdresaNazev { get; set; }
        /// <summary>The AdresaPsc property</summary>
        public string AdresaPsc { get; set; }
        /// <summary>The AdresaStat property</summary>
        public string AdresaStat { get; set; }
        /// <summary>The adresaStat_ID property</summary>
        public global::System.Guid? AdresaStatID { get; set; }
        /// <summary>The AdresaUlice property</summary>
        public string AdresaUlice { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The banka_ID property</summary>
        public global::System.Guid? BankaID { get; set; }
        /// <summary>The bankovniUcet_ID property</summary>
        public global::System.Guid? BankovniUcetID { get; set; }
        /// <summary>The CelkovaCastka property</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>The CelkovaCastkaCm property</summary>
        public double? CelkovaCastkaCm { get; set; }
        /// <summary>The cinnost_ID property</summary>
        public global::System.Guid? CinnostID { get; set; }
        /// <summary>The ciselnaRada_ID property</summary>
        public global::System.Guid? CiselnaRadaID { get; set; }
        /// <summary>The CisloDokladu property</summary>
        public string CisloDokladu { get; set; }
        /// <summary>The CisloRady property</summary>
        public int? CisloRady { get; set; }
        /// <summary>The CisloVypisu property</summary>
        public int? CisloVypisu { get; set; }
        /// <summary>The cleneniDPH_ID property</summary>
        public global::System.Guid? CleneniDphID { get; set; }
        /// <summary>The cleneniDPHPrijem_ID property</summary>
        public global::System.Guid? CleneniDphPrijemID { get; set; }
        /// <summary>The cleneniDPHVydej_ID property</summary>
        public global::System.Guid? CleneniDphVydejID { get; set; }
        /// <summary>The CreateDate property</summary>
        public global::System.DateTimeOffset? CreateDate { get; set; }
        /// <summary>The CreateId property</summary>
        public global::System.Guid? CreateId { get; set; }
        /// <summary>The DatumPlatby property</summary>
        public global::System.DateTimeOffset? DatumPlatby { get; set; }
        /// <summary>The DatumPlneni property</summary>
        public global::System.DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>The DatumUcetnihoPripadu property</summary>
        public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>The DatumUplatneni property</summary>
        public global::System.DateTimeOffset? DatumUplatneni { get; set; }
        /// <summary>The DatumVystaveni property</summary>
        public global::System.DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The DIC property</summary>
        public string DIC { get; set; }
        /// <summary>The domaciMena_ID property</summary>
        public global::System.Guid? DomaciMenaID { get; set; }
        /// <summary>The Dph0Celkem property</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>The Dph0CelkemCm property</summary>
        public double? Dph0CelkemCm { get; set; }
        /// <summary>The Dph0Dan property</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>The Dph0DanCm property</summary>
        public double? Dph0DanCm { get; set; }
        /// <summary>The Dph0Sazba property</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>The Dph0Zaklad property</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>The Dph0ZakladCm property</summary>
        public double? Dph0ZakladCm { get; set; }
        /// <summary>The Dph1Celkem property</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>The Dph1CelkemCm property</summary>
        public double? Dph1CelkemCm { get; set; }
        /// <summary>The Dph1Dan property</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>The Dph1DanCm property</summary>
        public double? Dph1DanCm { get; set; }
        /// <summary>The Dph1Sazba property</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>The Dph1Zaklad property</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>The Dph1ZakladCm property</summary>
        public double? Dph1ZakladCm { get; set; }
        /// <summary>The Dph2Celkem property</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>The Dph2CelkemCm property</summary>
        public double? Dph2CelkemCm { get; set; }
        /// <summary>The Dph2Dan property</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>The Dph2DanCm property</summary>
        public double? Dph2DanCm { get; set; }
        /// <summary>The Dph2Sazba property</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>The Dph2Zaklad property</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>The Dph2ZakladCm property</summary>
        public double? Dph2ZakladCm { get; set; }
        /// <summary>The druhDokladu_ID property</summary>
        public global::System.Guid? DruhDokladuID { get; set; }
        /// <summary>The Faze property</summary>
        public int? Faze { get; set; }
        /// <summary>The firma_ID property</summary>
        public global::System.Guid? FirmaID { get; set; }
        /// <summary>The GroupId property</summary>
        public global::System.Guid? GroupId { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The IC property</summary>
        public string IC { get; set; }
        /// <summary>The ICDPH property</summary>
        public string ICDPH { get; set; }
        /// <summary>The ID property</summary>
        public global::System.Guid? ID { get; set; }
        /// <summary>The Jmeno property</summary>
        public string Jmeno { get; set; }
        /// <summary>The KoncoveDatum property</summary>
        public global::System.DateTimeOffset? KoncoveDatum { get; set; }
        /// <summary>The KonecnyZustatek property</summary>
        public double? KonecnyZustatek { get; set; }
        /// <summary>The KonecnyZustatekCm property</summary>
        public double? KonecnyZustatekCm { get; set; }
        /// <summary>The konstantniSymbol_ID property</summary>
        public global::System.Guid? KonstantniSymbolID { get; set; }
        /// <summary>The KonstantniSymbolText property</summary>
        public string KonstantniSymbolText { get; set; }
        /// <summary>The Korekce0Celkem property</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>The Korekce0CelkemCm property</summary>
        public double? Korekce0CelkemCm { get; set; }
        /// <summary>The Korekce0Dan property</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>The Korekce0DanCm property</summary>
        public double? Korekce0DanCm { get; set; }
        /// <summary>The Korekce0Sazba property</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>The Korekce0Zaklad property</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>The Korekce0ZakladCm property</summary>
        public double? Korekce0ZakladCm { get; set; }
        /// <summary>The Korekce1Celkem property</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>The Korekce1CelkemCm property</summary>
        public double? Korekce1CelkemCm { get; set; }
        /// <summary>The Korekce1Dan property</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>The Korekce1DanCm property</summary>
        public double? Korekce1DanCm { get; set; }
        /// <summary>The Korekce1Sazba property</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>The Korekce1Zaklad property</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>The Korekce1ZakladCm property</summary>
        public double? Korekce1ZakladCm { get; set; }
        /// <summary>The Korekce2Celkem property</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>The Korekce2CelkemCm property</summary>
        public double? Korekce2CelkemCm { get; set; }
        /// <summary>The Korekce2Dan property</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>The Korekce2DanCm property</summary>
        public double? Korekce2DanCm { get; set; }
        /// <summary>The Korekce2Sazba property</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>The Korekce2Zaklad property</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>The Korekce2ZakladCm property</summary>
        public double? Korekce2ZakladCm { get; set; }
        /// <summary>The Kuhrade property</summary>
        public double? Kuhrade { get; set; }
        /// <summary>The KuhradeCm property</summary>
        public double? KuhradeCm { get; set; }
        /// <summary>The KurzMnozstvi property</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The mena_ID property</summary>
        public global::System.Guid? MenaID { get; set; }
        /// <summary>The ModifyDate property</summary>
        public global::System.DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The ModifyId property</summary>
        public global::System.Guid? ModifyId { get; set; }
        /// <summary>The mojeFirmaBanka_ID property</summary>
        public global::System.Guid? MojeFirmaBankaID { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniCisloUctu property</summary>
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniIban property</summary>
        public string MojeFirmaBankovniSpojeniIban { get; set; }
        /// <summary>The mojeFirmaBankovniSpojeni_ID property</summary>
        public global::System.Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniKodBanky property</summary>
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniSpecifickySymbol property</summary>
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniSwift property</summary>
        public string MojeFirmaBankovniSpojeniSwift { get; set; }
        /// <summary>The MojeFirmaDic property</summary>
        public string MojeFirmaDic { get; set; }
        /// <summary>The mojeFirmaFirma_ID property</summary>
        public global::System.Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>The MojeFirmaIc property</summary>
        public string MojeFirmaIc { get; set; }
        /// <summary>The MojeFirmaIcdph property</summary>
        public string MojeFirmaIcdph { get; set; }
        /// <summary>The mojeFirma_ID property</summary>
        public global::System.Guid? MojeFirmaID { get; set; }
        /// <summary>The mojeFirmaKontaktniOsoba_ID property</summary>
        public global::System.Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>The MojeFirmaKontaktniOsobaJmeno property</summary>
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>The MojeFirmaKontaktniOsobaNazev property</summary>
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>The MojeFirmaKontaktniOsobaPrijmeni property</summary>
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>The MojeFirmaKontaktyEmail property</summary>
        public string MojeFirmaKontaktyEmail { get; set; }
        /// <summary>The MojeFirmaKontaktyTelefon1 property</summary>
        public string MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>The MojeFirmaKontaktyTelefon2 property</summary>
        public string MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>The MojeFirmaKontaktyTelefon3 property</summary>
        public string MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>The MojeFirmaKontaktyWww property</summary>
        public string MojeFirmaKontaktyWww { get; set; }
        /// <summary>The MojeFirmaMisto property</summary>
        public string MojeFirmaMisto { get; set; }
        /// <summary>The MojeFirmaNazev property</summary>
        public string MojeFirmaNazev { get; set; }
        /// <summary>The MojeFirmaPsc property</summary>
        public string MojeFirmaPsc { get; set; }
        /// <summary>The MojeFirmaStat property</summary>
        public string MojeFirmaStat { get; set; }
        /// <summary>The mojeFirmaStat_ID property</summary>
        public global::System.Guid? MojeFirmaStatID { get; set; }
        /// <summary>The MojeFirmaUlice property</summary>
        public string MojeFirmaUlice { get; set; }
        /// <summary>The Nazev property</summary>
        public string Nazev { get; set; }
        /// <summary>The obchodnik_ID property</summary>
        public global::System.Guid? ObchodnikID { get; set; }
        /// <summary>The Odkaz property</summary>
        public string Odkaz { get; set; }
        /// <summary>The osoba_ID property</summary>
        public global::System.Guid? OsobaID { get; set; }
        /// <summary>The ParentId property</summary>
        public global::System.Guid? ParentId { get; set; }
        /// <summary>The ParovaciSymbol property</summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>The PocatecniDatum property</summary>
        public global::System.DateTimeOffset? PocatecniDatum { get; set; }
        /// <summary>The PocatecniZustatek property</summary>
        public double? PocatecniZustatek { get; set; }
        /// <summary>The PocatecniZustatekCm property</summary>
        public double? PocatecniZustatekCm { get; set; }
        /// <summary>The PocetPolozek property</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>The PocetPrijmu property</summary>
        public int? PocetPrijmu { get; set; }
        /// <summary>The PocetVydaju property</summary>
        public int? PocetVydaju { get; set; }
        /// <summary>The Poznamka property</summary>
        public string Poznamka { get; set; }
        /// <summary>The predkontace_ID property</summary>
        public global::System.Guid? PredkontaceID { get; set; }
        /// <summary>The predkontacePrijem_ID property</summary>
        public global::System.Guid? PredkontacePrijemID { get; set; }
        /// <summary>The predkontaceVydej_ID property</summary>
        public global::System.Guid? PredkontaceVydejID { get; set; }
        /// <summary>The predkontaceZaokrouhleni_ID property</summary>
        public global::System.Guid? PredkontaceZaokrouhleniID { get; set; }
        /// <summary>The Prijmy property</summary>
        public double? Prijmy { get; set; }
        /// <summary>The PrijmyCm property</summary>
        public double? PrijmyCm { get; set; }
        /// <summary>The primarniUcet_ID property</summary>
        public global::System.Guid? PrimarniUcetID { get; set; }
        /// <summary>The PriznakVyrizeno property</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>The registraceDPH_ID property</summary>
        public global::System.Guid? RegistraceDphID { get; set; }
        /// <summary>The RootId property</summary>
        public global::System.Guid? RootId { get; set; }
        /// <summary>The sazbaDPH0_ID property</summary>
        public global::System.Guid? SazbaDph0ID { get; set; }
        /// <summary>The sazbaDPH1_ID property</summary>
        public global::System.Guid? SazbaDph1ID { get; set; }
        /// <summary>The sazbaDPH2_ID property</summary>
        public global::System.Guid? SazbaDph2ID { get; set; }
        /// <summary>The Schvaleno property</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>The SpecifickySymbol property</summary>
        public string SpecifickySymbol { get; set; }
        /// <summary>The stat_ID property</summary>
        public global::System.Guid? StatID { get; set; }
        /// <summary>The Stav property</summary>
        public int? Stav { get; set; }
        /// <summary>The Storno property</summary>
        public int? Storno { get; set; }
        /// <summary>The stredisko_ID property</summary>
        public global::System.Guid? StrediskoID { get; set; }
        /// <summary>The SumaCelkem property</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>The SumaCelkemCm property</summary>
        public double? SumaCelkemCm { get; set; }
        /// <summary>The SumaDan property</summary>
        public double? SumaDan { get; set; }
        /// <summary>The SumaDanCm property</summary>
        public double? SumaDanCm { get; set; }
        /// <summary>The SumaZaklad property</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>The SumaZakladCm property</summary>
        public double? SumaZakladCm { get; set; }
        /// <summary>The System_Komentar property</summary>
        public string SystemKomentar { get; set; }
        /// <summary>The Systemovy property</summary>
        public bool? Systemovy { get; set; }
        /// <summary>The System_Priznak property</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>The TypDokladu property</summary>
        public int? TypDokladu { get; set; }
        /// <summary>The ucetDal_ID property</summary>
        public global::System.Guid? UcetDalID { get; set; }
        /// <summary>The ucetDPrijem_ID property</summary>
        public global::System.Guid? UcetDprijemID { get; set; }
        /// <summary>The ucetDVydej_ID property</summary>
        public global::System.Guid? UcetDvydejID { get; set; }
        /// <summary>The ucetMd_ID property</summary>
        public global::System.Guid? UcetMdID { get; set; }
        /// <summary>The ucetMdprijem_ID property</summary>
        public global::System.Guid? UcetMdprijemID { get; set; }
        /// <summary>The ucetMdvydej_ID property</summary>
        public global::System.Guid? UcetMdvydejID { get; set; }
        /// <summary>The UcetniKurzKurz property</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>The Uhrady property</summary>
        public double? Uhrady { get; set; }
        /// <summary>The UhradyCm property</summary>
        public double? UhradyCm { get; set; }
        /// <summary>The UhradyZbyva property</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>The UhradyZbyvaCm property</summary>
        public double? UhradyZbyvaCm { get; set; }
        /// <summary>The VariabilniSymbol property</summary>
        public string VariabilniSymbol { get; set; }
        /// <summary>The Vydaje property</summary>
        public double? Vydaje { get; set; }
        /// <summary>The VydajeCm property</summary>
        public double? VydajeCm { get; set; }
        /// <summary>The VygenerovanPrecenenim property</summary>
        public bool? VygenerovanPrecenenim { get; set; }
        /// <summary>The Vyrizeno property</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>The Vystavil property</summary>
        public string Vystavil { get; set; }
        /// <summary>The zakazka_ID property</summary>
        public global::System.Guid? ZakazkaID { get; set; }
        /// <summary>The zaokrouhleniCelkovaCastka_ID property</summary>
        public global::System.Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>The zaokrouhleniDPH_ID property</summary>
        public global::System.Guid? ZaokrouhleniDphID { get; set; }
        /// <summary>The ZaokrouhleniDruhSazbyDph property</summary>
        public int? ZaokrouhleniDruhSazbyDph { get; set; }
        /// <summary>The ZaokrouhleniPrevazujiciSazbaDph property</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDph { get; set; }
        /// <summary>The zaokrouhleniSazbaDPH_ID property</summary>
        public global::System.Guid? ZaokrouhleniSazbaDphID { get; set; }
        /// <summary>The ZapornyPohyb property</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>The Zauctovano property</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>The Zaverkovy property</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>The ZjednodusenyDanovyDoklad property</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        /// <summary>The ZpusobUplatneniOdpoctuDph property</summary>
        public int? ZpusobUplatneniOdpoctuDph { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementInputDto"/> and sets the default values.
        /// </summary>
        public BankStatementInputDto()
        {
            // AdditionalData starts as an empty, non-null dictionary, so reading code can add
            // entries and Serialize can pass it on without a null check. Serialize hands the
            // property to the writer as it stands, so if a caller later sets it to null, the
            // writer receives a null dictionary.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementInputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node fails fast with ArgumentNullException naming parseNode. Otherwise the
            // node is never read here, so no discriminator or other value in the payload affects
            // which type is built.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always builds this exact type with every property null and an empty AdditionalData;
            // it never returns a subclass. A subclass that overrides GetFieldDeserializers or
            // Serialize is not reached through this factory. The caller fills the fresh instance
            // afterwards through the map from GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and every lambda captures this instance, so
            // assignments land only in the object the map was taken from. Lookup uses the default
            // case-sensitive string comparer, and entry order plays no part. The keys are wire
            // names, not property names: "AdresaKontaktniOsoba_ID" fills AdresaKontaktniOsobaID
            // even though its summary spells it adresaKontaktniOsoba_ID. Example: a payload
            // {"CisloVypisu": 5} runs only that entry, so GetIntValue gives 5 and every other
            // property stays null. The method is virtual so a subclass can call it and add
            // entries.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "AdresaKontaktniOsoba_ID", n => { AdresaKontaktniOsobaID = n.GetGuidValue(); } },
                { "AdresaKontaktniOsobaJmeno", n => { AdresaKontaktniOsobaJmeno = n.GetStringValue(); } },
                { "AdresaKontaktniOsobaNazev", n => { AdresaKontaktniOsobaNazev = n.GetStringValue(); } },
                { "AdresaKontaktniOsobaPrijmeni", n => { AdresaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                { "AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                { "AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                { "AdresaPsc", n => { AdresaPsc = n.GetStringValue(); } },
                { "AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                { "AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                { "AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                { "BankovniUcet_ID", n => { BankovniUcetID = n.GetGuidValue(); } },
                { "CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                { "CelkovaCastkaCm", n => { CelkovaCastkaCm = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                { "CisloRady", n => { CisloRady = n.GetIntValue(); } },
                { "CisloVypisu", n => { CisloVypisu = n.GetIntValue(); } },
                { "CleneniDph_ID", n => { CleneniDphID = n.GetGuidValue(); } },
                { "CleneniDphPrijem_ID", n => { CleneniDphPrijemID = n.GetGuidValue(); } },
                { "CleneniDphVydej_ID", n => { CleneniDphVydejID = n.GetGuidValue(); } },
                { "CreateDate", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "CreateId", n => { CreateId = n.GetGuidValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DatumPlatby", n => { DatumPlatby = n.GetDateTimeOffsetValue(); } },
                { "DatumPlneni", n => { DatumPlneni = n.GetDateTimeOffsetValue(); } },
                { "DatumUcetnihoPripadu", n => { DatumUcetnihoPripadu = n.GetDateTimeOffsetValue(); } },
                { "DatumUplatneni", n => { DatumUplatneni = n.GetDateTimeOffsetValue(); } },
                { "DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DomaciMena_ID", n => { DomaciMenaID = n.GetGuidValue(); } },
                { "Dph0Celkem", n => { Dph0Celkem = n.GetDoubleValue(); } },
                { "Dph0CelkemCm", n => { Dph0CelkemCm = n.GetDoubleValue(); } },
                { "Dph0Dan", n => { Dph0Dan = n.GetDoubleValue(); } },
                { "Dph0DanCm", n => { Dph0DanCm = n.GetDoubleValue(); } },
                { "Dph0Sazba", n => { Dph0Sazba = n.GetDoubleValue(); } },
                { "Dph0Zaklad", n => { Dph0Zaklad = n.GetDoubleValue(); } },
                { "Dph0ZakladCm", n => { Dph0ZakladCm = n.GetDoubleValue(); } },
                { "Dph1Celkem", n => { Dph1Celkem = n.GetDoubleValue(); } },
                { "Dph1CelkemCm", n => { Dph1CelkemCm = n.GetDoubleValue(); } },
                { "Dph1Dan", n => { Dph1Dan = n.GetDoubleValue(); } },
                { "Dph1DanCm", n => { Dph1DanCm = n.GetDoubleValue(); } },
                { "Dph1Sazba", n => { Dph1Sazba = n.GetDoubleValue(); } },
                { "Dph1Zaklad", n => { Dph1Zaklad = n.GetDoubleValue(); } },
                { "Dph1ZakladCm", n => { Dph1ZakladCm = n.GetDoubleValue(); } },
                { "Dph2Celkem", n => { Dph2Celkem = n.GetDoubleValue(); } },
                { "Dph2CelkemCm", n => { Dph2CelkemCm = n.GetDoubleValue(); } },
                { "Dph2Dan", n => { Dph2Dan = n.GetDoubleValue(); } },
                { "Dph2DanCm", n => { Dph2DanCm = n.GetDoubleValue(); } },
                { "Dph2Sazba", n => { Dph2Sazba = n.GetDoubleValue(); } },
                { "Dph2Zaklad", n => { Dph2Zaklad = n.GetDoubleValue(); } },
                { "Dph2ZakladCm", n => { Dph2ZakladCm = n.GetDoubleValue(); } },
                { "DruhDokladu_ID", n => { DruhDokladuID = n.GetGuidValue(); } },
                { "Faze", n => { Faze = n.GetIntValue(); } },
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                { "GroupId", n => { GroupId = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "IC", n => { IC = n.GetStringValue(); } },
                { "ICDPH", n => { ICDPH = n.GetStringValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "Jmeno", n => { Jmeno = n.GetStringValue(); } },
                { "KoncoveDatum", n => { KoncoveDatum = n.GetDateTimeOffsetValue(); } },
                { "KonecnyZustatek", n => { KonecnyZustatek = n.GetDoubleValue(); } },
                { "KonecnyZustatekCm", n => { KonecnyZustatekCm = n.GetDoubleValue(); } },
                { "KonstantniSymbol_ID", n => { KonstantniSymbolID = n.GetGuidValue(); } },
                { "KonstantniSymbolText", n => { KonstantniSymbolText = n.GetStringValue(); } },
                { "Korekce0Celkem", n => { Korekce0Celkem = n.GetDoubleValue(); } },
                { "Korekce0CelkemCm", n => { Korekce0CelkemCm = n.GetDoubleValue(); } },
                { "Korekce0Dan", n => { Korekce0Dan = n.GetDoubleValue(); } },
                { "Korekce0DanCm", n => { Korekce0DanCm = n.GetDoubleValue(); } },
                { "Korekce0Sazba", n => { Korekce0Sazba = n.GetDoubleValue(); } },
                { "Korekce0Zaklad", n => { Korekce0Zaklad = n.GetDoubleValue(); } },
                { "Korekce0ZakladCm", n => { Korekce0ZakladCm = n.GetDoubleValue(); } },
                { "Korekce1Celkem", n => { Korekce1Celkem = n.GetDoubleValue(); } },
                { "Korekce1CelkemCm", n => { Korekce1CelkemCm = n.GetDoubleValue(); } },
                { "Korekce1Dan", n => { Korekce1Dan = n.GetDoubleValue(); } },
                { "Korekce1DanCm", n => { Korekce1DanCm = n.GetDoubleValue(); } },
                { "Korekce1Sazba", n => { Korekce1Sazba = n.GetDoubleValue(); } },
                { "Korekce1Zaklad", n => { Korekce1Zaklad = n.GetDoubleValue(); } },
                { "Korekce1ZakladCm", n => { Korekce1ZakladCm = n.GetDoubleValue(); } },
                { "Korekce2Celkem", n => { Korekce2Celkem = n.GetDoubleValue(); } },
                { "Korekce2CelkemCm", n => { Korekce2CelkemCm = n.GetDoubleValue(); } },
                { "Korekce2Dan", n => { Korekce2Dan = n.GetDoubleValue(); } },
                { "Korekce2DanCm", n => { Korekce2DanCm = n.GetDoubleValue(); } },
                { "Korekce2Sazba", n => { Korekce2Sazba = n.GetDoubleValue(); } },
                { "Korekce2Zaklad", n => { Korekce2Zaklad = n.GetDoubleValue(); } },
                { "Korekce2ZakladCm", n => { Korekce2ZakladCm = n.GetDoubleValue(); } },
                { "Kuhrade", n => { Kuhrade = n.GetDoubleValue(); } },
                { "KuhradeCm", n => { KuhradeCm = n.GetDoubleValue(); } },
                { "KurzMnozstvi", n => { KurzMnozstvi = n.GetDoubleValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                { "ModifyDate", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "ModifyId", n => { ModifyId = n.GetGuidValue(); } },
                { "MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniIban", n => { MojeFirmaBankovniSpojeniIban = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSwift", n => { MojeFirmaBankovniSpojeniSwift = n.GetStringValue(); } },
                { "MojeFirmaDic", n => { MojeFirmaDic = n.GetStringValue(); } },
                { "MojeFirmaFirma_ID", n => { MojeFirmaFirmaID = n.GetGuidValue(); } },
                { "MojeFirma_ID", n => { MojeFirmaID = n.GetGuidValue(); } },
                { "MojeFirmaIc", n => { MojeFirmaIc = n.GetStringValue(); } },
                { "MojeFirmaIcdph", n => { MojeFirmaIcdph = n.GetStringValue(); } },
                { "MojeFirmaKontaktniOsoba_ID", n => { MojeFirmaKontaktniOsobaID = n.GetGuidValue(); } },
                { "MojeFirmaKontaktniOsobaJmeno", n => { MojeFirmaKontaktniOsobaJmeno = n.GetStringValue(); } },
                { "MojeFirmaKontaktniOsobaNazev", n => { MojeFirmaKontaktniOsobaNazev = n.GetStringValue(); } },
                { "MojeFirmaKontaktniOsobaPrijmeni", n => { MojeFirmaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                { "MojeFirmaKontaktyEmail", n => { MojeFirmaKontaktyEmail = n.GetStringValue(); } },
                { "MojeFirmaKontaktyTelefon1", n => { MojeFirmaKontaktyTelefon1 = n.GetStringValue(); } },
                { "MojeFirmaKontaktyTelefon2", n => { MojeFirmaKontaktyTelefon2 = n.GetStringValue(); } },
                { "MojeFirmaKontaktyTelefon3", n => { MojeFirmaKontaktyTelefon3 = n.GetStringValue(); } },
                { "MojeFirmaKontaktyWww", n => { MojeFirmaKontaktyWww = n.GetStringValue(); } },
                { "MojeFirmaMisto", n => { MojeFirmaMisto = n.GetStringValue(); } },
                { "MojeFirmaNazev", n => { MojeFirmaNazev = n.GetStringValue(); } },
                { "MojeFirmaPsc", n => { MojeFirmaPsc = n.GetStringValue(); } },
                { "MojeFirmaStat", n => { MojeFirmaStat = n.GetStringValue(); } },
                { "MojeFirmaStat_ID", n => { MojeFirmaStatID = n.GetGuidValue(); } },
                { "MojeFirmaUlice", n => { MojeFirmaUlice = n.GetStringValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "Odkaz", n => { Odkaz = n.GetStringValue(); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "ParentId", n => { ParentId = n.GetGuidValue(); } },
                { "ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                { "PocatecniDatum", n => { PocatecniDatum = n.GetDateTimeOffsetValue(); } },
                { "PocatecniZustatek", n => { PocatecniZustatek = n.GetDoubleValue(); } },
                { "PocatecniZustatekCm", n => { PocatecniZustatekCm = n.GetDoubleValue(); } },
                { "PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                { "PocetPrijmu", n => { PocetPrijmu = n.GetIntValue(); } },
                { "PocetVydaju", n => { PocetVydaju = n.GetIntValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                { "PredkontacePrijem_ID", n => { PredkontacePrijemID = n.GetGuidValue(); } },
                { "PredkontaceVydej_ID", n => { PredkontaceVydejID = n.GetGuidValue(); } },
                { "PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
                { "Prijmy", n => { Prijmy = n.GetDoubleValue(); } },
                { "PrijmyCm", n => { PrijmyCm = n.GetDoubleValue(); } },
                { "PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "RegistraceDph_ID", n => { RegistraceDphID = n.GetGuidValue(); } },
                { "RootId", n => { RootId = n.GetGuidValue(); } },
                { "SazbaDph0_ID", n => { SazbaDph0ID = n.GetGuidValue(); } },
                { "SazbaDph1_ID", n => { SazbaDph1ID = n.GetGuidValue(); } },
                { "SazbaDph2_ID", n => { SazbaDph2ID = n.GetGuidValue(); } },
                { "Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                { "SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
                { "Stav", n => { Stav = n.GetIntValue(); } },
                { "Storno", n => { Storno = n.GetIntValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                { "SumaCelkemCm", n => { SumaCelkemCm = n.GetDoubleValue(); } },
                { "SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                { "SumaDanCm", n => { SumaDanCm = n.GetDoubleValue(); } },
                { "SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                { "SumaZakladCm", n => { SumaZakladCm = n.GetDoubleValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                { "TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                { "UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                { "UcetDprijem_ID", n => { UcetDprijemID = n.GetGuidValue(); } },
                { "UcetDvydej_ID", n => { UcetDvydejID = n.GetGuidValue(); } },
                { "UcetMd_ID", n => { UcetMdID = n.GetGuidValue(); } },
                { "UcetMdprijem_ID", n => { UcetMdprijemID = n.GetGuidValue(); } },
                { "UcetMdvydej_ID", n => { UcetMdvydejID = n.GetGuidValue(); } },
                { "UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                { "Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
                { "UhradyCm", n => { UhradyCm = n.GetDoubleValue(); } },
                { "UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
                { "UhradyZbyvaCm", n => { UhradyZbyvaCm = n.GetDoubleValue(); } },
                { "VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                { "Vydaje", n => { Vydaje = n.GetDoubleValue(); } },
                { "VydajeCm", n => { VydajeCm = n.GetDoubleValue(); } },
                { "VygenerovanPrecenenim", n => { VygenerovanPrecenenim = n.GetBoolValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                { "Vystavil", n => { Vystavil = n.GetStringValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniDph_ID", n => { ZaokrouhleniDphID = n.GetGuidValue(); } },
                { "ZaokrouhleniDruhSazbyDph", n => { ZaokrouhleniDruhSazbyDph = n.GetIntValue(); } },
                { "ZaokrouhleniPrevazujiciSazbaDph", n => { ZaokrouhleniPrevazujiciSazbaDph = n.GetBoolValue(); } },
                { "ZaokrouhleniSazbaDph_ID", n => { ZaokrouhleniSazbaDphID = n.GetGuidValue(); } },
                { "ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                { "Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                { "Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                { "ZjednodusenyDanovyDoklad", n => { ZjednodusenyDanovyDoklad = n.GetBoolValue(); } },
                { "ZpusobUplatneniOdpoctuDph", n => { ZpusobUplatneniOdpoctuDph = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer throws ArgumentNullException before anything is written, so the writer
            // never receives a partial record from this method. After the check, every declared
            // property is handed to the writer unconditionally, whether or not it was ever set.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Each call passes the wire key and the property value. The key must be spelled
            // exactly as in GetFieldDeserializers, or a value written here will not be read back
            // into the same property. Null values are passed through unchanged; whether a null is
            // emitted or left out is decided by the writer implementation, not by this method.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            // The AdresaKontaktniOsoba text fields are sent independently of
            // AdresaKontaktniOsoba_ID just above. Nothing here fills them from the Guid or checks
            // that they agree with it, so a caller changing one may need to set the others too.
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            // AdresaStat (text) and AdresaStat_ID (Guid) are written side by side but are
            // independent values. Setting only one leaves the other null or stale, and this method
            // sends both exactly as they are.
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // A bool? has three states: true, false and null. Callers that test it with == true
            // treat null like false, while == false does not. The same holds for every bool?
            // property written below.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteGuidValue("BankovniUcet_ID", BankovniUcetID);
            // CelkovaCastka and CelkovaCastkaCm are two independent doubles, and this type
            // converts neither into the other. Because they are binary floating point, a decimal
            // such as 0.1 is held as the nearest double. Callers comparing amounts read back from
            // the wire should therefore allow a small tolerance rather than rely on exact
            // equality.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCm", CelkovaCastkaCm);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // CisloRady and CisloVypisu are int?, so they can hold only values within the 32-bit
            // signed range, and null stays distinct from 0. On reading, GetIntValue fills them.
            // They are sent as given, with no sequencing or uniqueness check here.
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteIntValue("CisloVypisu", CisloVypisu);
            // The property summaries quote spellings such as cleneniDPH_ID, but the key actually
            // written and matched is "CleneniDph_ID". Because map lookup is case-sensitive, the
            // spelling in this call and in the map is what governs, not the summary.
            writer.WriteGuidValue("CleneniDph_ID", CleneniDphID);
            writer.WriteGuidValue("CleneniDphPrijem_ID", CleneniDphPrijemID);
            writer.WriteGuidValue("CleneniDphVydej_ID", CleneniDphVydejID);
            // DateTimeOffset? keeps the offset together with the instant. Two values for the same
            // moment with different offsets are therefore written differently, though they compare
            // equal. CreateDate and CreateId are ordinary settable properties that nothing in this
            // type stamps automatically.
            writer.WriteDateTimeOffsetValue("CreateDate", CreateDate);
            writer.WriteGuidValue("CreateId", CreateId);
            // The Datum fields are written one after another as separate values. No ordering
            // between them, such as one date falling before another, is checked, so inconsistent
            // dates pass through unchanged.
            writer.WriteDateTimeOffsetValue("DatumPlatby", DatumPlatby);
            writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
            writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
            writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, like Hidden and Locked further down, is just another bool? in the payload.
            // Setting it changes only what is sent; no behaviour of this type depends on it.
            writer.WriteBoolValue("Deleted", Deleted);
            // Here DIC is written after the Datum and Deleted keys, but the map lists it before
            // them. Order in the map never matters, and write order only fixes the order of keys
            // in the output, so the two lists need not be kept in the same sequence.
            writer.WriteStringValue("DIC", DIC);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Each Dph group (0, 1 and 2) has seven doubles: Celkem, Dan, Zaklad and Sazba, where
            // the first three also have a Cm twin and Sazba does not. No arithmetic ties them
            // together. If a caller sets Dph0Zaklad = 100 and Dph0Dan = 21 but leaves Dph0Celkem
            // null, the writer receives 100, 21 and null, and nothing computes 121.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCm", Dph0CelkemCm);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCm", Dph0DanCm);
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCm", Dph0ZakladCm);
            // The Dph1 group repeats the Dph0 layout key for key with a different digit. A new
            // field added to one group has to be added to each group, both here and in the map,
            // for the groups to stay parallel.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCm", Dph1CelkemCm);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCm", Dph1DanCm);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCm", Dph1ZakladCm);
            // The Dph2 group closes the three Dph groups. Values in different groups are
            // independent, so no check is made that two groups hold different Sazba values.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCm", Dph2CelkemCm);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCm", Dph2DanCm);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCm", Dph2ZakladCm);
            // DruhDokladu_ID and the other *_ID Guids are sent as opaque identifiers. This type
            // never resolves them, so an identifier that points to nothing is written exactly like
            // a valid one.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            // Faze is a raw int? with no enum or range attached here. Whatever integer a caller
            // stores is sent unchanged, and null is sent as null rather than being replaced by a
            // default.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // GroupId, and ParentId and RootId further down, are separate Guid? values. Nothing
            // here checks that they point at related records or that a record is not its own
            // parent.
            writer.WriteGuidValue("GroupId", GroupId);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is nullable like every other property. Serialize writes whatever it holds and no
            // value is generated here, so a freshly constructed instance sends ID as null.
            writer.WriteGuidValue("ID", ID);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteDateTimeOffsetValue("KoncoveDatum", KoncoveDatum);
            // KonecnyZustatek and PocatecniZustatek are independent doubles. Nothing derives the
            // closing value from the opening value plus the movements. For example,
            // PocatecniZustatek = 500, Prijmy = 200 and Vydaje = 100 does not fill KonecnyZustatek
            // with 600.
            writer.WriteDoubleValue("KonecnyZustatek", KonecnyZustatek);
            writer.WriteDoubleValue("KonecnyZustatekCm", KonecnyZustatekCm);
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The Korekce groups 0, 1 and 2 mirror the Dph groups field for field, again with
            // Sazba as the only member without a Cm twin. The Korekce values are sent
            // independently of the Dph values; neither set is computed from the other.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCm", Korekce0CelkemCm);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCm", Korekce0DanCm);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCm", Korekce0ZakladCm);
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCm", Korekce1CelkemCm);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCm", Korekce1DanCm);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCm", Korekce1ZakladCm);
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCm", Korekce2CelkemCm);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCm", Korekce2DanCm);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCm", Korekce2ZakladCm);
            // Kuhrade, Uhrady and UhradyZbyva, each with its Cm twin, are written separately. No
            // subtraction links them: Kuhrade = 100 and Uhrady = 40 leaves UhradyZbyva at whatever
            // the caller set, not 60.
            writer.WriteDoubleValue("Kuhrade", Kuhrade);
            writer.WriteDoubleValue("KuhradeCm", KuhradeCm);
            // KurzMnozstvi and UcetniKurzKurz are plain doubles, and no Cm value is recomputed
            // from them. Setting CelkovaCastka = 100 and UcetniKurzKurz = 25 leaves
            // CelkovaCastkaCm null unless the caller fills it.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            // Mena_ID and DomaciMena_ID are distinct keys holding independent Guids. They may hold
            // the same identifier or different ones, and this type neither compares nor requires
            // either.
            writer.WriteGuidValue("Mena_ID", MenaID);
            // ModifyDate and ModifyId, like their Create counterparts, are caller-set values sent
            // as given. Nothing in this type updates them when another property changes.
            writer.WriteDateTimeOffsetValue("ModifyDate", ModifyDate);
            writer.WriteGuidValue("ModifyId", ModifyId);
            // The MojeFirma keys form a second group of party, bank and contact fields parallel to
            // the Adresa group. Each one is a separate property written under its own key, and no
            // field in one group is filled from the other.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIban", MojeFirmaBankovniSpojeniIban);
            // MojeFirmaBankovniSpojeni_ID is written between the Iban and KodBanky keys here but
            // sits after CisloUctu in the map. Since reading is by key, the different positions
            // have no effect on the values.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSwift", MojeFirmaBankovniSpojeniSwift);
            writer.WriteStringValue("MojeFirmaDic", MojeFirmaDic);
            // MojeFirmaFirma_ID and MojeFirma_ID are two different keys feeding two different
            // properties. Swapping the key strings in only one of the two lists would read each
            // value into the other property without any error.
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIc", MojeFirmaIc);
            writer.WriteStringValue("MojeFirmaIcdph", MojeFirmaIcdph);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            // The MojeFirmaKontaktniOsoba text fields are independent of
            // MojeFirmaKontaktniOsoba_ID written just before. This mirrors how the Adresa contact
            // fields relate to their Guid.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            // The Kontakty strings (email, three phone numbers and web address) are sent as raw
            // text. This type does no format check, so any string, including an empty one, is
            // written as set.
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            writer.WriteStringValue("MojeFirmaKontaktyWww", MojeFirmaKontaktyWww);
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPsc", MojeFirmaPsc);
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            // Nazev and Jmeno are separate top-level strings and are independent of the Adresa and
            // MojeFirma name fields. Each is written only from its own property.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("ParentId", ParentId);
            // ParovaciSymbol, like the other Symbol fields, is a string. Leading zeros therefore
            // survive the round trip: a value of "0012" is written and read back as "0012", not as
            // 12.
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteDateTimeOffsetValue("PocatecniDatum", PocatecniDatum);
            writer.WriteDoubleValue("PocatecniZustatek", PocatecniZustatek);
            writer.WriteDoubleValue("PocatecniZustatekCm", PocatecniZustatekCm);
            // PocetPolozek, PocetPrijmu and PocetVydaju are caller-set int? counts. They are not
            // derived from any collection on this type, which holds no items, so they can disagree
            // with data sent elsewhere.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            writer.WriteIntValue("PocetPrijmu", PocetPrijmu);
            writer.WriteIntValue("PocetVydaju", PocetVydaju);
            writer.WriteStringValue("Poznamka", Poznamka);
            // The four Predkontace keys each carry their own Guid. Setting Predkontace_ID does not
            // fill the Prijem, Vydej or Zaokrouhleni variants, and each of them is written only
            // from its own property.
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontacePrijem_ID", PredkontacePrijemID);
            writer.WriteGuidValue("PredkontaceVydej_ID", PredkontaceVydejID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            // Prijmy and Vydaje, each with its Cm twin, are independent doubles. Their sign is not
            // checked here, so a negative value is sent just like a positive one.
            writer.WriteDoubleValue("Prijmy", Prijmy);
            writer.WriteDoubleValue("PrijmyCm", PrijmyCm);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            // PriznakVyrizeno is a bool? while Vyrizeno further down is an int?. The two keys are
            // separate, and nothing keeps them in agreement.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("RegistraceDph_ID", RegistraceDphID);
            writer.WriteGuidValue("RootId", RootId);
            writer.WriteGuidValue("SazbaDph0_ID", SazbaDph0ID);
            writer.WriteGuidValue("SazbaDph1_ID", SazbaDph1ID);
            writer.WriteGuidValue("SazbaDph2_ID", SazbaDph2ID);
            // Schvaleno is written like any other flag. Setting it true only changes the value
            // sent, and no other property is touched as a result.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            // Stav and Storno are raw int? values with no enum attached here. The meaning of a
            // given number is not defined in this type, and any integer is passed through
            // unchanged.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // SumaCelkem, SumaDan and SumaZaklad, each with its Cm twin, are not totalled from the
            // Dph or Korekce groups. A caller that changes a group value must also set the Suma
            // values it wants sent.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCm", SumaCelkemCm);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCm", SumaDanCm);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCm", SumaZakladCm);
            // The wire keys keep their underscores ("System_Komentar", "System_Priznak") while the
            // property names drop them. The map lists System_Priznak before Systemovy, but here
            // the order is reversed. Both lists still pair each key with the same property.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // TypDokladu is an int? sent as given. No relation to DruhDokladu_ID is checked.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // The six Ucet keys differ only in Dal, Md, prijem and vydej parts, and some summaries
            // spell them differently, for example ucetDPrijem_ID against the key "UcetDprijem_ID".
            // The key strings in this method and in the map are the ones matched, so they must be
            // edited together.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDprijem_ID", UcetDprijemID);
            writer.WriteGuidValue("UcetDvydej_ID", UcetDvydejID);
            writer.WriteGuidValue("UcetMd_ID", UcetMdID);
            writer.WriteGuidValue("UcetMdprijem_ID", UcetMdprijemID);
            writer.WriteGuidValue("UcetMdvydej_ID", UcetMdvydejID);
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCm", UhradyCm);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCm", UhradyZbyvaCm);
            // VariabilniSymbol and SpecifickySymbol travel as strings, not numbers. Length and
            // character content are not checked here.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteDoubleValue("Vydaje", Vydaje);
            writer.WriteDoubleValue("VydajeCm", VydajeCm);
            // VygenerovanPrecenenim is written like the other flags, as true, false or null. No
            // other field is set from it.
            writer.WriteBoolValue("VygenerovanPrecenenim", VygenerovanPrecenenim);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDph_ID", ZaokrouhleniDphID);
            // ZaokrouhleniDruhSazbyDph is an int? and ZaokrouhleniPrevazujiciSazbaDph is a bool?.
            // They sit between the Zaokrouhleni Guid keys but are independent of them.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDph", ZaokrouhleniDruhSazbyDph);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDph", ZaokrouhleniPrevazujiciSazbaDph);
            writer.WriteGuidValue("ZaokrouhleniSazbaDph_ID", ZaokrouhleniSazbaDphID);
            // ZapornyPohyb, Zauctovano, Zaverkovy and ZjednodusenyDanovyDoklad are independent
            // bool? flags. Nothing here flips amount signs or locks other fields when they are
            // set.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            // ZpusobUplatneniOdpoctuDph is the last declared field. A new property must be added
            // both here and in the map with the same key string, or it will be written but not
            // read back, or read but never sent.
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDph", ZpusobUplatneniOdpoctuDph);
            // AdditionalData goes last, after every declared key, so any keys a parse node kept
            // there are sent again after the known ones. The writer receives both lists, so
            // entries in AdditionalData should not reuse a declared wire key, or that key reaches
            // the writer twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    #pragma warning restore CS0618
}

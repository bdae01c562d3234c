#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement {
    /// <summary>
    /// The bank statement output model
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BankStatementOutputDto : IAdditionalDataHolder, IParsable {

        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AdresaKontaktniOsoba id property</summary>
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
        /// <summary>The AdresaPsc property</summary>
        public string? AdresaPsc { get; set; }
        /// <summary>The AdresaStat property</summary>
        public string? AdresaStat { get; set; }
        /// <summary>The AdresaStat id property</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>The AdresaUlice property</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>The Banka id property</summary>
        public Guid? BankaID { get; set; }
        /// <summary>The BankovniUcet id property</summary>
        public Guid? BankovniUcetID { get; set; }
        /// <summary>The CelkovaCastka property</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>The CelkovaCastkaCm property</summary>
        public double? CelkovaCastkaCm { get; set; }
        /// <summary>The Cinnost id property</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>The CiselnaRada id property</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>The CisloDokladu property</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>The CisloRady property</summary>
        public int? CisloRady { get; set; }
        /// <summary>The CisloVypisu property</summary>
        public int? CisloVypisu { get; set; }
        /// <summary>The CleneniDph id property</summary>
        public Guid? CleneniDphID { get; set; }
        /// <summary>The CleneniDphPrijem id property</summary>
        public Guid? CleneniDphPrijemID { get; set; }
        /// <summary>The CleneniDphVydej id property</summary>
        public Guid? CleneniDphVydejID { get; set; }
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The DIC property</summary>
        public string? DIC { get; set; }
        /// <summary>The DatumPlatby property</summary>
        public DateTimeOffset? DatumPlatby { get; set; }
        /// <summary>The DatumPlneni property</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>The DatumUcetnihoPripadu property</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>The DatumUplatneni property</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
        /// <summary>The DatumVystaveni property</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The DomaciMena id property</summary>
        public Guid? DomaciMenaID { get; set; }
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
        /// <summary>The DruhDokladu id property</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>The Faze property</summary>
        public int? Faze { get; set; }
        /// <summary>The Firma id property</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>The Group id property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The IC property</summary>
        public string? IC { get; set; }
        /// <summary>The ICDPH property</summary>
        public string? ICDPH { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The Jmeno property</summary>
        public string? Jmeno { get; set; }
        /// <summary>The KoncoveDatum property</summary>
        public DateTimeOffset? KoncoveDatum { get; set; }
        /// <summary>The KonecnyZustatek property</summary>
        public double? KonecnyZustatek { get; set; }
        /// <summary>The KonecnyZustatekCm property</summary>
        public double? KonecnyZustatekCm { get; set; }
        /// <summary>The KonstantniSymbol id property</summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>The KonstantniSymbolText property</summary>
        public string? KonstantniSymbolText { get; set; }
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
        /// <summary>The Mena id property</summary>
        public Guid? MenaID { get; set; }
        /// <summary>The Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The MojeFirmaBanka id property</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniCisloUctu property</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniIban property</summary>
        public string? MojeFirmaBankovniSpojeniIban { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeni id property</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniKodBanky property</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniSpecifickySymbol property</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>The MojeFirmaBankovniSpojeniSwift property</summary>
        public string? MojeFirmaBankovniSpojeniSwift { get; set; }
        /// <summary>The MojeFirmaDic property</summary>
        public string? MojeFirmaDic { get; set; }
        /// <summary>The MojeFirmaFirma id property</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>The MojeFirmaIc property</summary>
        public string? MojeFirmaIc { get; set; }
        /// <summary>The MojeFirmaIcdph property</summary>
        public string? MojeFirmaIcdph { get; set; }
        /// <summary>The MojeFirma id property</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>The MojeFirmaKontaktniOsoba id property</summary>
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
        /// <summary>The MojeFirmaKontaktyWww property</summary>
        public string? MojeFirmaKontaktyWww { get; set; }
        /// <summary>The MojeFirmaMisto property</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>The MojeFirmaNazev property</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>The MojeFirmaPsc property</summary>
        public string? MojeFirmaPsc { get; set; }
        /// <summary>The MojeFirmaStat property</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>The MojeFirmaStat id property</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>The MojeFirmaUlice property</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>The Nazev property</summary>
        public string? Nazev { get; set; }
        /// <summary>The Obchodnik id property</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>The Odkaz property</summary>
        public string? Odkaz { get; set; }
        /// <summary>The Osoba id property</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>The ParovaciSymbol property</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>The Parent id property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The PocatecniDatum property</summary>
        public DateTimeOffset? PocatecniDatum { get; set; }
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
        public string? Poznamka { get; set; }
        /// <summary>The Predkontace id property</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>The PredkontacePrijem id property</summary>
        public Guid? PredkontacePrijemID { get; set; }
        /// <summary>The PredkontaceVydej id property</summary>
        public Guid? PredkontaceVydejID { get; set; }
        /// <summary>The PredkontaceZaokrouhleni id property</summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
        /// <summary>The Prijmy property</summary>
        public double? Prijmy { get; set; }
        /// <summary>The PrijmyCm property</summary>
        public double? PrijmyCm { get; set; }
        /// <summary>The PrimarniUcet id property</summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>The PriznakVyrizeno property</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>The RegistraceDph id property</summary>
        public Guid? RegistraceDphID { get; set; }
        /// <summary>The Root id property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SazbaDph0 id property</summary>
        public Guid? SazbaDph0ID { get; set; }
        /// <summary>The SazbaDph1 id property</summary>
        public Guid? SazbaDph1ID { get; set; }
        /// <summary>The SazbaDph2 id property</summary>
        public Guid? SazbaDph2ID { get; set; }
        /// <summary>The Schvaleno property</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>The SpecifickySymbol property</summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>The Stat id property</summary>
        public Guid? StatID { get; set; }
        /// <summary>The Stav property</summary>
        public int? Stav { get; set; }
        /// <summary>The Storno property</summary>
        public int? Storno { get; set; }
        /// <summary>The Stredisko id property</summary>
        public Guid? StrediskoID { get; set; }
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
        public string? SystemKomentar { get; set; }
        /// <summary>The Systemovy property</summary>
        public bool? Systemovy { get; set; }
        /// <summary>The System_Priznak property</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>The TypDokladu property</summary>
        public int? TypDokladu { get; set; }
        /// <summary>The UcetDal id property</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>The UcetDprijem id property</summary>
        public Guid? UcetDprijemID { get; set; }
        /// <summary>The UcetDvydej id property</summary>
        public Guid? UcetDvydejID { get; set; }
        /// <summary>The UcetMd id property</summary>
        public Guid? UcetMdID { get; set; }
        /// <summary>The UcetMdprijem id property</summary>
        public Guid? UcetMdprijemID { get; set; }
        /// <summary>The UcetMdvydej id property</summary>
        public Guid? UcetMdvydejID { get; set; }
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
        public string? VariabilniSymbol { get; set; }
        /// <summary>The Vydaje property</summary>
        public double? Vydaje { get; set; }
        /// <summary>The VydajeCm property</summary>
        public double? VydajeCm { get; set; }
        /// <summary>The VygenerovanPrecenenim property</summary>
        public bool? VygenerovanPrecenenim { get; set; }
        /// <summary>The Vyrizeno property</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>The Vystavil property</summary>
        public string? Vystavil { get; set; }
        /// <summary>The Zakazka id property</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>The ZaokrouhleniCelkovaCastka id property</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>The ZaokrouhleniDph id property</summary>
        public Guid? ZaokrouhleniDphID { get; set; }
        /// <summary>The ZaokrouhleniDruhSazbyDph property</summary>
        public int? ZaokrouhleniDruhSazbyDph { get; set; }
        /// <summary>The ZaokrouhleniPrevazujiciSazbaDph property</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDph { get; set; }
        /// <summary>The ZaokrouhleniSazbaDph id property</summary>
        public Guid? ZaokrouhleniSazbaDphID { get; set; }
        /// <summary>The ZapornyPohyb property</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>The Zauctovano property</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>The Zaverkovy property</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>The ZjednodusenyDanovyDoklad property</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
            /// <summary>
            /// The ZpusobUplatneniOdpoctuDph property
            /// </summary>
            public int? ZpusobUplatneniOdpoctuDph { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement.BankStatementOutputDto"/> and sets the default values.
            /// </summary>
            public BankStatementOutputDto() {
            // AdditionalData starts as an empty dictionary rather than null, so Serialize can pass
            // it to WriteAdditionalData and code holding the instance can add entries without
            // checking for null first. Every other property starts as null, which is how a new
            // instance shows that no value has been set or read for it. Because the setter is
            // public, a caller that assigns a different dictionary changes what Serialize passes
            // on as extra data.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement.BankStatementOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement.BankStatementOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only use of parseNode. No discriminator field is read from it,
            // so every payload, whatever it contains, produces exactly this type and never a
            // derived one. A null node throws ArgumentNullException naming parseNode before any
            // instance is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The instance comes back empty, with only AdditionalData allocated, and the caller
            // fills it afterwards through the setters from GetFieldDeserializers. The
            // AttachmentsList entry uses the same pattern one level down: it passes
            // AttachmentBasicInfo.CreateFromDiscriminatorValue as the factory for each element.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement.BankStatementOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and every lambda captures this, so a map
            // fills only the instance it came from. Lookups use the default, case-sensitive string
            // comparer: "ID" matches and "Id" would not. Keys differ from property names in two
            // ways that must be kept: an underscore before ID (Banka_ID sets BankaID) and the
            // underscored system names (Create_Date sets CreateDate). Each entry reads with the
            // getter for its property's type. Entry order has no effect, because lookup is by key.
            return new Dictionary<string, Action<IParseNode>> {
                {"AdresaKontaktniOsoba_ID", n => { AdresaKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaKontaktniOsobaJmeno", n => { AdresaKontaktniOsobaJmeno = n.GetStringValue(); } },
                {"AdresaKontaktniOsobaNazev", n => { AdresaKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaKontaktniOsobaPrijmeni", n => { AdresaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                {"AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                {"AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                {"AdresaPsc", n => { AdresaPsc = n.GetStringValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                {"BankovniUcet_ID", n => { BankovniUcetID = n.GetGuidValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCm", n => { CelkovaCastkaCm = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                {"CisloRady", n => { CisloRady = n.GetIntValue(); } },
                {"CisloVypisu", n => { CisloVypisu = n.GetIntValue(); } },
                {"CleneniDph_ID", n => { CleneniDphID = n.GetGuidValue(); } },
                {"CleneniDphPrijem_ID", n => { CleneniDphPrijemID = n.GetGuidValue(); } },
                {"CleneniDphVydej_ID", n => { CleneniDphVydejID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatumPlatby", n => { DatumPlatby = n.GetDateTimeOffsetValue(); } },
                {"DatumPlneni", n => { DatumPlneni = n.GetDateTimeOffsetValue(); } },
                {"DatumUcetnihoPripadu", n => { DatumUcetnihoPripadu = n.GetDateTimeOffsetValue(); } },
                {"DatumUplatneni", n => { DatumUplatneni = n.GetDateTimeOffsetValue(); } },
                {"DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"DomaciMena_ID", n => { DomaciMenaID = n.GetGuidValue(); } },
                {"Dph0Celkem", n => { Dph0Celkem = n.GetDoubleValue(); } },
                {"Dph0CelkemCm", n => { Dph0CelkemCm = n.GetDoubleValue(); } },
                {"Dph0Dan", n => { Dph0Dan = n.GetDoubleValue(); } },
                {"Dph0DanCm", n => { Dph0DanCm = n.GetDoubleValue(); } },
                {"Dph0Sazba", n => { Dph0Sazba = n.GetDoubleValue(); } },
                {"Dph0Zaklad", n => { Dph0Zaklad = n.GetDoubleValue(); } },
                {"Dph0ZakladCm", n => { Dph0ZakladCm = n.GetDoubleValue(); } },
                {"Dph1Celkem", n => { Dph1Celkem = n.GetDoubleValue(); } },
                {"Dph1CelkemCm", n => { Dph1CelkemCm = n.GetDoubleValue(); } },
                {"Dph1Dan", n => { Dph1Dan = n.GetDoubleValue(); } },
                {"Dph1DanCm", n => { Dph1DanCm = n.GetDoubleValue(); } },
                {"Dph1Sazba", n => { Dph1Sazba = n.GetDoubleValue(); } },
                {"Dph1Zaklad", n => { Dph1Zaklad = n.GetDoubleValue(); } },
                {"Dph1ZakladCm", n => { Dph1ZakladCm = n.GetDoubleValue(); } },
                {"Dph2Celkem", n => { Dph2Celkem = n.GetDoubleValue(); } },
                {"Dph2CelkemCm", n => { Dph2CelkemCm = n.GetDoubleValue(); } },
                {"Dph2Dan", n => { Dph2Dan = n.GetDoubleValue(); } },
                {"Dph2DanCm", n => { Dph2DanCm = n.GetDoubleValue(); } },
                {"Dph2Sazba", n => { Dph2Sazba = n.GetDoubleValue(); } },
                {"Dph2Zaklad", n => { Dph2Zaklad = n.GetDoubleValue(); } },
                {"Dph2ZakladCm", n => { Dph2ZakladCm = n.GetDoubleValue(); } },
                {"DruhDokladu_ID", n => { DruhDokladuID = n.GetGuidValue(); } },
                {"Faze", n => { Faze = n.GetIntValue(); } },
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"IC", n => { IC = n.GetStringValue(); } },
                {"ICDPH", n => { ICDPH = n.GetStringValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Jmeno", n => { Jmeno = n.GetStringValue(); } },
                {"KoncoveDatum", n => { KoncoveDatum = n.GetDateTimeOffsetValue(); } },
                {"KonecnyZustatek", n => { KonecnyZustatek = n.GetDoubleValue(); } },
                {"KonecnyZustatekCm", n => { KonecnyZustatekCm = n.GetDoubleValue(); } },
                {"KonstantniSymbol_ID", n => { KonstantniSymbolID = n.GetGuidValue(); } },
                {"KonstantniSymbolText", n => { KonstantniSymbolText = n.GetStringValue(); } },
                {"Korekce0Celkem", n => { Korekce0Celkem = n.GetDoubleValue(); } },
                {"Korekce0CelkemCm", n => { Korekce0CelkemCm = n.GetDoubleValue(); } },
                {"Korekce0Dan", n => { Korekce0Dan = n.GetDoubleValue(); } },
                {"Korekce0DanCm", n => { Korekce0DanCm = n.GetDoubleValue(); } },
                {"Korekce0Sazba", n => { Korekce0Sazba = n.GetDoubleValue(); } },
                {"Korekce0Zaklad", n => { Korekce0Zaklad = n.GetDoubleValue(); } },
                {"Korekce0ZakladCm", n => { Korekce0ZakladCm = n.GetDoubleValue(); } },
                {"Korekce1Celkem", n => { Korekce1Celkem = n.GetDoubleValue(); } },
                {"Korekce1CelkemCm", n => { Korekce1CelkemCm = n.GetDoubleValue(); } },
                {"Korekce1Dan", n => { Korekce1Dan = n.GetDoubleValue(); } },
                {"Korekce1DanCm", n => { Korekce1DanCm = n.GetDoubleValue(); } },
                {"Korekce1Sazba", n => { Korekce1Sazba = n.GetDoubleValue(); } },
                {"Korekce1Zaklad", n => { Korekce1Zaklad = n.GetDoubleValue(); } },
                {"Korekce1ZakladCm", n => { Korekce1ZakladCm = n.GetDoubleValue(); } },
                {"Korekce2Celkem", n => { Korekce2Celkem = n.GetDoubleValue(); } },
                {"Korekce2CelkemCm", n => { Korekce2CelkemCm = n.GetDoubleValue(); } },
                {"Korekce2Dan", n => { Korekce2Dan = n.GetDoubleValue(); } },
                {"Korekce2DanCm", n => { Korekce2DanCm = n.GetDoubleValue(); } },
                {"Korekce2Sazba", n => { Korekce2Sazba = n.GetDoubleValue(); } },
                {"Korekce2Zaklad", n => { Korekce2Zaklad = n.GetDoubleValue(); } },
                {"Korekce2ZakladCm", n => { Korekce2ZakladCm = n.GetDoubleValue(); } },
                {"Kuhrade", n => { Kuhrade = n.GetDoubleValue(); } },
                {"KuhradeCm", n => { KuhradeCm = n.GetDoubleValue(); } },
                {"KurzMnozstvi", n => { KurzMnozstvi = n.GetDoubleValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniIban", n => { MojeFirmaBankovniSpojeniIban = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSwift", n => { MojeFirmaBankovniSpojeniSwift = n.GetStringValue(); } },
                {"MojeFirmaDic", n => { MojeFirmaDic = n.GetStringValue(); } },
                {"MojeFirmaFirma_ID", n => { MojeFirmaFirmaID = n.GetGuidValue(); } },
                {"MojeFirmaIc", n => { MojeFirmaIc = n.GetStringValue(); } },
                {"MojeFirmaIcdph", n => { MojeFirmaIcdph = n.GetStringValue(); } },
                {"MojeFirma_ID", n => { MojeFirmaID = n.GetGuidValue(); } },
                {"MojeFirmaKontaktniOsoba_ID", n => { MojeFirmaKontaktniOsobaID = n.GetGuidValue(); } },
                {"MojeFirmaKontaktniOsobaJmeno", n => { MojeFirmaKontaktniOsobaJmeno = n.GetStringValue(); } },
                {"MojeFirmaKontaktniOsobaNazev", n => { MojeFirmaKontaktniOsobaNazev = n.GetStringValue(); } },
                {"MojeFirmaKontaktniOsobaPrijmeni", n => { MojeFirmaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                {"MojeFirmaKontaktyEmail", n => { MojeFirmaKontaktyEmail = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon1", n => { MojeFirmaKontaktyTelefon1 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon2", n => { MojeFirmaKontaktyTelefon2 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon3", n => { MojeFirmaKontaktyTelefon3 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyWww", n => { MojeFirmaKontaktyWww = n.GetStringValue(); } },
                {"MojeFirmaMisto", n => { MojeFirmaMisto = n.GetStringValue(); } },
                {"MojeFirmaNazev", n => { MojeFirmaNazev = n.GetStringValue(); } },
                {"MojeFirmaPsc", n => { MojeFirmaPsc = n.GetStringValue(); } },
                {"MojeFirmaStat", n => { MojeFirmaStat = n.GetStringValue(); } },
                {"MojeFirmaStat_ID", n => { MojeFirmaStatID = n.GetGuidValue(); } },
                {"MojeFirmaUlice", n => { MojeFirmaUlice = n.GetStringValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"Odkaz", n => { Odkaz = n.GetStringValue(); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                {"PocatecniDatum", n => { PocatecniDatum = n.GetDateTimeOffsetValue(); } },
                {"PocatecniZustatek", n => { PocatecniZustatek = n.GetDoubleValue(); } },
                {"PocatecniZustatekCm", n => { PocatecniZustatekCm = n.GetDoubleValue(); } },
                {"PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                {"PocetPrijmu", n => { PocetPrijmu = n.GetIntValue(); } },
                {"PocetVydaju", n => { PocetVydaju = n.GetIntValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                {"PredkontacePrijem_ID", n => { PredkontacePrijemID = n.GetGuidValue(); } },
                {"PredkontaceVydej_ID", n => { PredkontaceVydejID = n.GetGuidValue(); } },
                {"PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
                {"Prijmy", n => { Prijmy = n.GetDoubleValue(); } },
                {"PrijmyCm", n => { PrijmyCm = n.GetDoubleValue(); } },
                {"PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"RegistraceDph_ID", n => { RegistraceDphID = n.GetGuidValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDph0_ID", n => { SazbaDph0ID = n.GetGuidValue(); } },
                {"SazbaDph1_ID", n => { SazbaDph1ID = n.GetGuidValue(); } },
                {"SazbaDph2_ID", n => { SazbaDph2ID = n.GetGuidValue(); } },
                {"Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                {"SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                {"Stat_ID", n => { StatID = n.GetGuidValue(); } },
                {"Stav", n => { Stav = n.GetIntValue(); } },
                {"Storno", n => { Storno = n.GetIntValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                {"SumaCelkemCm", n => { SumaCelkemCm = n.GetDoubleValue(); } },
                {"SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                {"SumaDanCm", n => { SumaDanCm = n.GetDoubleValue(); } },
                {"SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                {"SumaZakladCm", n => { SumaZakladCm = n.GetDoubleValue(); } },
                {"System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                {"System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                {"Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                {"TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                {"UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                {"UcetDprijem_ID", n => { UcetDprijemID = n.GetGuidValue(); } },
                {"UcetDvydej_ID", n => { UcetDvydejID = n.GetGuidValue(); } },
                {"UcetMd_ID", n => { UcetMdID = n.GetGuidValue(); } },
                {"UcetMdprijem_ID", n => { UcetMdprijemID = n.GetGuidValue(); } },
                {"UcetMdvydej_ID", n => { UcetMdvydejID = n.GetGuidValue(); } },
                {"UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                {"Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
                {"UhradyCm", n => { UhradyCm = n.GetDoubleValue(); } },
                {"UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
                {"UhradyZbyvaCm", n => { UhradyZbyvaCm = n.GetDoubleValue(); } },
                {"VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                {"Vydaje", n => { Vydaje = n.GetDoubleValue(); } },
                {"VydajeCm", n => { VydajeCm = n.GetDoubleValue(); } },
                {"VygenerovanPrecenenim", n => { VygenerovanPrecenenim = n.GetBoolValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                {"Vystavil", n => { Vystavil = n.GetStringValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                {"ZaokrouhleniDph_ID", n => { ZaokrouhleniDphID = n.GetGuidValue(); } },
                {"ZaokrouhleniDruhSazbyDph", n => { ZaokrouhleniDruhSazbyDph = n.GetIntValue(); } },
                {"ZaokrouhleniPrevazujiciSazbaDph", n => { ZaokrouhleniPrevazujiciSazbaDph = n.GetBoolValue(); } },
                {"ZaokrouhleniSazbaDph_ID", n => { ZaokrouhleniSazbaDphID = n.GetGuidValue(); } },
                {"ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                {"Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                {"Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                {"ZjednodusenyDanovyDoklad", n => { ZjednodusenyDanovyDoklad = n.GetBoolValue(); } },
                {"ZpusobUplatneniOdpoctuDph", n => { ZpusobUplatneniOdpoctuDph = n.GetIntValue(); } },
            };
        }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
            // The null check runs before the first write, so a null writer gets no partial output.
            // The writes that follow run in a fixed sequence, which sets the order in which the
            // writer receives values. Each key string must stay identical to the one
            // GetFieldDeserializers uses for the same property.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each Guid? is written under the underscore form of its key, AdresaKontaktniOsoba_ID,
            // not under the property name. If that key changes here and not on the read side, a
            // later read no longer sets AdresaKontaktniOsobaID. The Adresa block that starts here
            // passes each property as it stands, nulls included, and the writer decides what a
            // null produces.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            // The three contact-person name parts are separate strings. Nothing here joins or
            // splits them, so each one round-trips on its own.
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            // AdresaMisto, AdresaNazev, AdresaPsc and AdresaUlice are free text. No format or
            // length check runs in this class, so any string the caller sets is sent as is.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            // AdresaStat is written as text and AdresaStat_ID as a Guid right after it. They are
            // independent properties, and nothing in this class keeps them consistent with each
            // other.
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Attachments is a standalone flag that this class never derives from AttachmentsList.
            // A true flag with a null or empty list, or a false flag with items, both pass through
            // unchanged.
            writer.WriteBoolValue("Attachments", Attachments);
            // The list is written as a collection of objects, which the generic constraint limits
            // to IParsable elements. On the read side, the same key goes through
            // GetCollectionOfObjectValues with AttachmentBasicInfo's factory and then ?.AsList().
            // The ?. keeps a null result as null instead of throwing, and a non-null result
            // becomes a List the caller can change.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Banka_ID and BankovniUcet_ID are separate Guid? values. Nothing here checks that
            // they refer to related records.
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteGuidValue("BankovniUcet_ID", BankovniUcetID);
            // Amounts are double, not decimal, so a value such as 0.1 is stored as the nearest
            // binary fraction. Equality tests between amounts computed in different ways can
            // therefore fail by a tiny margin. Each amount is followed by a partner property with
            // the same name plus Cm, a pairing that repeats throughout the file.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCm", CelkovaCastkaCm);
            // Cinnost_ID and CiselnaRada_ID are written only when Serialize runs. They have no
            // default values and are not looked up here.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // CisloDokladu is text, while CisloRady and CisloVypisu are integers. Each uses the
            // writer method for its own type, and the read side must use the matching
            // GetStringValue or GetIntValue for the same key.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // A CisloRady outside the int range cannot be held by this property. In range, the
            // value is sent exactly as set, with no check on sign or size.
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteIntValue("CisloVypisu", CisloVypisu);
            // CleneniDph_ID, CleneniDphPrijem_ID and CleneniDphVydej_ID are three independent
            // Guid? values. Setting one does not fill or clear the other two.
            writer.WriteGuidValue("CleneniDph_ID", CleneniDphID);
            writer.WriteGuidValue("CleneniDphPrijem_ID", CleneniDphPrijemID);
            writer.WriteGuidValue("CleneniDphVydej_ID", CleneniDphVydejID);
            // Create_Date is a DateTimeOffset, so the offset travels with the timestamp. Two
            // values that name the same instant with different offsets compare equal as
            // DateTimeOffset but differ as text. The key keeps its underscore while the property
            // is CreateDate.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            // Create_ID keeps the underscore on the wire while the property is CreateID. Renaming
            // either side alone breaks the pairing with GetFieldDeserializers.
            writer.WriteGuidValue("Create_ID", CreateID);
            // The five Datum timestamps are written one after another. Each is independent, and
            // nothing in this class compares them or puts them in order in time.
            writer.WriteDateTimeOffsetValue("DatumPlatby", DatumPlatby);
            writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
            writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
            writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, like Hidden and Locked further on, is only carried through. Setting it
            // changes what is sent but triggers nothing in this class.
            writer.WriteBoolValue("Deleted", Deleted);
            // DIC is written here, after Deleted, although GetFieldDeserializers lists it before
            // DatumPlatby. This is harmless, because reading matches by key and not by position.
            writer.WriteStringValue("DIC", DIC);
            // DomaciMena_ID and Mena_ID, which is written later, are separate properties. Neither
            // is filled from the other.
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Dph0 opens three groups (0, 1 and 2) of seven values each, written in the order
            // Celkem, CelkemCm, Dan, DanCm, Sazba, Zaklad, ZakladCm. Sazba is the only member of a
            // group without a Cm partner. Nothing here derives one value of a group from the
            // others; each is carried as set.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCm", Dph0CelkemCm);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCm", Dph0DanCm);
            // Dph0Sazba is a double, while SazbaDph0_ID, written further down, is a Guid?. They
            // are separate properties, and changing one leaves the other untouched.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCm", Dph0ZakladCm);
            // The Dph1 group repeats the Dph0 layout key for key, with only the digit changed. A
            // change to one group's keys has to be made in all three groups, and in both methods,
            // to keep them parallel.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCm", Dph1CelkemCm);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCm", Dph1DanCm);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCm", Dph1ZakladCm);
            // Dph2 completes the set. A fourth group would need new properties, new dictionary
            // entries and new writes, because nothing in this class is generated from an index.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCm", Dph2CelkemCm);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCm", Dph2DanCm);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCm", Dph2ZakladCm);
            // DruhDokladu_ID is a Guid? written under its underscore key. Its value is not
            // resolved or checked here.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            // Faze, like Stav, Storno, Vyrizeno and TypDokladu, is a plain int? rather than an
            // enum. Any integer in range that the payload holds is kept and written back
            // unchanged, with no check on which values are allowed.
            writer.WriteIntValue("Faze", Faze);
            // Firma_ID and Group_ID are independent references. Neither is required by this class
            // before Serialize runs.
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            // Hidden is a nullable bool, so it has three states. Null, false and true are each
            // passed to the writer as they stand, and null is not turned into false.
            writer.WriteBoolValue("Hidden", Hidden);
            // IC and ICDPH use keys spelled exactly like their properties. This pair has no
            // underscore form, and the text is not validated.
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID uses the bare key "ID". It is the only Guid key in this class with nothing before
            // ID; every other one has a prefix and an underscore, such as Firma_ID.
            writer.WriteGuidValue("ID", ID);
            // IsNew is carried like any other flag. Constructing or deserializing an instance does
            // not set it, so it holds whatever value the payload or caller gave.
            writer.WriteBoolValue("IsNew", IsNew);
            // Jmeno, Nazev, AdresaNazev and MojeFirmaNazev are four distinct strings with distinct
            // keys. Filling one does not fill the others.
            writer.WriteStringValue("Jmeno", Jmeno);
            // KoncoveDatum and PocatecniDatum, which is written later, are separate timestamps. No
            // comparison between them is made here.
            writer.WriteDateTimeOffsetValue("KoncoveDatum", KoncoveDatum);
            // KonecnyZustatek and PocatecniZustatek are not computed from the income and expense
            // totals in this class. Each is sent exactly as it was set.
            writer.WriteDoubleValue("KonecnyZustatek", KonecnyZustatek);
            writer.WriteDoubleValue("KonecnyZustatekCm", KonecnyZustatekCm);
            // KonstantniSymbol_ID and KonstantniSymbolText are independent: one is a Guid? and the
            // other free text. Changing one leaves the other as it was.
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The Korekce groups use the same seven-value layout as the Dph groups: Celkem,
            // CelkemCm, Dan, DanCm, Sazba, Zaklad, ZakladCm, with no Cm partner for Sazba. The
            // keys match the property names exactly.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCm", Korekce0CelkemCm);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCm", Korekce0DanCm);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCm", Korekce0ZakladCm);
            // Korekce1 mirrors Korekce0 with only the digit changed. The read side lists these
            // keys in the same order, although order has no effect there.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCm", Korekce1CelkemCm);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCm", Korekce1DanCm);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCm", Korekce1ZakladCm);
            // Korekce2 is the last correction group. Nothing here sums the correction groups into
            // the Suma totals written later.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCm", Korekce2CelkemCm);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCm", Korekce2DanCm);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCm", Korekce2ZakladCm);
            // Kuhrade and KuhradeCm form another amount pair written back to back. Like every
            // double here, they keep any sign the caller set.
            writer.WriteDoubleValue("Kuhrade", Kuhrade);
            writer.WriteDoubleValue("KuhradeCm", KuhradeCm);
            // KurzMnozstvi and UcetniKurzKurz, written later, are plain doubles. No amount in this
            // class is computed from either of them.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked is only data here. Setting it to true does not stop any property of this
            // object from being changed or written.
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date and Modify_ID follow the same underscore rule as the Create pair. The
            // properties are ModifyDate and ModifyID.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma block that starts here mixes Guid and string properties. Each one must
            // keep its own writer method, because the read side parses the same key with the
            // getter of that type: MojeFirmaBanka_ID uses GetGuidValue, and
            // MojeFirmaBankovniSpojeniCisloUctu uses GetStringValue.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            // MojeFirmaBankovniSpojeniIban and MojeFirmaBankovniSpojeniSwift, written a few lines
            // below, are plain strings. No format check runs, so any text passes through.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIban", MojeFirmaBankovniSpojeniIban);
            // MojeFirmaBankovniSpojeni_ID is a Guid? placed among the string fields of this block.
            // Its key has the underscore, and its property name does not.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            // MojeFirmaBankovniSpojeniSpecifickySymbol and the top-level SpecifickySymbol are
            // separate strings with separate keys. Neither is copied into the other.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSwift", MojeFirmaBankovniSpojeniSwift);
            writer.WriteStringValue("MojeFirmaDic", MojeFirmaDic);
            // MojeFirmaFirma_ID and MojeFirma_ID, written three lines later, are distinct keys for
            // distinct properties. Swapping them in either method would cross the two values
            // without raising any error.
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIc", MojeFirmaIc);
            writer.WriteStringValue("MojeFirmaIcdph", MojeFirmaIcdph);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            // MojeFirmaKontaktniOsoba_ID and the three name strings after it are independent. The
            // Guid does not imply that the names are filled in.
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            // The MojeFirmaKontakty values, meaning the email, the three numbered Telefon entries
            // and Www, are free text. No format check runs on them, and they are not trimmed.
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            writer.WriteStringValue("MojeFirmaKontaktyWww", MojeFirmaKontaktyWww);
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPsc", MojeFirmaPsc);
            // MojeFirmaStat and MojeFirmaStat_ID repeat the text-plus-Guid pattern of AdresaStat.
            // Nothing links the two values.
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            writer.WriteStringValue("Nazev", Nazev);
            // Obchodnik_ID and Osoba_ID are plain references, and Odkaz is free text. None of them
            // is resolved here.
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID is written before ParovaciSymbol, in the same order the read side lists
            // them. Parent_ID, Root_ID and Group_ID are not checked against ID or against each
            // other.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocatecniDatum and the PocatecniZustatek pair are carried independently of
            // KoncoveDatum and KonecnyZustatek.
            writer.WriteDateTimeOffsetValue("PocatecniDatum", PocatecniDatum);
            writer.WriteDoubleValue("PocatecniZustatek", PocatecniZustatek);
            writer.WriteDoubleValue("PocatecniZustatekCm", PocatecniZustatekCm);
            // PocetPolozek, PocetPrijmu and PocetVydaju are integers taken from the payload. They
            // are not recounted here, and nothing ties them to AttachmentsList or to any amount.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            writer.WriteIntValue("PocetPrijmu", PocetPrijmu);
            writer.WriteIntValue("PocetVydaju", PocetVydaju);
            // Poznamka is free text of any length. It is sent as set, including an empty string.
            writer.WriteStringValue("Poznamka", Poznamka);
            // The four Predkontace Guid? values are written one after another. Setting one does
            // not fill the income or expense variant.
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontacePrijem_ID", PredkontacePrijemID);
            writer.WriteGuidValue("PredkontaceVydej_ID", PredkontaceVydejID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            // Prijmy, PrijmyCm and the Vydaje pair written later are not added up or compared with
            // any Zustatek value in this class.
            writer.WriteDoubleValue("Prijmy", Prijmy);
            writer.WriteDoubleValue("PrijmyCm", PrijmyCm);
            // PrimarniUcet_ID is a Guid? reference. Like every other _ID key, it is written under
            // the underscore form.
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            // PriznakVyrizeno is a bool, while Vyrizeno, written later, is an int. They are
            // distinct properties with related names, and each is read and written only by the
            // method for its own type.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // RegistraceDph_ID and Root_ID are independent Guid? values. Neither depends on the
            // other.
            writer.WriteGuidValue("RegistraceDph_ID", RegistraceDphID);
            writer.WriteGuidValue("Root_ID", RootID);
            // SazbaDph0_ID, SazbaDph1_ID and SazbaDph2_ID are references kept separate from the
            // Dph0Sazba, Dph1Sazba and Dph2Sazba doubles. Nothing checks that each pair agrees.
            writer.WriteGuidValue("SazbaDph0_ID", SazbaDph0ID);
            writer.WriteGuidValue("SazbaDph1_ID", SazbaDph1ID);
            writer.WriteGuidValue("SazbaDph2_ID", SazbaDph2ID);
            // Schvaleno is a three-state flag passed as is. Null is not treated as false.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // SpecifickySymbol, like VariabilniSymbol and ParovaciSymbol, is held as text. Leading
            // zeros therefore survive a round trip, which they would not in an integer.
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            // Stav and Storno are both int?, not bool. A value other than 0 or 1 is kept and
            // written back unchanged.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            // Stredisko_ID is the last Guid before the Suma block. It follows the usual underscore
            // key rule.
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The six Suma values, meaning Celkem, Dan and Zaklad with their Cm partners, are
            // written as set. They are not derived from the Dph or Korekce groups.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCm", SumaCelkemCm);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCm", SumaDanCm);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCm", SumaZakladCm);
            // The System_ keys keep their underscore, while the properties drop it: SystemKomentar
            // and SystemPriznak. Systemovy has no underscore in either form. This method writes
            // Systemovy between the two, while GetFieldDeserializers lists it after
            // System_Priznak, which has no effect because each side matches by key.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // TypDokladu is a raw integer. Any value in range is accepted and sent back without
            // mapping.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // UcetDal_ID, UcetMd_ID and their prijem and vydej variants are six separate Guid?
            // properties. The lowercase prijem and vydej in the keys must match exactly, because
            // the read-side dictionary is case-sensitive.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDprijem_ID", UcetDprijemID);
            writer.WriteGuidValue("UcetDvydej_ID", UcetDvydejID);
            writer.WriteGuidValue("UcetMd_ID", UcetMdID);
            writer.WriteGuidValue("UcetMdprijem_ID", UcetMdprijemID);
            writer.WriteGuidValue("UcetMdvydej_ID", UcetMdvydejID);
            // UcetniKurzKurz is a double with no range check. Zero or a negative value is written
            // as is.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Uhrady, UhradyZbyva and their Cm partners are not recalculated from one another or
            // from any total. Each is sent exactly as it was set.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCm", UhradyCm);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCm", UhradyZbyvaCm);
            // VariabilniSymbol is text, so a value with leading zeros or non-digit characters goes
            // out exactly as set.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteDoubleValue("Vydaje", Vydaje);
            writer.WriteDoubleValue("VydajeCm", VydajeCm);
            // VygenerovanPrecenenim is a three-state flag carried through unchanged.
            writer.WriteBoolValue("VygenerovanPrecenenim", VygenerovanPrecenenim);
            // Vyrizeno is the integer counterpart of the PriznakVyrizeno flag written earlier. The
            // two are not synchronised here.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            // Vystavil is a plain string. It is not linked to Create_ID or Modify_ID.
            writer.WriteStringValue("Vystavil", Vystavil);
            // Zakazka_ID is the last standalone reference. The Zaokrouhleni block follows it.
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // The Zaokrouhleni block mixes three Guid? references, an int? and a bool?. Each uses
            // its own typed writer, matching the getter the read side uses for the same key.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDph_ID", ZaokrouhleniDphID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDph", ZaokrouhleniDruhSazbyDph);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDph", ZaokrouhleniPrevazujiciSazbaDph);
            writer.WriteGuidValue("ZaokrouhleniSazbaDph_ID", ZaokrouhleniSazbaDphID);
            // ZapornyPohyb is carried as a flag only. No amount in this class is read or changed
            // based on it.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            // Zauctovano and Zaverkovy are independent flags. Neither locks or hides any other
            // property of this object.
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZjednodusenyDanovyDoklad is a three-state flag passed as is.
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            // ZpusobUplatneniOdpoctuDph is the last declared property written. It is a raw int?
            // with no check on allowed values.
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDph", ZpusobUplatneniOdpoctuDph);
            // AdditionalData goes to the writer after every declared key, so entries collected on
            // read, or added by a caller, are sent back with the object. The keys it holds are not
            // compared with the declared keys in this method.
            writer.WriteAdditionalData(AdditionalData);
            }
        }
}
#pragma warning restore CS0618

/*
 * Carries one record of nullable fields between C# and the REST API's wire format, using the Kiota
 * parse-node and serialization-writer interfaces. Reading starts at CreateFromDiscriminatorValue,
 * which gives the parser an empty instance. The parser then looks up each incoming key in the map
 * from GetFieldDeserializers and runs the matching lambda, which assigns the typed property.
 * Writing goes the other way: Serialize hands every property to the writer under its wire name,
 * then appends AdditionalData. Wire names keep underscores that property names drop, so the
 * property list, the deserializer map and Serialize must be kept in step by hand whenever a field
 * is added or renamed.
 */
#pragma warning disable CS8618, CS0612, CS1591
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement
{
    /// <summary>
    /// The attribute tags the class as tool-produced, which analyzers and coverage tools commonly
    /// use to skip it. IParsable is what lets a Kiota parser fill the object through
    /// GetFieldDeserializers. IAdditionalDataHolder gives unmapped keys a place to live. Every
    /// property is nullable, so an absent key leaves null. Assuming the parse node returns null for
    /// an explicit JSON null, both cases end up looking the same after parsing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BankStatementOutputDto : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets Additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets AdresaKontaktniOsoba_ID</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets AdresaKontaktniOsobaJmeno</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Gets or sets AdresaKontaktniOsobaNazev</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets AdresaKontaktniOsobaPrijmeni</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Gets or sets AdresaMisto</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>Gets or sets AdresaNazev</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>Gets or sets AdresaPsc</summary>
        public string? AdresaPsc { get; set; }
        /// <summary>Gets or sets AdresaStat</summary>
        public string? AdresaStat { get; set; }
        /// <summary>Gets or sets AdresaStat_ID</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Gets or sets AdresaUlice</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>Gets or sets Attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets or sets AttachmentsList</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Gets or sets Banka_ID</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Gets or sets BankovniUcet_ID</summary>
        public Guid? BankovniUcetID { get; set; }
        /// <summary>Gets or sets CelkovaCastka</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Gets or sets CelkovaCastkaCm</summary>
        public double? CelkovaCastkaCm { get; set; }
        /// <summary>Gets or sets Cinnost_ID</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Gets or sets CiselnaRada_ID</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Gets or sets CisloDokladu</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>Gets or sets CisloRady</summary>
        public int? CisloRady { get; set; }
        /// <summary>Gets or sets CisloVypisu</summary>
        public int? CisloVypisu { get; set; }
        /// <summary>Gets or sets CleneniDph_ID</summary>
        public Guid? CleneniDphID { get; set; }
        /// <summary>Gets or sets CleneniDphPrijem_ID</summary>
        public Guid? CleneniDphPrijemID { get; set; }
        /// <summary>Gets or sets CleneniDphVydej_ID</summary>
        public Guid? CleneniDphVydejID { get; set; }
        /// <summary>Gets or sets Create_Date</summary>
        public global::System.DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets Create_ID</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets DatumPlatby</summary>
        public global::System.DateTimeOffset? DatumPlatby { get; set; }
        /// <summary>Gets or sets DatumPlneni</summary>
        public global::System.DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>Gets or sets DatumUcetnihoPripadu</summary>
        public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>Gets or sets DatumUplatneni</summary>
        public global::System.DateTimeOffset? DatumUplatneni { get; set; }
        /// <summary>Gets or sets DatumVystaveni</summary>
        public global::System.DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Gets or sets Deleted</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets DIC</summary>
        public string? DIC { get; set; }
        /// <summary>Gets or sets DomaciMena_ID</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>Gets or sets Dph0Celkem</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>Gets or sets Dph0CelkemCm</summary>
        public double? Dph0CelkemCm { get; set; }
        /// <summary>Gets or sets Dph0Dan</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>Gets or sets Dph0DanCm</summary>
        public double? Dph0DanCm { get; set; }
        /// <summary>Gets or sets Dph0Sazba</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>Gets or sets Dph0Zaklad</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>Gets or sets Dph0ZakladCm</summary>
        public double? Dph0ZakladCm { get; set; }
        /// <summary>Gets or sets Dph1Celkem</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>Gets or sets Dph1CelkemCm</summary>
        public double? Dph1CelkemCm { get; set; }
        /// <summary>Gets or sets Dph1Dan</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>Gets or sets Dph1DanCm</summary>
        public double? Dph1DanCm { get; set; }
        /// <summary>Gets or sets Dph1Sazba</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>Gets or sets Dph1Zaklad</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>Gets or sets Dph1ZakladCm</summary>
        public double? Dph1ZakladCm { get; set; }
        /// <summary>Gets or sets Dph2Celkem</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>Gets or sets Dph2CelkemCm</summary>
        public double? Dph2CelkemCm { get; set; }
        /// <summary>Gets or sets Dph2Dan</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>Gets or sets Dph2DanCm</summary>
        public double? Dph2DanCm { get; set; }
        /// <summary>Gets or sets Dph2Sazba</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>Gets or sets Dph2Zaklad</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>Gets or sets Dph2ZakladCm</summary>
        public double? Dph2ZakladCm { get; set; }
        /// <summary>Gets or sets DruhDokladu_ID</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Gets or sets Faze</summary>
        public int? Faze { get; set; }
        /// <summary>Gets or sets Firma_ID</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Gets or sets Group_ID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets Hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets IC</summary>
        public string? IC { get; set; }
        /// <summary>Gets or sets ICDPH</summary>
        public string? ICDPH { get; set; }
        /// <summary>Gets or sets ID</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets or sets IsNew</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets or sets Jmeno</summary>
        public string? Jmeno { get; set; }
        /// <summary>Gets or sets KoncoveDatum</summary>
        public global::System.DateTimeOffset? KoncoveDatum { get; set; }
        /// <summary>Gets or sets KonecnyZustatek</summary>
        public double? KonecnyZustatek { get; set; }
        /// <summary>Gets or sets KonecnyZustatekCm</summary>
        public double? KonecnyZustatekCm { get; set; }
        /// <summary>Gets or sets KonstantniSymbol_ID</summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>Gets or sets KonstantniSymbolText</summary>
        public string? KonstantniSymbolText { get; set; }
        /// <summary>Gets or sets Korekce0Celkem</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Gets or sets Korekce0CelkemCm</summary>
        public double? Korekce0CelkemCm { get; set; }
        /// <summary>Gets or sets Korekce0Dan</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Gets or sets Korekce0DanCm</summary>
        public double? Korekce0DanCm { get; set; }
        /// <summary>Gets or sets Korekce0Sazba</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Gets or sets Korekce0Zaklad</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Gets or sets Korekce0ZakladCm</summary>
        public double? Korekce0ZakladCm { get; set; }
        /// <summary>Gets or sets Korekce1Celkem</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Gets or sets Korekce1CelkemCm</summary>
        public double? Korekce1CelkemCm { get; set; }
        /// <summary>Gets or sets Korekce1Dan</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Gets or sets Korekce1DanCm</summary>
        public double? Korekce1DanCm { get; set; }
        /// <summary>Gets or sets Korekce1Sazba</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Gets or sets Korekce1Zaklad</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Gets or sets Korekce1ZakladCm</summary>
        public double? Korekce1ZakladCm { get; set; }
        /// <summary>Gets or sets Korekce2Celkem</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Gets or sets Korekce2CelkemCm</summary>
        public double? Korekce2CelkemCm { get; set; }
        /// <summary>Gets or sets Korekce2Dan</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Gets or sets Korekce2DanCm</summary>
        public double? Korekce2DanCm { get; set; }
        /// <summary>Gets or sets Korekce2Sazba</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Gets or sets Korekce2Zaklad</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Gets or sets Korekce2ZakladCm</summary>
        public double? Korekce2ZakladCm { get; set; }
        /// <summary>Gets or sets Kuhrade</summary>
        public double? Kuhrade { get; set; }
        /// <summary>Gets or sets KuhradeCm</summary>
        public double? KuhradeCm { get; set; }
        /// <summary>Gets or sets KurzMnozstvi</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Gets or sets Locked</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets Mena_ID</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Gets or sets Modify_Date</summary>
        public global::System.DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets Modify_ID</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets or sets MojeFirmaBanka_ID</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Gets or sets MojeFirmaBankovniSpojeniCisloUctu</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>Gets or sets MojeFirmaBankovniSpojeniIban</summary>
        public string? MojeFirmaBankovniSpojeniIban { get; set; }
        /// <summary>Gets or sets MojeFirmaBankovniSpojeni_ID</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Gets or sets MojeFirmaBankovniSpojeniKodBanky</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Gets or sets MojeFirmaBankovniSpojeniSpecifickySymbol</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Gets or sets MojeFirmaBankovniSpojeniSwift</summary>
        public string? MojeFirmaBankovniSpojeniSwift { get; set; }
        /// <summary>Gets or sets MojeFirmaDic</summary>
        public string? MojeFirmaDic { get; set; }
        /// <summary>Gets or sets MojeFirmaFirma_ID</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>Gets or sets MojeFirmaIc</summary>
        public string? MojeFirmaIc { get; set; }
        /// <summary>Gets or sets MojeFirmaIcdph</summary>
        public string? MojeFirmaIcdph { get; set; }
        /// <summary>Gets or sets MojeFirma_ID</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktniOsoba_ID</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktniOsobaJmeno</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktniOsobaNazev</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktniOsobaPrijmeni</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktyEmail</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktyTelefon1</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktyTelefon2</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktyTelefon3</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Gets or sets MojeFirmaKontaktyWww</summary>
        public string? MojeFirmaKontaktyWww { get; set; }
        /// <summary>Gets or sets MojeFirmaMisto</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>Gets or sets MojeFirmaNazev</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>Gets or sets MojeFirmaPsc</summary>
        public string? MojeFirmaPsc { get; set; }
        /// <summary>Gets or sets MojeFirmaStat</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>Gets or sets MojeFirmaStat_ID</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Gets or sets MojeFirmaUlice</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Gets or sets Nazev</summary>
        public string? Nazev { get; set; }
        /// <summary>Gets or sets Obchodnik_ID</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Gets or sets Odkaz</summary>
        public string? Odkaz { get; set; }
        /// <summary>Gets or sets Osoba_ID</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Gets or sets Parent_ID</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets or sets ParovaciSymbol</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>Gets or sets PocatecniDatum</summary>
        public global::System.DateTimeOffset? PocatecniDatum { get; set; }
        /// <summary>Gets or sets PocatecniZustatek</summary>
        public double? PocatecniZustatek { get; set; }
        /// <summary>Gets or sets PocatecniZustatekCm</summary>
        public double? PocatecniZustatekCm { get; set; }
        /// <summary>Gets or sets PocetPolozek</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Gets or sets PocetPrijmu</summary>
        public int? PocetPrijmu { get; set; }
        /// <summary>Gets or sets PocetVydaju</summary>
        public int? PocetVydaju { get; set; }
        /// <summary>Gets or sets Poznamka</summary>
        public string? Poznamka { get; set; }
        /// <summary>Gets or sets Predkontace_ID</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>Gets or sets PredkontacePrijem_ID</summary>
        public Guid? PredkontacePrijemID { get; set; }
        /// <summary>Gets or sets PredkontaceVydej_ID</summary>
        public Guid? PredkontaceVydejID { get; set; }
        /// <summary>Gets or sets PredkontaceZaokrouhleni_ID</summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
        /// <summary>Gets or sets Prijmy</summary>
        public double? Prijmy { get; set; }
        /// <summary>Gets or sets PrijmyCm</summary>
        public double? PrijmyCm { get; set; }
        /// <summary>Gets or sets PrimarniUcet_ID</summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>Gets or sets PriznakVyrizeno</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Gets or sets RegistraceDph_ID</summary>
        public Guid? RegistraceDphID { get; set; }
        /// <summary>Gets or sets Root_ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets SazbaDph0_ID</summary>
        public Guid? SazbaDph0ID { get; set; }
        /// <summary>Gets or sets SazbaDph1_ID</summary>
        public Guid? SazbaDph1ID { get; set; }
        /// <summary>Gets or sets SazbaDph2_ID</summary>
        public Guid? SazbaDph2ID { get; set; }
        /// <summary>Gets or sets Schvaleno</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Gets or sets SpecifickySymbol</summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>Gets or sets Stat_ID</summary>
        public Guid? StatID { get; set; }
        /// <summary>Gets or sets Stav</summary>
        public int? Stav { get; set; }
        /// <summary>Gets or sets Storno</summary>
        public int? Storno { get; set; }
        /// <summary>Gets or sets Stredisko_ID</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Gets or sets SumaCelkem</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Gets or sets SumaCelkemCm</summary>
        public double? SumaCelkemCm { get; set; }
        /// <summary>Gets or sets SumaDan</summary>
        public double? SumaDan { get; set; }
        /// <summary>Gets or sets SumaDanCm</summary>
        public double? SumaDanCm { get; set; }
        /// <summary>Gets or sets SumaZaklad</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Gets or sets SumaZakladCm</summary>
        public double? SumaZakladCm { get; set; }
        /// <summary>Gets or sets System_Komentar</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>Gets or sets Systemovy</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Gets or sets System_Priznak</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Gets or sets TypDokladu</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Gets or sets UcetDal_ID</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Gets or sets UcetDprijem_ID</summary>
        public Guid? UcetDprijemID { get; set; }
        /// <summary>Gets or sets UcetDvydej_ID</summary>
        public Guid? UcetDvydejID { get; set; }
        /// <summary>Gets or sets UcetMd_ID</summary>
        public Guid? UcetMdID { get; set; }
        /// <summary>Gets or sets UcetMdprijem_ID</summary>
        public Guid? UcetMdprijemID { get; set; }
        /// <summary>Gets or sets UcetMdvydej_ID</summary>
        public Guid? UcetMdvydejID { get; set; }
        /// <summary>Gets or sets UcetniKurzKurz</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Gets or sets Uhrady</summary>
        public double? Uhrady { get; set; }
        /// <summary>Gets or sets UhradyCm</summary>
        public double? UhradyCm { get; set; }
        /// <summary>Gets or sets UhradyZbyva</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>Gets or sets UhradyZbyvaCm</summary>
        public double? UhradyZbyvaCm { get; set; }
        /// <summary>Gets or sets VariabilniSymbol</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>Gets or sets Vydaje</summary>
        public double? Vydaje { get; set; }
        /// <summary>Gets or sets VydajeCm</summary>
        public double? VydajeCm { get; set; }
        /// <summary>Gets or sets VygenerovanPrecenenim</summary>
        public bool? VygenerovanPrecenenim { get; set; }
        /// <summary>Gets or sets Vyrizeno</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Gets or sets Vystavil</summary>
        public string? Vystavil { get; set; }
        /// <summary>Gets or sets Zakazka_ID</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Gets or sets ZaokrouhleniCelkovaCastka_ID</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>Gets or sets ZaokrouhleniDph_ID</summary>
        public Guid? ZaokrouhleniDphID { get; set; }
        /// <summary>Gets or sets ZaokrouhleniDruhSazbyDph</summary>
        public int? ZaokrouhleniDruhSazbyDph { get; set; }
        /// <summary>Gets or sets ZaokrouhleniPrevazujiciSazbaDph</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDph { get; set; }
        /// <summary>Gets or sets ZaokrouhleniSazbaDph_ID</summary>
        public Guid? ZaokrouhleniSazbaDphID { get; set; }
        /// <summary>Gets or sets ZapornyPohyb</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Gets or sets Zauctovano</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Gets or sets Zaverkovy</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Gets or sets ZjednodusenyDanovyDoklad</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        /// <summary>Gets or sets ZpusobUplatneniOdpoctuDph</summary>
        public int? ZpusobUplatneniOdpoctuDph { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementOutputDto"/> and sets the default values.
        /// </summary>
        public BankStatementOutputDto()
        {
            // Starting with an empty dictionary lets unmapped keys be added straight into
            // AdditionalData, and lets Serialize pass it on without a null check. The setter is
            // public, so assigning null later bypasses this guarantee, and that null reaches
            // WriteAdditionalData unchanged. The dictionary uses the default ordinal string
            // comparer, so keys that differ only in case are kept as separate entries.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected before anything is created, so the
            // ArgumentNullException surfaces here rather than deeper inside the parser; the
            // discard only exists to evaluate the throw expression.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The node is checked for null but never inspected, so this factory returns exactly
            // this type every time; derived types that override the virtual members are never
            // produced by this method. The new object has only AdditionalData set, and its fields
            // are filled afterwards from the map built by GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on each call, and every lambda closes over this
            // instance, so a map only fills the object it came from. A collection initializer
            // calls Add, which throws ArgumentException on a repeated key, so each wire name may
            // appear only once. Entry order here differs from Serialize (DIC precedes DatumPlatby
            // here, follows it there), which is harmless because lookups ignore order. If the
            // parser runs the same lambda twice, the later plain assignment wins.
            return new Dictionary<string, Action<IParseNode>>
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
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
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
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "IC", n => { IC = n.GetStringValue(); } },
                { "ICDPH", n => { ICDPH = n.GetStringValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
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
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniIban", n => { MojeFirmaBankovniSpojeniIban = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSwift", n => { MojeFirmaBankovniSpojeniSwift = n.GetStringValue(); } },
                { "MojeFirmaDic", n => { MojeFirmaDic = n.GetStringValue(); } },
                { "MojeFirmaFirma_ID", n => { MojeFirmaFirmaID = n.GetGuidValue(); } },
                { "MojeFirmaIc", n => { MojeFirmaIc = n.GetStringValue(); } },
                { "MojeFirmaIcdph", n => { MojeFirmaIcdph = n.GetStringValue(); } },
                { "MojeFirma_ID", n => { MojeFirmaID = n.GetGuidValue(); } },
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
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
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
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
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
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Checking first means a null writer fails before any field is written, so this method
            // never leaves partial output behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each call pairs a wire name with a property; ID-type wire names keep the underscore
            // (AdresaKontaktniOsoba_ID) that the property name drops. Each wire name must match
            // its key in GetFieldDeserializers, or a round trip loses that value. This method
            // passes nulls through unchecked and leaves their handling to the writer.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            // AdresaStat_ID and the text field AdresaStat are written independently, so nothing
            // here keeps the Guid and the text consistent with each other.
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Attachments is a separate bool from AttachmentsList on the next line, and both are
            // written as they are, so a true flag with a null list, or the reverse, goes out
            // unchanged.
            writer.WriteBoolValue("Attachments", Attachments);
            // The list is written as a nested collection, with each AttachmentBasicInfo
            // serialising itself. On reading, the matching deserializer turns the parsed sequence
            // into a List through AsList, and a null collection leaves the property null rather
            // than empty. Callers must therefore check for null before iterating.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Banka_ID and BankovniUcet_ID are plain Guid references; only the identifiers travel
            // here, never the records they point to.
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteGuidValue("BankovniUcet_ID", BankovniUcetID);
            // Amounts are double, so they carry binary floating-point rounding. For example,
            // 1234.5 round-trips exactly, but 0.1 is stored as the nearest double, and sums of
            // such values can differ from a decimal total in the last digits. Each unsuffixed
            // amount has a Cm twin written right after it, and the two are independent properties.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCm", CelkovaCastkaCm);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // CisloDokladu is text while CisloRady and CisloVypisu are int?, so the first keeps
            // leading zeros such as "0042", whereas the same digits in an int property would go
            // out as 42.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // An int? holds values from -2,147,483,648 to 2,147,483,647, so a wire value outside
            // that range cannot be represented by this property.
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteIntValue("CisloVypisu", CisloVypisu);
            // Three sibling references are written in a row: the base CleneniDph_ID, then its
            // Prijem and Vydej variants. The same base, Prijem, Vydej pattern repeats later for
            // the Predkontace, UcetD and UcetMd keys.
            writer.WriteGuidValue("CleneniDph_ID", CleneniDphID);
            writer.WriteGuidValue("CleneniDphPrijem_ID", CleneniDphPrijemID);
            writer.WriteGuidValue("CleneniDphVydej_ID", CleneniDphVydejID);
            // DateTimeOffset keeps its offset, so a time set with +02:00 is handed to the writer
            // with that offset and is not converted to UTC by this class. Equality still compares
            // instants, so 10:00+02:00 equals 08:00+00:00.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // The five Datum values written here are independent properties, and nothing in this
            // class checks their relative order.
            writer.WriteDateTimeOffsetValue("DatumPlatby", DatumPlatby);
            writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
            writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
            writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted, Hidden and Locked are bool? flags where null, false and true are three
            // distinct states on the wire, so a caller that means null as false must convert it
            // itself.
            writer.WriteBoolValue("Deleted", Deleted);
            // DIC is written after the Datum dates here, although it precedes them in
            // GetFieldDeserializers; this method's order is what decides key order in the output,
            // while the lookup map's order has no effect.
            writer.WriteStringValue("DIC", DIC);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Each of Dph0, Dph1 and Dph2 is a block of seven doubles: Celkem, Dan and Zaklad each
            // with a Cm twin, plus a single Sazba that has no Cm twin. Adding a field to a block
            // means adding it to the property list, to GetFieldDeserializers and here, for every
            // block that needs it.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCm", Dph0CelkemCm);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCm", Dph0DanCm);
            // Sazba sits between the Dan pair and the Zaklad pair; as a double it keeps fractions,
            // so 12.5 is written as 12.5 rather than rounded.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCm", Dph0ZakladCm);
            // The Dph1 block repeats the Dph0 key layout with only the digit changed; because the
            // digit is part of the wire name, Dph1Dan and Dph0Dan are unrelated keys to the
            // parser.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCm", Dph1CelkemCm);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCm", Dph1DanCm);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCm", Dph1ZakladCm);
            // The Dph2 block is the last of the three; the SazbaDph0_ID to SazbaDph2_ID references
            // written later are separate Guids, and no code here ties them to these blocks.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCm", Dph2CelkemCm);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCm", Dph2DanCm);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCm", Dph2ZakladCm);
            // DruhDokladu_ID is a Guid reference while TypDokladu, written much later, is an int?;
            // nothing here derives one from the other.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            // Faze is written as a plain int? with no range check, so any int value, negatives
            // included, reaches the writer.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID is written like any other field and nothing in this class treats it specially;
            // Equals is not overridden, so two instances with the same ID are still different
            // objects.
            writer.WriteGuidValue("ID", ID);
            // IsNew is not set by the constructor, so a freshly created instance writes it as
            // null, not true.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // KoncoveDatum and PocatecniDatum are written far apart because the write order
            // follows key names roughly alphabetically, and nothing checks that one is later than
            // the other.
            writer.WriteDateTimeOffsetValue("KoncoveDatum", KoncoveDatum);
            // KonecnyZustatek and its Cm twin are not derived from PocatecniZustatek, Prijmy or
            // Vydaje. For example, start 100, income 50, expense 30 and end 0 would all be written
            // unchanged.
            writer.WriteDoubleValue("KonecnyZustatek", KonecnyZustatek);
            writer.WriteDoubleValue("KonecnyZustatekCm", KonecnyZustatekCm);
            // KonstantniSymbol_ID and KonstantniSymbolText are set separately; only this symbol
            // has both forms, while VariabilniSymbol, SpecifickySymbol and ParovaciSymbol travel
            // as strings without an ID.
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The Korekce0, Korekce1 and Korekce2 blocks copy the seven-field layout of the Dph
            // blocks, with Korekce in place of Dph in every key. A key renamed in only one or two
            // of the three places (property, deserializer, here) breaks the round trip for that
            // field alone.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCm", Korekce0CelkemCm);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCm", Korekce0DanCm);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCm", Korekce0ZakladCm);
            // Korekce1 keys follow the same order as Korekce0: Celkem, CelkemCm, Dan, DanCm,
            // Sazba, Zaklad, ZakladCm.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCm", Korekce1CelkemCm);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCm", Korekce1DanCm);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCm", Korekce1ZakladCm);
            // Korekce2 completes the third block, and like Dph2 its Sazba has no Cm counterpart.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCm", Korekce2CelkemCm);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCm", Korekce2DanCm);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCm", Korekce2ZakladCm);
            // A null KuhradeCm stays null even when Kuhrade is set, since nothing here fills one
            // of a pair from the other.
            writer.WriteDoubleValue("Kuhrade", Kuhrade);
            writer.WriteDoubleValue("KuhradeCm", KuhradeCm);
            // KurzMnozstvi, like UcetniKurzKurz later, is a plain double that this class never
            // multiplies or divides by, so amounts and their Cm twins are not converted here.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            // Mena_ID and DomaciMena_ID are both written as Guid references, and whether they are
            // equal is never checked.
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date pairs with Modify_ID as Create_Date pairs with Create_ID. This class
            // never produces a timestamp, so fields a client leaves null reach the writer as null
            // rather than as current times.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma keys are the longest run of related fields. They are flat top-level
            // strings and Guids, not a nested object, so each is found by its full prefixed name.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            // The MojeFirmaBankovniSpojeni strings, Iban and Swift included, pass through without
            // any format check, so spaces or lowercase letters in an IBAN reach the writer exactly
            // as typed.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIban", MojeFirmaBankovniSpojeniIban);
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSwift", MojeFirmaBankovniSpojeniSwift);
            writer.WriteStringValue("MojeFirmaDic", MojeFirmaDic);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIc", MojeFirmaIc);
            writer.WriteStringValue("MojeFirmaIcdph", MojeFirmaIcdph);
            // MojeFirma_ID, MojeFirmaFirma_ID and MojeFirmaBanka_ID are three separate Guids; the
            // similar names do not make any of them an alias of another in this code.
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            // The MojeFirmaKontakty strings are not validated; an empty string and null are
            // different values, and both are passed to the writer unchanged.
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
            // Nazev, Jmeno and the Adresa and MojeFirma name fields are separate strings, and each
            // is written even when several hold the same text.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID, Root_ID and Group_ID are written among unrelated fields because of the
            // key order, and no code here follows or validates the links they form.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteDateTimeOffsetValue("PocatecniDatum", PocatecniDatum);
            // PocatecniZustatek opens the balance pair that KonecnyZustatek closes; because both
            // are nullable, an unset start balance goes out as null rather than zero.
            writer.WriteDoubleValue("PocatecniZustatek", PocatecniZustatek);
            writer.WriteDoubleValue("PocatecniZustatekCm", PocatecniZustatekCm);
            // PocetPolozek, PocetPrijmu and PocetVydaju are int? values sent as given, and their
            // sum is not checked. For example, 5, 3 and 4 would be written unchanged even though 3
            // + 4 is not 5.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            writer.WriteIntValue("PocetPrijmu", PocetPrijmu);
            writer.WriteIntValue("PocetVydaju", PocetVydaju);
            writer.WriteStringValue("Poznamka", Poznamka);
            // Four Predkontace references follow: the base key, then the Prijem, Vydej and
            // Zaokrouhleni variants, each optional and independent.
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontacePrijem_ID", PredkontacePrijemID);
            writer.WriteGuidValue("PredkontaceVydej_ID", PredkontaceVydejID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            // Prijmy and Vydaje with their Cm twins are written in different places, and no sign
            // rule is enforced, so a negative value is written as negative.
            writer.WriteDoubleValue("Prijmy", Prijmy);
            writer.WriteDoubleValue("PrijmyCm", PrijmyCm);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("RegistraceDph_ID", RegistraceDphID);
            writer.WriteGuidValue("Root_ID", RootID);
            // SazbaDph0_ID, SazbaDph1_ID and SazbaDph2_ID are written in digit order and match the
            // Dph blocks only by their names.
            writer.WriteGuidValue("SazbaDph0_ID", SazbaDph0ID);
            writer.WriteGuidValue("SazbaDph1_ID", SazbaDph1ID);
            writer.WriteGuidValue("SazbaDph2_ID", SazbaDph2ID);
            // Schvaleno and PriznakVyrizeno are bool? while Vyrizeno is int?; shared words in the
            // names create no link in code, and each goes through the writer method for its own
            // type.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            // Stav and Storno are raw int? values; this class defines no constants for them, so
            // callers compare plain integers.
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The Suma trio is not computed from the Dph or Korekce blocks here. For example,
            // Dph0Zaklad 100 and Dph1Zaklad 200 do not make SumaZaklad 300 unless the caller sets
            // it.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCm", SumaCelkemCm);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCm", SumaDanCm);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCm", SumaZakladCm);
            // System_Komentar keeps its underscore on the wire. In GetFieldDeserializers it
            // precedes System_Priznak and Systemovy in ordinal order, while here Systemovy is
            // written between them.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // TypDokladu is an int? rather than an enum, so any integer round-trips without
            // validation.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // The six Ucet references are written back to back. The variant keys are
            // UcetDprijem_ID and UcetDvydej_ID, not built from UcetDal, so each key must be copied
            // exactly when edited.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDprijem_ID", UcetDprijemID);
            writer.WriteGuidValue("UcetDvydej_ID", UcetDvydejID);
            writer.WriteGuidValue("UcetMd_ID", UcetMdID);
            writer.WriteGuidValue("UcetMdprijem_ID", UcetMdprijemID);
            writer.WriteGuidValue("UcetMdvydej_ID", UcetMdvydejID);
            // UcetniKurzKurz is written as a double; no division happens in this class, so a zero
            // value cannot raise an error here.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Uhrady, UhradyZbyva and their Cm twins are independent. For example, Kuhrade 100 and
            // Uhrady 40 do not make UhradyZbyva 60 unless it is set.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCm", UhradyCm);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCm", UhradyZbyvaCm);
            // VariabilniSymbol is a string, so leading zeros such as "007" survive, where an int
            // property would send 7.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteDoubleValue("Vydaje", Vydaje);
            writer.WriteDoubleValue("VydajeCm", VydajeCm);
            writer.WriteBoolValue("VygenerovanPrecenenim", VygenerovanPrecenenim);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            // Vystavil is plain text with no link to Create_ID, and both are sent as set.
            writer.WriteStringValue("Vystavil", Vystavil);
            // Zakazka_ID, like Stredisko_ID, Cinnost_ID and Obchodnik_ID, is an optional Guid
            // reference written without any lookup.
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // The Zaokrouhleni keys mix Guid references, an int? and a bool?. Each uses the writer
            // method for its own type, and because the overloads are typed, passing a bool? to
            // WriteIntValue would not compile.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDph_ID", ZaokrouhleniDphID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDph", ZaokrouhleniDruhSazbyDph);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDph", ZaokrouhleniPrevazujiciSazbaDph);
            writer.WriteGuidValue("ZaokrouhleniSazbaDph_ID", ZaokrouhleniSazbaDphID);
            // ZapornyPohyb, Zauctovano and Zaverkovy are bool? flags sent as set; ZapornyPohyb is
            // not derived from the sign of any amount in this class.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            // This is the last mapped field. A new property needs its own Write call here and an
            // entry in GetFieldDeserializers, or it is silently left out of the output and ignored
            // on input.
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDph", ZpusobUplatneniOdpoctuDph);
            // AdditionalData entries are written last, after all mapped fields, so unknown keys
            // held on the object go back out with it. Nothing here removes an entry named like a
            // mapped key, so such an entry would reach the writer a second time under the same
            // name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS8618, CS0612, CS1591

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company {
    /// <summary>
    /// Marks the class as tool output, which code-analysis and coverage tools commonly use to skip
    /// it. The class is not sealed, and both GetFieldDeserializers and Serialize are virtual. A
    /// derived model can therefore add entries to the field map and append writes, as long as it
    /// keeps the base entries and calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CompanyOutputDto : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>The CinnostUkoncena property</summary>
        public bool? CinnostUkoncena { get; set; }
        /// <summary>The CiselnaRada_ID property</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>The CisloS3 property</summary>
        public int? CisloS3 { get; set; }
        /// <summary>The CisloZRady property</summary>
        public int? CisloZRady { get; set; }
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The DatovaSchrankaID property</summary>
        public string DatovaSchrankaID { get; set; }
        /// <summary>The DatovaSchrankaNazev property</summary>
        public string DatovaSchrankaNazev { get; set; }
        /// <summary>The DatovaSchrankaSpojeni_ID property</summary>
        public Guid? DatovaSchrankaSpojeniID { get; set; }
        /// <summary>The DatumKontolyDIC property</summary>
        public DateTimeOffset? DatumKontolyDIC { get; set; }
        /// <summary>The DatumKontrolyDleIC property</summary>
        public DateTimeOffset? DatumKontrolyDleIC { get; set; }
        /// <summary>The DatumPosledniKontrolyPlatceDPH property</summary>
        public DateTimeOffset? DatumPosledniKontrolyPlatceDPH { get; set; }
        /// <summary>The DatumPosty property</summary>
        public DateTimeOffset? DatumPosty { get; set; }
        /// <summary>The DatumUkonceniCinnosti property</summary>
        public DateTimeOffset? DatumUkonceniCinnosti { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The DIC property</summary>
        public string DIC { get; set; }
        /// <summary>The EkoKomKlient property</summary>
        public bool? EkoKomKlient { get; set; }
        /// <summary>The Email property</summary>
        public string Email { get; set; }
        /// <summary>The EmailSpojeni_ID property</summary>
        public Guid? EmailSpojeniID { get; set; }
        /// <summary>The FaktMisto property</summary>
        public string FaktMisto { get; set; }
        /// <summary>The FaktNazev property</summary>
        public string FaktNazev { get; set; }
        /// <summary>The FaktPsc property</summary>
        public string FaktPsc { get; set; }
        /// <summary>The FaktPsc_ID property</summary>
        public Guid? FaktPscID { get; set; }
        /// <summary>The FaktStat property</summary>
        public string FaktStat { get; set; }
        /// <summary>The FaktStat_ID property</summary>
        public Guid? FaktStatID { get; set; }
        /// <summary>The FaktUlice property</summary>
        public string FaktUlice { get; set; }
        /// <summary>The FaxCislo property</summary>
        public string FaxCislo { get; set; }
        /// <summary>The FaxKlapka property</summary>
        public string FaxKlapka { get; set; }
        /// <summary>The FaxMistniCislo property</summary>
        public string FaxMistniCislo { get; set; }
        /// <summary>The FaxPredvolba property</summary>
        public string FaxPredvolba { get; set; }
        /// <summary>The FaxPredvolbaStat property</summary>
        public string FaxPredvolbaStat { get; set; }
        /// <summary>The FaxSpojeni_ID property</summary>
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>The FaxStatID property</summary>
        public Guid? FaxStatID { get; set; }
        /// <summary>The FyzickaOsoba property</summary>
        public bool? FyzickaOsoba { get; set; }
        /// <summary>The GpsLat property</summary>
        public double? GpsLat { get; set; }
        /// <summary>The GpsLong property</summary>
        public double? GpsLong { get; set; }
        /// <summary>The Group_ID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The HlavniOsoba_ID property</summary>
        public Guid? HlavniOsobaID { get; set; }
        /// <summary>The HlavniUcet_ID property</summary>
        public Guid? HlavniUcetID { get; set; }
        /// <summary>The HodnotaKreditu property</summary>
        public double? HodnotaKreditu { get; set; }
        /// <summary>The HodnotaSlevy property</summary>
        public double? HodnotaSlevy { get; set; }
        /// <summary>The ICDPH property</summary>
        public string ICDPH { get; set; }
        /// <summary>The ICO property</summary>
        public string ICO { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The Kod property</summary>
        public string Kod { get; set; }
        /// <summary>The KodDanovehoUradu property</summary>
        public string KodDanovehoUradu { get; set; }
        /// <summary>The Kraj_ID property</summary>
        public Guid? KrajID { get; set; }
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The Logo_ID property</summary>
        public Guid? LogoID { get; set; }
        /// <summary>The Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The MojeFirmabankovniSpojeni_ID property</summary>
        public Guid? MojeFirmabankovniSpojeniID { get; set; }
        /// <summary>The NadrazenaFirma_ID property</summary>
        public Guid? NadrazenaFirmaID { get; set; }
        /// <summary>The Nazev property</summary>
        public string Nazev { get; set; }
        /// <summary>The ObchMisto property</summary>
        public string ObchMisto { get; set; }
        /// <summary>The ObchNazev property</summary>
        public string ObchNazev { get; set; }
        /// <summary>The ObchodniPodminkyDistributorLihu property</summary>
        public bool? ObchodniPodminkyDistributorLihu { get; set; }
        /// <summary>The ObchodniPodminkyDistributorLihuRegistracniCislo property</summary>
        public string ObchodniPodminkyDistributorLihuRegistracniCislo { get; set; }
        /// <summary>The ObchPsc property</summary>
        public string ObchPsc { get; set; }
        /// <summary>The ObchPsc_ID property</summary>
        public Guid? ObchPscID { get; set; }
        /// <summary>The ObchStat property</summary>
        public string ObchStat { get; set; }
        /// <summary>The ObchStat_ID property</summary>
        public Guid? ObchStatID { get; set; }
        /// <summary>The ObchUlice property</summary>
        public string ObchUlice { get; set; }
        /// <summary>The OdlisnaAdresaProvozovny property</summary>
        public bool? OdlisnaAdresaProvozovny { get; set; }
        /// <summary>The OdlisnaFakturacniAdresa property</summary>
        public bool? OdlisnaFakturacniAdresa { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The PlatceDPH property</summary>
        public bool? PlatceDPH { get; set; }
        /// <summary>The PosilatPostu property</summary>
        public bool? PosilatPostu { get; set; }
        /// <summary>The PosledniCisloOsoby property</summary>
        public int? PosledniCisloOsoby { get; set; }
        /// <summary>The PosledniStavZHistorieRegistru_Id property</summary>
        public Guid? PosledniStavZHistorieRegistruId { get; set; }
        /// <summary>The PouzivatKredit property</summary>
        public bool? PouzivatKredit { get; set; }
        /// <summary>The Poznamka property</summary>
        public string Poznamka { get; set; }
        /// <summary>The PrenestNazev property</summary>
        public bool? PrenestNazev { get; set; }
        /// <summary>The PrevzitBankovniSpojeni property</summary>
        public bool? PrevzitBankovniSpojeni { get; set; }
        /// <summary>The PrevzitObchodniPodminky property</summary>
        public bool? PrevzitObchodniPodminky { get; set; }
        /// <summary>The PrevzitObchodniUdaje property</summary>
        public bool? PrevzitObchodniUdaje { get; set; }
        /// <summary>The PrimarniUcetPohledavky_ID property</summary>
        public Guid? PrimarniUcetPohledavkyID { get; set; }
        /// <summary>The PrimarniUcetPoskytnutaZaloha_ID property</summary>
        public Guid? PrimarniUcetPoskytnutaZalohaID { get; set; }
        /// <summary>The PrimarniUcetPrijataZaloha_ID property</summary>
        public Guid? PrimarniUcetPrijataZalohaID { get; set; }
        /// <summary>The PrimarniUcetZavazky_ID property</summary>
        public Guid? PrimarniUcetZavazkyID { get; set; }
        /// <summary>The ProvMisto property</summary>
        public string ProvMisto { get; set; }
        /// <summary>The ProvNazev property</summary>
        public string ProvNazev { get; set; }
        /// <summary>The ProvPsc property</summary>
        public string ProvPsc { get; set; }
        /// <summary>The ProvPsc_ID property</summary>
        public Guid? ProvPscID { get; set; }
        /// <summary>The ProvStat property</summary>
        public string ProvStat { get; set; }
        /// <summary>The ProvStat_ID property</summary>
        public Guid? ProvStatID { get; set; }
        /// <summary>The ProvUlice property</summary>
        public string ProvUlice { get; set; }
        /// <summary>The Region_ID property</summary>
        public Guid? RegionID { get; set; }
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SpecifickySymbol property</summary>
        public string SpecifickySymbol { get; set; }
        /// <summary>The SplatnostPohledavek property</summary>
        public int? SplatnostPohledavek { get; set; }
        /// <summary>The SplatnostZavazku property</summary>
        public int? SplatnostZavazku { get; set; }
        /// <summary>The Spojeni property</summary>
        public string Spojeni { get; set; }
        /// <summary>The StavPlatceDPHComputed property</summary>
        public int? StavPlatceDPHComputed { get; set; }
        /// <summary>The StavPlatceDPHVracenyWS_Stav property</summary>
        public int? StavPlatceDPHVracenyWSStav { get; set; }
        /// <summary>The Tel1Cislo property</summary>
        public string Tel1Cislo { get; set; }
        /// <summary>The Tel1Klapka property</summary>
        public string Tel1Klapka { get; set; }
        /// <summary>The Tel1MistniCislo property</summary>
        public string Tel1MistniCislo { get; set; }
        /// <summary>The Tel1Predvolba property</summary>
        public string Tel1Predvolba { get; set; }
        /// <summary>The Tel1PredvolbaStat property</summary>
        public string Tel1PredvolbaStat { get; set; }
        /// <summary>The Tel1StatID property</summary>
        public Guid? Tel1StatID { get; set; }
        /// <summary>The Tel1Typ property</summary>
        public int? Tel1Typ { get; set; }
        /// <summary>The Tel2Cislo property</summary>
        public string Tel2Cislo { get; set; }
        /// <summary>The Tel2Klapka property</summary>
        public string Tel2Klapka { get; set; }
        /// <summary>The Tel2MistniCislo property</summary>
        public string Tel2MistniCislo { get; set; }
        /// <summary>The Tel2Predvolba property</summary>
        public string Tel2Predvolba { get; set; }
        /// <summary>The Tel2PredvolbaStat property</summary>
        public string Tel2PredvolbaStat { get; set; }
        /// <summary>The Tel2StatID property</summary>
        public Guid? Tel2StatID { get; set; }
        /// <summary>The Tel2Typ property</summary>
        public int? Tel2Typ { get; set; }
        /// <summary>The Tel3Cislo property</summary>
        public string Tel3Cislo { get; set; }
        /// <summary>The Tel3Klapka property</summary>
        public string Tel3Klapka { get; set; }
        /// <summary>The Tel3MistniCislo property</summary>
        public string Tel3MistniCislo { get; set; }
        /// <summary>The Tel3Predvolba property</summary>
        public string Tel3Predvolba { get; set; }
        /// <summary>The Tel3PredvolbaStat property</summary>
        public string Tel3PredvolbaStat { get; set; }
        /// <summary>The Tel3StatID property</summary>
        public Guid? Tel3StatID { get; set; }
        /// <summary>The Tel3Typ property</summary>
        public int? Tel3Typ { get; set; }
        /// <summary>The Tel4Cislo property</summary>
        public string Tel4Cislo { get; set; }
        /// <summary>The Tel4Klapka property</summary>
        public string Tel4Klapka { get; set; }
        /// <summary>The Tel4MistniCislo property</summary>
        public string Tel4MistniCislo { get; set; }
        /// <summary>The Tel4Predvolba property</summary>
        public string Tel4Predvolba { get; set; }
        /// <summary>The Tel4PredvolbaStat property</summary>
        public string Tel4PredvolbaStat { get; set; }
        /// <summary>The Tel4StatID property</summary>
        public Guid? Tel4StatID { get; set; }
        /// <summary>The Tel4Typ property</summary>
        public int? Tel4Typ { get; set; }
        /// <summary>The TelefonSpojeni1_ID property</summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        /// <summary>The TelefonSpojeni2_ID property</summary>
        public Guid? TelefonSpojeni2ID { get; set; }
        /// <summary>The TelefonSpojeni3_ID property</summary>
        public Guid? TelefonSpojeni3ID { get; set; }
        /// <summary>The TelefonSpojeni4_ID property</summary>
        public Guid? TelefonSpojeni4ID { get; set; }
        /// <summary>The UctyNactenyZRegistruDPH property</summary>
        public bool? UctyNactenyZRegistruDPH { get; set; }
        /// <summary>The UvadetNaDokladech property</summary>
        public bool? UvadetNaDokladech { get; set; }
        /// <summary>The VariabilniSymbol property</summary>
        public string VariabilniSymbol { get; set; }
        /// <summary>The VcetnePodrizenych property</summary>
        public bool? VcetnePodrizenych { get; set; }
        /// <summary>The VlastniSleva property</summary>
        public bool? VlastniSleva { get; set; }
        /// <summary>The VlastniSplatnostPohledavek property</summary>
        public bool? VlastniSplatnostPohledavek { get; set; }
        /// <summary>The VlastniSplatnostZavazku property</summary>
        public bool? VlastniSplatnostZavazku { get; set; }
        /// <summary>The WWW property</summary>
        public string WWW { get; set; }
        /// <summary>The WwwSpojeni_ID property</summary>
        public Guid? WwwSpojeniID { get; set; }
        /// <summary>The Zprava property</summary>
        public string Zprava { get; set; }
        /// <summary>The ZpusobDopravy_ID property</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>The ZpusobPlatby_ID property</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>The ZpusobVyberuCeny property</summary>
        public int? ZpusobVyberuCeny { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company.CompanyOutputDto"/> and sets the default values.
        /// </summary>
        public CompanyOutputDto()
        {
            // Every instance starts with an empty, mutable map. The parser can add unknown keys to
            // it, and Serialize can pass it to WriteAdditionalData without checking for null. A
            // caller that later assigns null to AdditionalData no longer has that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company.CompanyOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company.CompanyOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected with ArgumentNullException. The discard assignment exists
            // only to evaluate the throw expression, and the node is not read in any other way.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is never consulted, so every call yields a fresh CompanyOutputDto
            // with only AdditionalData set, whatever the payload holds. Filling the properties is
            // left to the parse node, which applies the lambdas from GetFieldDeserializers to this
            // new instance.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company.CompanyOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new dictionary on each call because every lambda closes over this instance
            // and writes straight into its properties, so a map taken from one object cannot fill
            // another. Keys are the wire names, compared with the default ordinal, case-sensitive
            // comparer. Where a wire name has an underscore, the property drops it:
            // "CiselnaRada_ID" sets CiselnaRadaID. Each lambda assigns whatever the node returns,
            // so a null from the node clears the property. For AttachmentsList, ?.AsList() turns
            // the returned sequence into a List and leaves null as null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CinnostUkoncena", n => { CinnostUkoncena = n.GetBoolValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                { "CisloZRady", n => { CisloZRady = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DatovaSchrankaID", n => { DatovaSchrankaID = n.GetStringValue(); } },
                { "DatovaSchrankaNazev", n => { DatovaSchrankaNazev = n.GetStringValue(); } },
                { "DatovaSchrankaSpojeni_ID", n => { DatovaSchrankaSpojeniID = n.GetGuidValue(); } },
                { "DatumKontolyDIC", n => { DatumKontolyDIC = n.GetDateTimeOffsetValue(); } },
                { "DatumKontrolyDleIC", n => { DatumKontrolyDleIC = n.GetDateTimeOffsetValue(); } },
                { "DatumPosledniKontrolyPlatceDPH", n => { DatumPosledniKontrolyPlatceDPH = n.GetDateTimeOffsetValue(); } },
                { "DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                { "DatumUkonceniCinnosti", n => { DatumUkonceniCinnosti = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "EkoKomKlient", n => { EkoKomKlient = n.GetBoolValue(); } },
                { "Email", n => { Email = n.GetStringValue(); } },
                { "EmailSpojeni_ID", n => { EmailSpojeniID = n.GetGuidValue(); } },
                { "FaktMisto", n => { FaktMisto = n.GetStringValue(); } },
                { "FaktNazev", n => { FaktNazev = n.GetStringValue(); } },
                { "FaktPsc", n => { FaktPsc = n.GetStringValue(); } },
                { "FaktPsc_ID", n => { FaktPscID = n.GetGuidValue(); } },
                { "FaktStat", n => { FaktStat = n.GetStringValue(); } },
                { "FaktStat_ID", n => { FaktStatID = n.GetGuidValue(); } },
                { "FaktUlice", n => { FaktUlice = n.GetStringValue(); } },
                { "FaxCislo", n => { FaxCislo = n.GetStringValue(); } },
                { "FaxKlapka", n => { FaxKlapka = n.GetStringValue(); } },
                { "FaxMistniCislo", n => { FaxMistniCislo = n.GetStringValue(); } },
                { "FaxPredvolba", n => { FaxPredvolba = n.GetStringValue(); } },
                { "FaxPredvolbaStat", n => { FaxPredvolbaStat = n.GetStringValue(); } },
                { "FaxSpojeni_ID", n => { FaxSpojeniID = n.GetGuidValue(); } },
                { "FaxStatID", n => { FaxStatID = n.GetGuidValue(); } },
                { "FyzickaOsoba", n => { FyzickaOsoba = n.GetBoolValue(); } },
                { "GpsLat", n => { GpsLat = n.GetDoubleValue(); } },
                { "GpsLong", n => { GpsLong = n.GetDoubleValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "HlavniOsoba_ID", n => { HlavniOsobaID = n.GetGuidValue(); } },
                { "HlavniUcet_ID", n => { HlavniUcetID = n.GetGuidValue(); } },
                { "HodnotaKreditu", n => { HodnotaKreditu = n.GetDoubleValue(); } },
                { "HodnotaSlevy", n => { HodnotaSlevy = n.GetDoubleValue(); } },
                { "ICDPH", n => { ICDPH = n.GetStringValue(); } },
                { "ICO", n => { ICO = n.GetStringValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "KodDanovehoUradu", n => { KodDanovehoUradu = n.GetStringValue(); } },
                { "Kraj_ID", n => { KrajID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Logo_ID", n => { LogoID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "MojeFirmabankovniSpojeni_ID", n => { MojeFirmabankovniSpojeniID = n.GetGuidValue(); } },
                { "NadrazenaFirma_ID", n => { NadrazenaFirmaID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "ObchMisto", n => { ObchMisto = n.GetStringValue(); } },
                { "ObchNazev", n => { ObchNazev = n.GetStringValue(); } },
                { "ObchPsc", n => { ObchPsc = n.GetStringValue(); } },
                { "ObchPsc_ID", n => { ObchPscID = n.GetGuidValue(); } },
                { "ObchStat", n => { ObchStat = n.GetStringValue(); } },
                { "ObchStat_ID", n => { ObchStatID = n.GetGuidValue(); } },
                { "ObchUlice", n => { ObchUlice = n.GetStringValue(); } },
                { "ObchodniPodminkyDistributorLihu", n => { ObchodniPodminkyDistributorLihu = n.GetBoolValue(); } },
                { "ObchodniPodminkyDistributorLihuRegistracniCislo", n => { ObchodniPodminkyDistributorLihuRegistracniCislo = n.GetStringValue(); } },
                { "OdlisnaAdresaProvozovny", n => { OdlisnaAdresaProvozovny = n.GetBoolValue(); } },
                { "OdlisnaFakturacniAdresa", n => { OdlisnaFakturacniAdresa = n.GetBoolValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PlatceDPH", n => { PlatceDPH = n.GetBoolValue(); } },
                { "PosilatPostu", n => { PosilatPostu = n.GetBoolValue(); } },
                { "PosledniCisloOsoby", n => { PosledniCisloOsoby = n.GetIntValue(); } },
                { "PosledniStavZHistorieRegistru_Id", n => { PosledniStavZHistorieRegistruId = n.GetGuidValue(); } },
                { "PouzivatKredit", n => { PouzivatKredit = n.GetBoolValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PrenestNazev", n => { PrenestNazev = n.GetBoolValue(); } },
                { "PrevzitBankovniSpojeni", n => { PrevzitBankovniSpojeni = n.GetBoolValue(); } },
                { "PrevzitObchodniPodminky", n => { PrevzitObchodniPodminky = n.GetBoolValue(); } },
                { "PrevzitObchodniUdaje", n => { PrevzitObchodniUdaje = n.GetBoolValue(); } },
                { "PrimarniUcetPohledavky_ID", n => { PrimarniUcetPohledavkyID = n.GetGuidValue(); } },
                { "PrimarniUcetPoskytnutaZaloha_ID", n => { PrimarniUcetPoskytnutaZalohaID = n.GetGuidValue(); } },
                { "PrimarniUcetPrijataZaloha_ID", n => { PrimarniUcetPrijataZalohaID = n.GetGuidValue(); } },
                { "PrimarniUcetZavazky_ID", n => { PrimarniUcetZavazkyID = n.GetGuidValue(); } },
                { "ProvMisto", n => { ProvMisto = n.GetStringValue(); } },
                { "ProvNazev", n => { ProvNazev = n.GetStringValue(); } },
                { "ProvPsc", n => { ProvPsc = n.GetStringValue(); } },
                { "ProvPsc_ID", n => { ProvPscID = n.GetGuidValue(); } },
                { "ProvStat", n => { ProvStat = n.GetStringValue(); } },
                { "ProvStat_ID", n => { ProvStatID = n.GetGuidValue(); } },
                { "ProvUlice", n => { ProvUlice = n.GetStringValue(); } },
                { "Region_ID", n => { RegionID = n.GetGuidValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                { "SplatnostPohledavek", n => { SplatnostPohledavek = n.GetIntValue(); } },
                { "SplatnostZavazku", n => { SplatnostZavazku = n.GetIntValue(); } },
                { "Spojeni", n => { Spojeni = n.GetStringValue(); } },
                { "StavPlatceDPHComputed", n => { StavPlatceDPHComputed = n.GetIntValue(); } },
                { "StavPlatceDPHVracenyWS_Stav", n => { StavPlatceDPHVracenyWSStav = n.GetIntValue(); } },
                { "Tel1Cislo", n => { Tel1Cislo = n.GetStringValue(); } },
                { "Tel1Klapka", n => { Tel1Klapka = n.GetStringValue(); } },
                { "Tel1MistniCislo", n => { Tel1MistniCislo = n.GetStringValue(); } },
                { "Tel1Predvolba", n => { Tel1Predvolba = n.GetStringValue(); } },
                { "Tel1PredvolbaStat", n => { Tel1PredvolbaStat = n.GetStringValue(); } },
                { "Tel1StatID", n => { Tel1StatID = n.GetGuidValue(); } },
                { "Tel1Typ", n => { Tel1Typ = n.GetIntValue(); } },
                { "Tel2Cislo", n => { Tel2Cislo = n.GetStringValue(); } },
                { "Tel2Klapka", n => { Tel2Klapka = n.GetStringValue(); } },
                { "Tel2MistniCislo", n => { Tel2MistniCislo = n.GetStringValue(); } },
                { "Tel2Predvolba", n => { Tel2Predvolba = n.GetStringValue(); } },
                { "Tel2PredvolbaStat", n => { Tel2PredvolbaStat = n.GetStringValue(); } },
                { "Tel2StatID", n => { Tel2StatID = n.GetGuidValue(); } },
                { "Tel2Typ", n => { Tel2Typ = n.GetIntValue(); } },
                { "Tel3Cislo", n => { Tel3Cislo = n.GetStringValue(); } },
                { "Tel3Klapka", n => { Tel3Klapka = n.GetStringValue(); } },
                { "Tel3MistniCislo", n => { Tel3MistniCislo = n.GetStringValue(); } },
                { "Tel3Predvolba", n => { Tel3Predvolba = n.GetStringValue(); } },
                { "Tel3PredvolbaStat", n => { Tel3PredvolbaStat = n.GetStringValue(); } },
                { "Tel3StatID", n => { Tel3StatID = n.GetGuidValue(); } },
                { "Tel3Typ", n => { Tel3Typ = n.GetIntValue(); } },
                { "Tel4Cislo", n => { Tel4Cislo = n.GetStringValue(); } },
                { "Tel4Klapka", n => { Tel4Klapka = n.GetStringValue(); } },
                { "Tel4MistniCislo", n => { Tel4MistniCislo = n.GetStringValue(); } },
                { "Tel4Predvolba", n => { Tel4Predvolba = n.GetStringValue(); } },
                { "Tel4PredvolbaStat", n => { Tel4PredvolbaStat = n.GetStringValue(); } },
                { "Tel4StatID", n => { Tel4StatID = n.GetGuidValue(); } },
                { "Tel4Typ", n => { Tel4Typ = n.GetIntValue(); } },
                { "TelefonSpojeni1_ID", n => { TelefonSpojeni1ID = n.GetGuidValue(); } },
                { "TelefonSpojeni2_ID", n => { TelefonSpojeni2ID = n.GetGuidValue(); } },
                { "TelefonSpojeni3_ID", n => { TelefonSpojeni3ID = n.GetGuidValue(); } },
                { "TelefonSpojeni4_ID", n => { TelefonSpojeni4ID = n.GetGuidValue(); } },
                { "UctyNactenyZRegistruDPH", n => { UctyNactenyZRegistruDPH = n.GetBoolValue(); } },
                { "UvadetNaDokladech", n => { UvadetNaDokladech = n.GetBoolValue(); } },
                { "VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                { "VcetnePodrizenych", n => { VcetnePodrizenych = n.GetBoolValue(); } },
                { "VlastniSleva", n => { VlastniSleva = n.GetBoolValue(); } },
                { "VlastniSplatnostPohledavek", n => { VlastniSplatnostPohledavek = n.GetBoolValue(); } },
                { "VlastniSplatnostZavazku", n => { VlastniSplatnostZavazku = n.GetBoolValue(); } },
                { "WWW", n => { WWW = n.GetStringValue(); } },
                { "WwwSpojeni_ID", n => { WwwSpojeniID = n.GetGuidValue(); } },
                { "Zprava", n => { Zprava = n.GetStringValue(); } },
                { "ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                { "ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                { "ZpusobVyberuCeny", n => { ZpusobVyberuCeny = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before anything is written, so this method never starts an
            // object it cannot finish.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The order of these calls sets the property order in the output. It is alphabetical
            // by wire name without regard to case, which differs from the ordinal order of the
            // deserializer map. Each nullable value is passed to the writer as it is, and the
            // writer decides how a null is rendered.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each AttachmentBasicInfo in the list is written as a nested object through its own
            // serialization. The element type comes from the Dokumenty namespace imported at the
            // top of the file. A null list is passed to the writer unchanged.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteBoolValue("CinnostUkoncena", CinnostUkoncena);
            // Keys ending in _ID carry Guid? values, and the property name drops the underscore.
            // Renaming the C# property therefore does not change the wire name. However, this
            // string must stay equal to the key in GetFieldDeserializers, or the value written
            // here would not be read back into the same property.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // Integer fields are int?, so they are limited to the 32-bit range from -2,147,483,648
            // to 2,147,483,647. This class has no wider type that could hold a larger number.
            writer.WriteIntValue("CisloS3", CisloS3);
            writer.WriteIntValue("CisloZRady", CisloZRady);
            // Dates are DateTimeOffset?, so each value carries its offset with it. This class does
            // no time-zone conversion of its own, and the text format is chosen by the writer.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // DatovaSchrankaID is a string even though its name ends in ID, unlike the Guid? keys
            // ending in _ID. The type is chosen key by key, so a Guid cannot be assumed from the
            // suffix alone.
            writer.WriteStringValue("DatovaSchrankaID", DatovaSchrankaID);
            writer.WriteStringValue("DatovaSchrankaNazev", DatovaSchrankaNazev);
            writer.WriteGuidValue("DatovaSchrankaSpojeni_ID", DatovaSchrankaSpojeniID);
            // Each key here is repeated character for character in GetFieldDeserializers,
            // including DatumKontolyDIC exactly as written. Both copies must change together for a
            // round trip to keep the value.
            writer.WriteDateTimeOffsetValue("DatumKontolyDIC", DatumKontolyDIC);
            writer.WriteDateTimeOffsetValue("DatumKontrolyDleIC", DatumKontrolyDleIC);
            writer.WriteDateTimeOffsetValue("DatumPosledniKontrolyPlatceDPH", DatumPosledniKontrolyPlatceDPH);
            writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
            writer.WriteDateTimeOffsetValue("DatumUkonceniCinnosti", DatumUkonceniCinnosti);
            // Deleted, Hidden and Locked are plain bool? values. This class attaches no behaviour
            // to them and writes them like any other field.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("DIC", DIC);
            writer.WriteBoolValue("EkoKomKlient", EkoKomKlient);
            writer.WriteStringValue("Email", Email);
            // A text value and its matching _ID Guid, such as Email and EmailSpojeni_ID, are
            // written as two separate fields. Nothing in this class keeps them consistent with
            // each other.
            writer.WriteGuidValue("EmailSpojeni_ID", EmailSpojeniID);
            // The Fakt, Obch and Prov address groups share one shape of seven fields in the same
            // order: Misto, Nazev, Psc, Psc_ID, Stat, Stat_ID, Ulice. Each name comes as text, and
            // each Psc and Stat also has a Guid? companion.
            writer.WriteStringValue("FaktMisto", FaktMisto);
            writer.WriteStringValue("FaktNazev", FaktNazev);
            writer.WriteStringValue("FaktPsc", FaktPsc);
            writer.WriteGuidValue("FaktPsc_ID", FaktPscID);
            writer.WriteStringValue("FaktStat", FaktStat);
            writer.WriteGuidValue("FaktStat_ID", FaktStatID);
            writer.WriteStringValue("FaktUlice", FaktUlice);
            // Number parts are strings, not numeric types, so leading zeros and symbols such as
            // "+" keep their exact form between reading and writing.
            writer.WriteStringValue("FaxCislo", FaxCislo);
            writer.WriteStringValue("FaxKlapka", FaxKlapka);
            writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
            writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
            writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
            writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
            // FaxStatID has no underscore on the wire, unlike FaxSpojeni_ID just above. A wire key
            // cannot be derived from the property name by one rule, so each key must be copied as
            // it stands.
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteBoolValue("FyzickaOsoba", FyzickaOsoba);
            // GpsLat, GpsLong, HodnotaKreditu and HodnotaSlevy are double?. Binary floating point
            // cannot hold every decimal fraction exactly; for example, 0.1 is stored as the
            // nearest representable value.
            writer.WriteDoubleValue("GpsLat", GpsLat);
            writer.WriteDoubleValue("GpsLong", GpsLong);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("HlavniOsoba_ID", HlavniOsobaID);
            writer.WriteGuidValue("HlavniUcet_ID", HlavniUcetID);
            writer.WriteDoubleValue("HodnotaKreditu", HodnotaKreditu);
            writer.WriteDoubleValue("HodnotaSlevy", HodnotaSlevy);
            writer.WriteStringValue("ICDPH", ICDPH);
            writer.WriteStringValue("ICO", ICO);
            // ID is written like any other Guid? field. Serialize neither generates nor checks it,
            // so an instance built with new and never filled passes a null ID to the writer.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteStringValue("KodDanovehoUradu", KodDanovehoUradu);
            writer.WriteGuidValue("Kraj_ID", KrajID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Logo_ID", LogoID);
            // The Create_ and Modify_ date and Guid pairs are written as they were set. No code in
            // this class updates them when other properties change.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("MojeFirmabankovniSpojeni_ID", MojeFirmabankovniSpojeniID);
            writer.WriteGuidValue("NadrazenaFirma_ID", NadrazenaFirmaID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteStringValue("ObchMisto", ObchMisto);
            writer.WriteStringValue("ObchNazev", ObchNazev);
            // These Obchodni keys come before ObchPsc here because case-insensitive order puts o
            // before p. The deserializer map lists them after ObchUlice because ordinal order puts
            // uppercase M, N, P, S and U before lowercase o.
            writer.WriteBoolValue("ObchodniPodminkyDistributorLihu", ObchodniPodminkyDistributorLihu);
            writer.WriteStringValue("ObchodniPodminkyDistributorLihuRegistracniCislo", ObchodniPodminkyDistributorLihuRegistracniCislo);
            writer.WriteStringValue("ObchPsc", ObchPsc);
            writer.WriteGuidValue("ObchPsc_ID", ObchPscID);
            writer.WriteStringValue("ObchStat", ObchStat);
            writer.WriteGuidValue("ObchStat_ID", ObchStatID);
            writer.WriteStringValue("ObchUlice", ObchUlice);
            // OdlisnaAdresaProvozovny and OdlisnaFakturacniAdresa are written independently of
            // whether the Prov and Fakt groups hold values. No check in this class ties the flags
            // to those fields.
            writer.WriteBoolValue("OdlisnaAdresaProvozovny", OdlisnaAdresaProvozovny);
            writer.WriteBoolValue("OdlisnaFakturacniAdresa", OdlisnaFakturacniAdresa);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteBoolValue("PlatceDPH", PlatceDPH);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteIntValue("PosledniCisloOsoby", PosledniCisloOsoby);
            // This key ends in _Id with a lowercase d, unlike the _ID keys around it. Keys are
            // compared exactly, so this spelling must match the deserializer entry.
            writer.WriteGuidValue("PosledniStavZHistorieRegistru_Id", PosledniStavZHistorieRegistruId);
            writer.WriteBoolValue("PouzivatKredit", PouzivatKredit);
            writer.WriteStringValue("Poznamka", Poznamka);
            // PrenestNazev and the three Prevzit flags are written one by one. Serialize does not
            // change or drop any other field based on their values.
            writer.WriteBoolValue("PrenestNazev", PrenestNazev);
            writer.WriteBoolValue("PrevzitBankovniSpojeni", PrevzitBankovniSpojeni);
            writer.WriteBoolValue("PrevzitObchodniPodminky", PrevzitObchodniPodminky);
            writer.WriteBoolValue("PrevzitObchodniUdaje", PrevzitObchodniUdaje);
            // The four PrimarniUcet keys are independent Guid? fields. Any mix of null and
            // non-null values is written as it stands.
            writer.WriteGuidValue("PrimarniUcetPohledavky_ID", PrimarniUcetPohledavkyID);
            writer.WriteGuidValue("PrimarniUcetPoskytnutaZaloha_ID", PrimarniUcetPoskytnutaZalohaID);
            writer.WriteGuidValue("PrimarniUcetPrijataZaloha_ID", PrimarniUcetPrijataZalohaID);
            writer.WriteGuidValue("PrimarniUcetZavazky_ID", PrimarniUcetZavazkyID);
            // The Prov group repeats the Fakt layout, with its own Psc_ID and Stat_ID Guids next
            // to the text fields.
            writer.WriteStringValue("ProvMisto", ProvMisto);
            writer.WriteStringValue("ProvNazev", ProvNazev);
            writer.WriteStringValue("ProvPsc", ProvPsc);
            writer.WriteGuidValue("ProvPsc_ID", ProvPscID);
            writer.WriteStringValue("ProvStat", ProvStat);
            writer.WriteGuidValue("ProvStat_ID", ProvStatID);
            writer.WriteStringValue("ProvUlice", ProvUlice);
            // Region_ID and Root_ID are written as plain Guid? values, and this class resolves
            // neither of them to another record.
            writer.WriteGuidValue("Region_ID", RegionID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // SplatnostPohledavek and SplatnostZavazku are written as int? whatever the
            // VlastniSplatnost flags further down say. This method applies no dependency between
            // them.
            writer.WriteIntValue("SplatnostPohledavek", SplatnostPohledavek);
            writer.WriteIntValue("SplatnostZavazku", SplatnostZavazku);
            writer.WriteStringValue("Spojeni", Spojeni);
            // StavPlatceDPHComputed is a bare int? with no enum or range check in this class, so
            // any integer is accepted on read and sent on write.
            writer.WriteIntValue("StavPlatceDPHComputed", StavPlatceDPHComputed);
            // The wire key keeps the underscore before Stav, while the property
            // StavPlatceDPHVracenyWSStav drops it. Only the string key matters for matching.
            writer.WriteIntValue("StavPlatceDPHVracenyWS_Stav", StavPlatceDPHVracenyWSStav);
            // Tel1 to Tel4 each write the same seven fields in the same order: five strings, a
            // StatID Guid? without an underscore, and a Typ int?. The TelefonSpojeniN_ID keys
            // follow after all four blocks rather than inside them.
            writer.WriteStringValue("Tel1Cislo", Tel1Cislo);
            writer.WriteStringValue("Tel1Klapka", Tel1Klapka);
            writer.WriteStringValue("Tel1MistniCislo", Tel1MistniCislo);
            writer.WriteStringValue("Tel1Predvolba", Tel1Predvolba);
            writer.WriteStringValue("Tel1PredvolbaStat", Tel1PredvolbaStat);
            writer.WriteGuidValue("Tel1StatID", Tel1StatID);
            // Tel1Typ is an int? with no enum in this class, so any integer value passes through
            // unchanged.
            writer.WriteIntValue("Tel1Typ", Tel1Typ);
            // The Tel2 keys differ from Tel1 only in the digit, so a wrong digit in one key string
            // would move a value into the matching field of another block.
            writer.WriteStringValue("Tel2Cislo", Tel2Cislo);
            writer.WriteStringValue("Tel2Klapka", Tel2Klapka);
            writer.WriteStringValue("Tel2MistniCislo", Tel2MistniCislo);
            writer.WriteStringValue("Tel2Predvolba", Tel2Predvolba);
            writer.WriteStringValue("Tel2PredvolbaStat", Tel2PredvolbaStat);
            writer.WriteGuidValue("Tel2StatID", Tel2StatID);
            writer.WriteIntValue("Tel2Typ", Tel2Typ);
            // The Tel3 block follows the same layout, and its keys must match the Tel3 entries in
            // GetFieldDeserializers exactly.
            writer.WriteStringValue("Tel3Cislo", Tel3Cislo);
            writer.WriteStringValue("Tel3Klapka", Tel3Klapka);
            writer.WriteStringValue("Tel3MistniCislo", Tel3MistniCislo);
            writer.WriteStringValue("Tel3Predvolba", Tel3Predvolba);
            writer.WriteStringValue("Tel3PredvolbaStat", Tel3PredvolbaStat);
            writer.WriteGuidValue("Tel3StatID", Tel3StatID);
            writer.WriteIntValue("Tel3Typ", Tel3Typ);
            // The Tel4 block ends the telephone fields, and its Typ is an int? with no range
            // check.
            writer.WriteStringValue("Tel4Cislo", Tel4Cislo);
            writer.WriteStringValue("Tel4Klapka", Tel4Klapka);
            writer.WriteStringValue("Tel4MistniCislo", Tel4MistniCislo);
            writer.WriteStringValue("Tel4Predvolba", Tel4Predvolba);
            writer.WriteStringValue("Tel4PredvolbaStat", Tel4PredvolbaStat);
            writer.WriteGuidValue("Tel4StatID", Tel4StatID);
            writer.WriteIntValue("Tel4Typ", Tel4Typ);
            // TelefonSpojeni1_ID to TelefonSpojeni4_ID are written together. No code in this class
            // links each of them to the Tel block with the same digit.
            writer.WriteGuidValue("TelefonSpojeni1_ID", TelefonSpojeni1ID);
            writer.WriteGuidValue("TelefonSpojeni2_ID", TelefonSpojeni2ID);
            writer.WriteGuidValue("TelefonSpojeni3_ID", TelefonSpojeni3ID);
            writer.WriteGuidValue("TelefonSpojeni4_ID", TelefonSpojeni4ID);
            // UctyNactenyZRegistruDPH and UvadetNaDokladech are plain bool? values, written the
            // same way as the other flags.
            writer.WriteBoolValue("UctyNactenyZRegistruDPH", UctyNactenyZRegistruDPH);
            writer.WriteBoolValue("UvadetNaDokladech", UvadetNaDokladech);
            // VariabilniSymbol and SpecifickySymbol are kept as text, so leading zeros survive a
            // round trip.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteBoolValue("VcetnePodrizenych", VcetnePodrizenych);
            writer.WriteBoolValue("VlastniSleva", VlastniSleva);
            writer.WriteBoolValue("VlastniSplatnostPohledavek", VlastniSplatnostPohledavek);
            writer.WriteBoolValue("VlastniSplatnostZavazku", VlastniSplatnostZavazku);
            writer.WriteStringValue("WWW", WWW);
            writer.WriteGuidValue("WwwSpojeni_ID", WwwSpojeniID);
            writer.WriteStringValue("Zprava", Zprava);
            // ZpusobDopravy_ID and ZpusobPlatby_ID are Guid? references. This class does not load
            // or check what they point to.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // ZpusobVyberuCeny is the last typed field. Like the Stav fields, it is a bare int?
            // with no range check.
            writer.WriteIntValue("ZpusobVyberuCeny", ZpusobVyberuCeny);
            // Extra keys are written after all typed fields, so they never appear in between them.
            // Each value is handed to the writer as an object, and the writer decides how its type
            // is rendered. Because the constructor creates an empty map, an instance that was
            // never parsed adds no extra keys here.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

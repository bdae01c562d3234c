/*
 * Holds one record of the PrepaymentIssuedInvoiceOutputDto shape as a flat set of nullable
 * properties, and converts it to and from a Kiota serialization format. Reading starts with
 * CreateFromDiscriminatorValue, which only makes an empty instance. GetFieldDeserializers then
 * supplies a map from wire keys to setter lambdas, which the parse node uses to fill each property
 * it finds; nested lists are built with their item types' own factories. Writing goes through
 * Serialize, which emits each property under its wire key and then AdditionalData. The two methods
 * share nothing but the properties, so a value only round-trips if its wire key is spelled the
 * same in both places.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PrepaymentIssuedInvoiceOutputDto : IParsable, IAdditionalDataHolder {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The Adresa properties pair display strings with Guid? references. A Guid? property
        /// travels under a wire key with an underscore before the trailing ID, so
        /// AdresaKoncovehoPrijemceStatID is read and written as "AdresaKoncovehoPrijemceStat_ID".
        /// The constructor sets none of these properties, so a key missing from the payload leaves
        /// its property null. Callers therefore need to check HasValue, or compare with null,
        /// before using a value.
        /// </summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        public Guid? AdresaKontaktniOsobaID { get; set; }
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        public string? AdresaKontaktniOsobaNazev { get; set; }
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        public string? AdresaMisto { get; set; }
        public string? AdresaNazev { get; set; }
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>
        /// AdresaPSC is declared and serialized after the AdresaPrijemceFaktury properties, but it
        /// comes before them in the GetFieldDeserializers map. The map sorts ordinally, and
        /// uppercase S sorts before lowercase r. The order of entries in that map does not affect
        /// lookup; only Serialize decides the order in which keys appear in the output.
        /// </summary>
        public string? AdresaPSC { get; set; }
        public string? AdresaStat { get; set; }
        public Guid? AdresaStatID { get; set; }
        public string? AdresaUlice { get; set; }
        /// <summary>
        /// This flag is read and written under its own key, independently of AttachmentsList.
        /// Nothing in this class sets either one from the other or checks that they agree.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Filled by GetCollectionOfObjectValues, with
        /// AttachmentBasicInfo.CreateFromDiscriminatorValue as the factory for each element, and
        /// then turned into a List by AsList. Because of the ?. operator, a null result from the
        /// parse node leaves this property null rather than holding an empty list.
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        public Guid? BankaID { get; set; }
        public string? BankovniSpojeniCisloUctu { get; set; }
        public Guid? BankovniSpojeniFirmyID { get; set; }
        public string? BankovniSpojeniIBAN { get; set; }
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
        public string? BankovniSpojeniSWIFT { get; set; }
        /// <summary>
        /// Money amounts are held as double, exactly as the parse node returns them; this class
        /// applies no rounding and no currency conversion. Each amount with a CM-suffixed twin is
        /// stored and written separately from that twin. Changing CelkovaCastka, for example,
        /// leaves CelkovaCastkaCM as it was.
        /// </summary>
        public double? CelkovaCastka { get; set; }
        public double? CelkovaCastkaCM { get; set; }
        public Guid? CinnostID { get; set; }
        public Guid? CiselnaRadaID { get; set; }
        public string? CisloDokladu { get; set; }
        /// <summary>
        /// CisloDokladu is a string and CisloRady is an int?. If you change a property's type, you
        /// must also change the matching Get...Value call in GetFieldDeserializers and the
        /// Write...Value call in Serialize for its key.
        /// </summary>
        public int? CisloRady { get; set; }
        /// <summary>
        /// CreateDate and ModifyDate are the only DateTimeOffset? properties whose wire keys
        /// contain an underscore: "Create_Date" and "Modify_Date". The other dates, such as
        /// DatumSplatnosti, use the property name unchanged. This means no single rule derives
        /// every wire key from its property name.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        public Guid? CreateID { get; set; }
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        public DateTimeOffset? DatumPrikazu { get; set; }
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        public DateTimeOffset? DatumSplatnosti { get; set; }
        public DateTimeOffset? DatumUhrady { get; set; }
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>
        /// Like the other bool? flags, Deleted has three states: true, false, or null when the key
        /// never arrived. A test of Deleted == true treats null like false, whereas reading
        /// Deleted.Value throws InvalidOperationException when it is null.
        /// </summary>
        public bool? Deleted { get; set; }
        public string? DIC { get; set; }
        public Guid? DodaciAdresaFirmaID { get; set; }
        public string? DodaciAdresaMisto { get; set; }
        public string? DodaciAdresaNazev { get; set; }
        public string? DodaciAdresaPSC { get; set; }
        public string? DodaciAdresaStat { get; set; }
        public string? DodaciAdresaUlice { get; set; }
        public Guid? DodaciPodminkyID { get; set; }
        public Guid? DomaciMenaID { get; set; }
        /// <summary>
        /// Dph0, Dph1 and Dph2 are three parallel blocks of seven values each: Celkem, CelkemCM,
        /// Dan, DanCM, Sazba, Zaklad and ZakladCM. The class computes none of them. No relation
        /// between them, such as Zaklad plus Dan against Celkem, is checked or enforced here.
        /// </summary>
        public double? Dph0Celkem { get; set; }
        public double? Dph0CelkemCM { get; set; }
        public double? Dph0Dan { get; set; }
        public double? Dph0DanCM { get; set; }
        /// <summary>
        /// Sazba is the only member of each block without a CM twin. It is a double like the
        /// amounts, so a value of 21 is held as 21.0 and passed to WriteDoubleValue in that form.
        /// </summary>
        public double? Dph0Sazba { get; set; }
        public double? Dph0Zaklad { get; set; }
        public double? Dph0ZakladCM { get; set; }
        public double? Dph1Celkem { get; set; }
        public double? Dph1CelkemCM { get; set; }
        public double? Dph1Dan { get; set; }
        public double? Dph1DanCM { get; set; }
        public double? Dph1Sazba { get; set; }
        public double? Dph1Zaklad { get; set; }
        public double? Dph1ZakladCM { get; set; }
        public double? Dph2Celkem { get; set; }
        public double? Dph2CelkemCM { get; set; }
        public double? Dph2Dan { get; set; }
        public double? Dph2DanCM { get; set; }
        public double? Dph2Sazba { get; set; }
        public double? Dph2Zaklad { get; set; }
        public double? Dph2ZakladCM { get; set; }
        public Guid? DruhDokladuID { get; set; }
        public Guid? DruhDopravyID { get; set; }
        public Guid? FakturacniAdresaFirmaID { get; set; }
        public string? FakturacniAdresaMisto { get; set; }
        public string? FakturacniAdresaNazev { get; set; }
        public string? FakturacniAdresaPSC { get; set; }
        public string? FakturacniAdresaStat { get; set; }
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>
        /// Faze, CisloRady, IRozpousteniNakladu, PocetPolozek, Stav, Storno, TypDokladu, Vyrizeno
        /// and ZaokrouhleniDruhSazbyDPH are plain int? values. No enum mapping or range check is
        /// applied to them here, so any integer the parse node returns, including a negative one,
        /// is stored and written back unchanged.
        /// </summary>
        public int? Faze { get; set; }
        public Guid? FirmaID { get; set; }
        public Guid? GroupID { get; set; }
        public bool? Hidden { get; set; }
        public string? IC { get; set; }
        public string? ICDPH { get; set; }
        /// <summary>
        /// ID is the one Guid? property whose wire key has no underscore: it travels as "ID",
        /// whereas FirmaID travels as "Firma_ID". Any bulk rename that inserts an underscore before
        /// every trailing ID would break this key in both methods.
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Properties that begin with ID keep that prefix on the wire; only a trailing ID gets the
        /// underscore. So IDDatum stays "IDDatum", while IDKrajPuvoduID maps to "IDKrajPuvodu_ID".
        /// </summary>
        public DateTimeOffset? IDDatum { get; set; }
        public double? IDDopravaTuzemsko { get; set; }
        public double? IDDopravaZahranici { get; set; }
        public Guid? IDKrajPuvoduID { get; set; }
        public double? IDopravniNaklady { get; set; }
        public bool? IDOvlivnujeIntrastat { get; set; }
        public Guid? IDPovahaTransakceID { get; set; }
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>
        /// IsNew is carried as ordinary data under the key "IsNew". Nothing in this class sets it,
        /// so a freshly constructed instance has it null, not true.
        /// </summary>
        public bool? IsNew { get; set; }
        public string? Jmeno { get; set; }
        public Guid? KonecnyPrijemceID { get; set; }
        public Guid? KonstantniSymbolID { get; set; }
        public string? KonstantniSymbolText { get; set; }
        /// <summary>
        /// Korekce0 to Korekce2 repeat the seven-value layout of the Dph blocks, with the same
        /// suffixes. As there, each value is parsed, stored and written on its own, so copying one
        /// block onto another means copying all seven properties one by one.
        /// </summary>
        public double? Korekce0Celkem { get; set; }
        public double? Korekce0CelkemCM { get; set; }
        public double? Korekce0Dan { get; set; }
        public double? Korekce0DanCM { get; set; }
        public double? Korekce0Sazba { get; set; }
        public double? Korekce0Zaklad { get; set; }
        public double? Korekce0ZakladCM { get; set; }
        public double? Korekce1Celkem { get; set; }
        public double? Korekce1CelkemCM { get; set; }
        public double? Korekce1Dan { get; set; }
        public double? Korekce1DanCM { get; set; }
        public double? Korekce1Sazba { get; set; }
        public double? Korekce1Zaklad { get; set; }
        public double? Korekce1ZakladCM { get; set; }
        public double? Korekce2Celkem { get; set; }
        public double? Korekce2CelkemCM { get; set; }
        public double? Korekce2Dan { get; set; }
        public double? Korekce2DanCM { get; set; }
        public double? Korekce2Sazba { get; set; }
        public double? Korekce2Zaklad { get; set; }
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>
        /// KUhrade, Uhrady, UhradyZbyva, Prikazy, PrikazyZbyva and Zalohy, together with their CM
        /// twins, are stored exactly as received. The class derives none of them from the others.
        /// After Uhrady is changed locally, UhradyZbyva still holds the old payload value, and
        /// Serialize writes both as they stand.
        /// </summary>
        public double? KUhrade { get; set; }
        public double? KUhradeCM { get; set; }
        public double? KurzMnozstvi { get; set; }
        public bool? Locked { get; set; }
        public Guid? MenaID { get; set; }
        public DateTimeOffset? ModifyDate { get; set; }
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// The MojeFirma properties are a set of party, contact and bank details that sits
        /// alongside the Adresa, BankovniSpojeni, DodaciAdresa and FakturacniAdresa sets. Each
        /// property has its own key, so filling one set copies nothing into another.
        /// </summary>
        public Guid? MojeFirmaBankaID { get; set; }
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        public string? MojeFirmaDIC { get; set; }
        public Guid? MojeFirmaFirmaID { get; set; }
        public string? MojeFirmaIC { get; set; }
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>
        /// MojeFirmaID travels as "MojeFirma_ID" and MojeFirmaFirmaID as "MojeFirmaFirma_ID". The
        /// two names differ by one word, so take care not to swap their keys when editing either
        /// method.
        /// </summary>
        public Guid? MojeFirmaID { get; set; }
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        public string? MojeFirmaKontaktyEmail { get; set; }
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        public string? MojeFirmaKontaktyWWW { get; set; }
        public string? MojeFirmaMisto { get; set; }
        public string? MojeFirmaNazev { get; set; }
        public string? MojeFirmaPSC { get; set; }
        public string? MojeFirmaStat { get; set; }
        public Guid? MojeFirmaStatID { get; set; }
        public string? MojeFirmaUlice { get; set; }
        public string? Nazev { get; set; }
        public bool? NedobytnaPohledavka { get; set; }
        public Guid? ObchodnikID { get; set; }
        public string? Odkaz { get; set; }
        public string? OdkazNaDoklad { get; set; }
        public bool? OdpoctyZaloh2010 { get; set; }
        public Guid? OsobaID { get; set; }
        public Guid? ParentID { get; set; }
        public string? ParovaciSymbol { get; set; }
        /// <summary>
        /// PocetPolozek is a separate int? taken from the payload and is not computed from Polozky.
        /// Adding or removing items locally leaves it unchanged.
        /// </summary>
        public int? PocetPolozek { get; set; }
        /// <summary>
        /// Each element is created by
        /// PrepaymentIssuedInvoiceItemOutputDto.CreateFromDiscriminatorValue, from the namespace
        /// imported above, and the collection is kept as a List through AsList. If the parse node
        /// returns no collection, the ?. operator leaves this property null.
        /// </summary>
        public List<PrepaymentIssuedInvoiceItemOutputDto>? Polozky { get; set; }
        public Guid? PovahaTransakceID { get; set; }
        public string? Poznamka { get; set; }
        public Guid? PrijemceFakturyID { get; set; }
        public double? Prikazy { get; set; }
        public double? PrikazyCM { get; set; }
        public double? PrikazyZbyva { get; set; }
        public double? PrikazyZbyvaCM { get; set; }
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>
        /// PriznakVyrizeno is a bool?, while Vyrizeno further down is an int?. The class keeps the
        /// two apart and sets neither one from the other.
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        public string? Protiucet { get; set; }
        public Guid? RegistraceDPHID { get; set; }
        public Guid? RootID { get; set; }
        public Guid? SazbaDPH0ID { get; set; }
        public Guid? SazbaDPH1ID { get; set; }
        public Guid? SazbaDPH2ID { get; set; }
        public bool? Schvaleno { get; set; }
        public double? Sleva { get; set; }
        /// <summary>
        /// SpecifickySymbol, VariabilniSymbol, ParovaciSymbol, KonstantniSymbolText, IC and DIC are
        /// held as strings. A value such as "0012" therefore keeps its leading zeros, which an int
        /// property would drop.
        /// </summary>
        public string? SpecifickySymbol { get; set; }
        public Guid? StatID { get; set; }
        public Guid? StatPuvoduID { get; set; }
        public Guid? StatUrceniOdeslaniID { get; set; }
        public int? Stav { get; set; }
        public int? Storno { get; set; }
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// The Suma totals are stored as received. They are not summed from the Dph blocks or from
        /// Polozky, so a change to any of those leaves the totals as they were.
        /// </summary>
        public double? SumaCelkem { get; set; }
        public double? SumaCelkemCM { get; set; }
        public double? SumaDan { get; set; }
        public double? SumaDanCM { get; set; }
        public double? SumaZaklad { get; set; }
        public double? SumaZakladCM { get; set; }
        public bool? Systemovy { get; set; }
        public string? TextPredCenami { get; set; }
        public string? TextZaCenami { get; set; }
        public int? TypDokladu { get; set; }
        /// <summary>
        /// UcetniKurzKurz and KurzMnozstvi are separate doubles. No conversion between an amount
        /// and its CM twin uses them inside this class.
        /// </summary>
        public double? UcetniKurzKurz { get; set; }
        public double? Uhrady { get; set; }
        public double? UhradyCM { get; set; }
        public double? UhradyZbyva { get; set; }
        public double? UhradyZbyvaCM { get; set; }
        public string? VariabilniSymbol { get; set; }
        public int? Vyrizeno { get; set; }
        public string? Vystavil { get; set; }
        public Guid? ZakazkaID { get; set; }
        public double? Zalohy { get; set; }
        public double? ZalohyCM { get; set; }
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        public Guid? ZaokrouhleniDPHID { get; set; }
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        public bool? ZapornyPohyb { get; set; }
        public bool? Zauctovano { get; set; }
        public bool? Zaverkovy { get; set; }
        public Guid? ZpusobDopravyID { get; set; }
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>
        /// ZvlastniPohybID is the last declared property and the last known key in both methods. A
        /// property added here needs an entry in GetFieldDeserializers and a Write call in
        /// Serialize, placed before WriteAdditionalData; otherwise it will be neither read nor
        /// written.
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoiceOutputDto() {
            // Starting with an empty dictionary gives a fresh object a non-null AdditionalData
            // before any parsing or serializing. Because the setter is public, a caller can still
            // replace the dictionary afterwards, including with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fails fast on a null node. Apart from this check, the node is never inspected: no
            // discriminator value is read from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always returns a new base instance, with every typed property null and an empty
            // AdditionalData, whatever the node contains. A subclass that overrides
            // GetFieldDeserializers or Serialize is never produced by this factory.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentIssuedInvoiceOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and its lambdas capture this instance. A
            // map taken from one object therefore writes into that object only, and must not be
            // reused for another. Keys are matched with the default case-sensitive ordinal
            // comparer, so "Firma_ID" matches but "firma_id" does not. The collection initializer
            // calls Add, so a duplicated key would throw ArgumentException every time this method
            // runs, before any field is read. An override can call this method and add entries to
            // the dictionary it returns.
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
                {"Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                {"BankovniSpojeniCisloUctu", n => { BankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"BankovniSpojeniFirmy_ID", n => { BankovniSpojeniFirmyID = n.GetGuidValue(); } },
                {"BankovniSpojeniIBAN", n => { BankovniSpojeniIBAN = n.GetStringValue(); } },
                {"BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                {"CisloRady", n => { CisloRady = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatumDruheUpominky", n => { DatumDruheUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniPenalizace", n => { DatumPosledniPenalizace = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniUpominky", n => { DatumPosledniUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumPrikazu", n => { DatumPrikazu = n.GetDateTimeOffsetValue(); } },
                {"DatumPrvniUpominky", n => { DatumPrvniUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumSplatnosti", n => { DatumSplatnosti = n.GetDateTimeOffsetValue(); } },
                {"DatumUhrady", n => { DatumUhrady = n.GetDateTimeOffsetValue(); } },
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
                {"KUhrade", n => { KUhrade = n.GetDoubleValue(); } },
                {"KUhradeCM", n => { KUhradeCM = n.GetDoubleValue(); } },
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
                {"NedobytnaPohledavka", n => { NedobytnaPohledavka = n.GetBoolValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"Odkaz", n => { Odkaz = n.GetStringValue(); } },
                {"OdkazNaDoklad", n => { OdkazNaDoklad = n.GetStringValue(); } },
                {"OdpoctyZaloh2010", n => { OdpoctyZaloh2010 = n.GetBoolValue(); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                {"PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<PrepaymentIssuedInvoiceItemOutputDto>(PrepaymentIssuedInvoiceItemOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
                {"PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
                {"PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
                {"PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
                {"PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"Protiucet", n => { Protiucet = n.GetStringValue(); } },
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
            // Rejects a null writer before anything is written, so the output stays untouched when
            // this throws.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in the same order as the property declarations, which sort names
            // regardless of case. That order differs from the ordinal order of the deserializer
            // map, and these lines alone decide the output order. Each key must match its
            // GetFieldDeserializers entry exactly, such as
            // "AdresaKoncovehoPrijemceEmailSpojeni_ID" in both places; otherwise a value written
            // here would not be read back into the same property.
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
            // The element type is given explicitly and matches the factory used when reading. Each
            // element is written as a nested object through its own Serialize method.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // Amounts are handed to the writer as stored doubles. No rounding and no CM conversion
            // is applied before the call.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            // The key "Create_Date" must stay identical to the one in the deserializer map, as
            // must "Modify_Date" further down. These two are the only date keys that do not simply
            // repeat the property name.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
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
            // Written under the plain key "ID", the only Guid? key without an underscore. Changing
            // it here alone would send reading and writing to different keys.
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
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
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
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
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
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // The items are written as an array of nested objects. PocetPolozek, written just
            // before them, comes from its own property rather than from Polozky.Count, so the
            // output carries whatever each of the two currently holds.
            writer.WriteCollectionOfObjectValues<PrepaymentIssuedInvoiceItemOutputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno are written as the raw integers they hold; no mapping to names or
            // enum values happens on the way out.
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
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // AdditionalData goes last, after every known key. Its entries are written as held,
            // without being checked against the names above. Keys that a parse node placed there
            // during reading are written out again when the object is serialized.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    #pragma warning restore CS1591
}

/*
 * Holds one bank-statement record as a Kiota-parsable object: a flat set of nullable properties
 * plus an AdditionalData dictionary. On reading, the parser first gets an empty instance from
 * CreateFromDiscriminatorValue. It then looks up each incoming JSON key in the map from
 * GetFieldDeserializers, whose lambdas set the matching property on that same instance. Keys the
 * map lacks go into AdditionalData. Serialize goes the other way: it writes each property under
 * its wire key and then the AdditionalData entries, so unmapped fields read earlier are sent back.
 * The key strings in both methods must match exactly for a value to survive a round trip.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement {
    // Marks the class as generated code for tools that read GeneratedCodeAttribute, such as
    // analyzers and coverage tools that skip generated sources.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BankStatementInputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Wire key is AdresaKontaktniOsoba_ID. Every Guid property whose name ends in uppercase
        /// ID, except ID itself, is read and written under a key with an underscore before ID.
        /// Renaming a property leaves the JSON unchanged, but editing the key string in only one of
        /// the two methods breaks the round trip for that field.
        /// </summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>
        /// String properties use their own name as the wire key unchanged. They go through
        /// GetStringValue and WriteStringValue, and null marks the value as not set rather than
        /// empty.
        /// </summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        public string? AdresaKontaktniOsobaNazev { get; set; }
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// No format or length checks are done on any address string here. Whatever the caller
        /// assigns is written as is, and whatever the server sends is stored as is.
        /// </summary>
        public string? AdresaMisto { get; set; }
        public string? AdresaNazev { get; set; }
        public string? AdresaPsc { get; set; }
        public string? AdresaStat { get; set; }
        /// <summary>
        /// Wire key AdresaStat_ID. It sits beside the AdresaStat string, but the class keeps no
        /// link between the two, so setting one does not fill or clear the other.
        /// </summary>
        public Guid? AdresaStatID { get; set; }
        public string? AdresaUlice { get; set; }
        /// <summary>
        /// Nullable flag read with GetBoolValue. Null means not set and differs from false; the
        /// standard Kiota JSON writer omits null values, so an unset flag is left out of the
        /// request body rather than sent as false.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Wire key Banka_ID. Like every Guid here it is nullable, so an unset identifier is not
        /// the all-zero Guid.
        /// </summary>
        public Guid? BankaID { get; set; }
        public Guid? BankovniUcetID { get; set; }
        /// <summary>
        /// Amounts are held as double and move through GetDoubleValue and WriteDoubleValue. Nothing
        /// in this class rounds them or computes a total from its parts.
        /// </summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>
        /// The Cm-suffixed companion is stored and sent separately from CelkovaCastka. No code here
        /// derives one from the other, so a caller wanting both must set both.
        /// </summary>
        public double? CelkovaCastkaCm { get; set; }
        public Guid? CinnostID { get; set; }
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>
        /// Plain string with the same wire key as the property; it is not parsed into a number even
        /// though CisloRady and CisloVypisu beside it are ints.
        /// </summary>
        public string? CisloDokladu { get; set; }
        /// <summary>
        /// Integer fields use GetIntValue and WriteIntValue, so they carry 32-bit values. A JSON
        /// number outside that range is handled by the parse node, not by this class.
        /// </summary>
        public int? CisloRady { get; set; }
        public int? CisloVypisu { get; set; }
        public Guid? CleneniDphID { get; set; }
        public Guid? CleneniDphPrijemID { get; set; }
        public Guid? CleneniDphVydejID { get; set; }
        /// <summary>
        /// Timestamps keep their UTC offset because they are DateTimeOffset. They use
        /// GetDateTimeOffsetValue and WriteDateTimeOffsetValue under the property name.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Unlike the _ID-suffixed identifiers, CreateId, ModifyId, GroupId, ParentId and RootId
        /// use the property name unchanged as the wire key.
        /// </summary>
        public Guid? CreateId { get; set; }
        /// <summary>
        /// The date properties from DatumPlatby to DatumVystaveni are independent. Nothing here
        /// orders them or checks one against another.
        /// </summary>
        public DateTimeOffset? DatumPlatby { get; set; }
        public DateTimeOffset? DatumPlneni { get; set; }
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        public DateTimeOffset? DatumUplatneni { get; set; }
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>
        /// Nullable bool under key Deleted. Like the other flags it is only carried through and is
        /// not acted on by this class.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Key is the uppercase string DIC. The dictionary from GetFieldDeserializers uses the
        /// default comparer, so lookups in it are case-sensitive and differently cased keys do not
        /// match this entry.
        /// </summary>
        public string? DIC { get; set; }
        /// <summary>
        /// Wire key DomaciMena_ID. It is kept apart from MenaID; the class does not compare them.
        /// </summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>
        /// Dph0, Dph1 and Dph2 form three parallel groups with the same seven suffixes: Celkem,
        /// CelkemCm, Dan, DanCm, Sazba, Zaklad and ZakladCm. None is computed from another, so the
        /// body carries exactly what the caller set for each.
        /// </summary>
        public double? Dph0Celkem { get; set; }
        public double? Dph0CelkemCm { get; set; }
        public double? Dph0Dan { get; set; }
        public double? Dph0DanCm { get; set; }
        /// <summary>
        /// The Sazba members are doubles like the amounts around them. They are separate from the
        /// Guid properties SazbaDph0ID to SazbaDph2ID further down, and nothing here ties the two
        /// sets together.
        /// </summary>
        public double? Dph0Sazba { get; set; }
        public double? Dph0Zaklad { get; set; }
        public double? Dph0ZakladCm { get; set; }
        /// <summary>
        /// Group 1 mirrors group 0 member for member, with keys spelled like the property names.
        /// Adding a member to one group means adding it to the property list, the deserializer map
        /// and Serialize.
        /// </summary>
        public double? Dph1Celkem { get; set; }
        public double? Dph1CelkemCm { get; set; }
        public double? Dph1Dan { get; set; }
        public double? Dph1DanCm { get; set; }
        public double? Dph1Sazba { get; set; }
        public double? Dph1Zaklad { get; set; }
        public double? Dph1ZakladCm { get; set; }
        /// <summary>
        /// Group 2 completes the three numbered groups. Serialize writes them in order 0, 1, 2, so
        /// the JSON groups come out in that order.
        /// </summary>
        public double? Dph2Celkem { get; set; }
        public double? Dph2CelkemCm { get; set; }
        public double? Dph2Dan { get; set; }
        public double? Dph2DanCm { get; set; }
        public double? Dph2Sazba { get; set; }
        public double? Dph2Zaklad { get; set; }
        public double? Dph2ZakladCm { get; set; }
        public Guid? DruhDokladuID { get; set; }
        /// <summary>
        /// Integer under key Faze. No range is enforced here, so any int value is serialized.
        /// </summary>
        public int? Faze { get; set; }
        public Guid? FirmaID { get; set; }
        public Guid? GroupId { get; set; }
        /// <summary>
        /// Hidden, Locked, Schvaleno and the other bools are plain nullable flags. The class
        /// enforces no relation among them.
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// IC and ICDPH keep uppercase keys, so they are case-sensitive in the deserializer map
        /// like DIC.
        /// </summary>
        public string? IC { get; set; }
        public string? ICDPH { get; set; }
        /// <summary>
        /// The record's own identifier uses the plain key ID, with no underscore, unlike the other
        /// Guid references.
        /// </summary>
        public Guid? ID { get; set; }
        public string? Jmeno { get; set; }
        /// <summary>
        /// Paired with PocatecniDatum further down. Nothing here checks that one precedes the
        /// other.
        /// </summary>
        public DateTimeOffset? KoncoveDatum { get; set; }
        /// <summary>
        /// KonecnyZustatek and PocatecniZustatek are stored as given. The class does not compute
        /// one from the other using Prijmy or Vydaje.
        /// </summary>
        public double? KonecnyZustatek { get; set; }
        public double? KonecnyZustatekCm { get; set; }
        /// <summary>
        /// Wire key KonstantniSymbol_ID. The neighbouring KonstantniSymbolText string is
        /// independent of it.
        /// </summary>
        public Guid? KonstantniSymbolID { get; set; }
        public string? KonstantniSymbolText { get; set; }
        /// <summary>
        /// Korekce0, Korekce1 and Korekce2 repeat the same seven-suffix layout as the Dph groups,
        /// with the same lack of computed values.
        /// </summary>
        public double? Korekce0Celkem { get; set; }
        public double? Korekce0CelkemCm { get; set; }
        public double? Korekce0Dan { get; set; }
        public double? Korekce0DanCm { get; set; }
        public double? Korekce0Sazba { get; set; }
        public double? Korekce0Zaklad { get; set; }
        public double? Korekce0ZakladCm { get; set; }
        /// <summary>
        /// Keys match the property names exactly, as with group 0.
        /// </summary>
        public double? Korekce1Celkem { get; set; }
        public double? Korekce1CelkemCm { get; set; }
        public double? Korekce1Dan { get; set; }
        public double? Korekce1DanCm { get; set; }
        public double? Korekce1Sazba { get; set; }
        public double? Korekce1Zaklad { get; set; }
        public double? Korekce1ZakladCm { get; set; }
        /// <summary>
        /// Last of the three Korekce groups; it is serialized right after group 1.
        /// </summary>
        public double? Korekce2Celkem { get; set; }
        public double? Korekce2CelkemCm { get; set; }
        public double? Korekce2Dan { get; set; }
        public double? Korekce2DanCm { get; set; }
        public double? Korekce2Sazba { get; set; }
        public double? Korekce2Zaklad { get; set; }
        public double? Korekce2ZakladCm { get; set; }
        /// <summary>
        /// Kuhrade and its Cm companion sit beside the Uhrady and UhradyZbyva pairs further down.
        /// No balance or difference is computed among them here.
        /// </summary>
        public double? Kuhrade { get; set; }
        public double? KuhradeCm { get; set; }
        /// <summary>
        /// Double under key KurzMnozstvi. It is not used in any calculation inside this class.
        /// </summary>
        public double? KurzMnozstvi { get; set; }
        public bool? Locked { get; set; }
        /// <summary>
        /// Wire key Mena_ID.
        /// </summary>
        public Guid? MenaID { get; set; }
        /// <summary>
        /// Set by whoever fills the object. Nothing here stamps ModifyDate or CreateDate
        /// automatically.
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        public Guid? ModifyId { get; set; }
        /// <summary>
        /// The MojeFirma members mirror the Adresa members for a second party. Their keys add _ID
        /// only on the Guid members, such as MojeFirmaBanka_ID here.
        /// </summary>
        public Guid? MojeFirmaBankaID { get; set; }
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        public string? MojeFirmaBankovniSpojeniIban { get; set; }
        /// <summary>
        /// Wire key MojeFirmaBankovniSpojeni_ID. The deserializer map lists it before the Iban key
        /// while Serialize writes the Iban first; map order has no effect, but write order sets the
        /// order of JSON properties.
        /// </summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        public string? MojeFirmaBankovniSpojeniSwift { get; set; }
        public string? MojeFirmaDic { get; set; }
        /// <summary>
        /// MojeFirmaFirmaID and MojeFirmaID are separate keys, MojeFirmaFirma_ID and MojeFirma_ID.
        /// Mixing them up in an edit would silently cross the values.
        /// </summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        public string? MojeFirmaIc { get; set; }
        public string? MojeFirmaIcdph { get; set; }
        public Guid? MojeFirmaID { get; set; }
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// The contact strings are carried as given, with no format checks on the email, phone or
        /// web values.
        /// </summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        public string? MojeFirmaKontaktyWww { get; set; }
        public string? MojeFirmaMisto { get; set; }
        public string? MojeFirmaNazev { get; set; }
        public string? MojeFirmaPsc { get; set; }
        public string? MojeFirmaStat { get; set; }
        public Guid? MojeFirmaStatID { get; set; }
        public string? MojeFirmaUlice { get; set; }
        /// <summary>
        /// Plain string under key Nazev; it is separate from AdresaNazev and MojeFirmaNazev.
        /// </summary>
        public string? Nazev { get; set; }
        public Guid? ObchodnikID { get; set; }
        public string? Odkaz { get; set; }
        public Guid? OsobaID { get; set; }
        /// <summary>
        /// ParentId and RootId use the unchanged property name as key, with no underscore, like
        /// GroupId.
        /// </summary>
        public Guid? ParentId { get; set; }
        public string? ParovaciSymbol { get; set; }
        public DateTimeOffset? PocatecniDatum { get; set; }
        public double? PocatecniZustatek { get; set; }
        public double? PocatecniZustatekCm { get; set; }
        /// <summary>
        /// The counts PocetPolozek, PocetPrijmu and PocetVydaju are stored as sent. Nothing here
        /// counts anything to fill them.
        /// </summary>
        public int? PocetPolozek { get; set; }
        public int? PocetPrijmu { get; set; }
        public int? PocetVydaju { get; set; }
        public string? Poznamka { get; set; }
        /// <summary>
        /// The four Predkontace references each map to a key ending in _ID, for example
        /// Predkontace_ID and PredkontaceZaokrouhleni_ID.
        /// </summary>
        public Guid? PredkontaceID { get; set; }
        public Guid? PredkontacePrijemID { get; set; }
        public Guid? PredkontaceVydejID { get; set; }
        public Guid? PredkontaceZaokrouhleniID { get; set; }
        /// <summary>
        /// Prijmy and Vydaje each have a Cm companion. They are independent doubles with no
        /// computed relation to SumaCelkem.
        /// </summary>
        public double? Prijmy { get; set; }
        public double? PrijmyCm { get; set; }
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>
        /// Nullable bool PriznakVyrizeno sits beside the int Vyrizeno further down. They use
        /// different types and different keys, and the class does not sync them.
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        public Guid? RegistraceDphID { get; set; }
        public Guid? RootId { get; set; }
        /// <summary>
        /// SazbaDph0ID to SazbaDph2ID map to SazbaDph0_ID to SazbaDph2_ID.
        /// </summary>
        public Guid? SazbaDph0ID { get; set; }
        public Guid? SazbaDph1ID { get; set; }
        public Guid? SazbaDph2ID { get; set; }
        public bool? Schvaleno { get; set; }
        public string? SpecifickySymbol { get; set; }
        public Guid? StatID { get; set; }
        /// <summary>
        /// Stav and Storno are ints with no enum mapping here; any integer value is accepted and
        /// written.
        /// </summary>
        public int? Stav { get; set; }
        public int? Storno { get; set; }
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// The Suma members follow the Celkem, Dan and Zaklad pattern with Cm companions. They are
        /// not summed from the numbered groups by this class.
        /// </summary>
        public double? SumaCelkem { get; set; }
        public double? SumaCelkemCm { get; set; }
        public double? SumaDan { get; set; }
        public double? SumaDanCm { get; set; }
        public double? SumaZaklad { get; set; }
        public double? SumaZakladCm { get; set; }
        /// <summary>
        /// Wire key is System_Komentar: the underscore sits inside the name rather than before an
        /// ID suffix.
        /// </summary>
        public string? SystemKomentar { get; set; }
        public bool? Systemovy { get; set; }
        /// <summary>
        /// Wire key is System_Priznak. In Serialize it comes after Systemovy, while the
        /// deserializer map lists it before.
        /// </summary>
        public int? SystemPriznak { get; set; }
        public int? TypDokladu { get; set; }
        /// <summary>
        /// The six Ucet references map to UcetDal_ID, UcetDprijem_ID, UcetDvydej_ID, UcetMd_ID,
        /// UcetMdprijem_ID and UcetMdvydej_ID.
        /// </summary>
        public Guid? UcetDalID { get; set; }
        public Guid? UcetDprijemID { get; set; }
        public Guid? UcetDvydejID { get; set; }
        public Guid? UcetMdID { get; set; }
        public Guid? UcetMdprijemID { get; set; }
        public Guid? UcetMdvydejID { get; set; }
        public double? UcetniKurzKurz { get; set; }
        public double? Uhrady { get; set; }
        public double? UhradyCm { get; set; }
        /// <summary>
        /// UhradyZbyva and its Cm companion are stored as sent. No code here derives them from
        /// Uhrady and CelkovaCastka.
        /// </summary>
        public double? UhradyZbyva { get; set; }
        public double? UhradyZbyvaCm { get; set; }
        public string? VariabilniSymbol { get; set; }
        public double? Vydaje { get; set; }
        public double? VydajeCm { get; set; }
        public bool? VygenerovanPrecenenim { get; set; }
        public int? Vyrizeno { get; set; }
        public string? Vystavil { get; set; }
        public Guid? ZakazkaID { get; set; }
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        public Guid? ZaokrouhleniDphID { get; set; }
        /// <summary>
        /// Integer kept alongside the bool ZaokrouhleniPrevazujiciSazbaDph and the Guid
        /// ZaokrouhleniSazbaDphID. Nothing here checks that they agree.
        /// </summary>
        public int? ZaokrouhleniDruhSazbyDph { get; set; }
        public bool? ZaokrouhleniPrevazujiciSazbaDph { get; set; }
        public Guid? ZaokrouhleniSazbaDphID { get; set; }
        public bool? ZapornyPohyb { get; set; }
        public bool? Zauctovano { get; set; }
        public bool? Zaverkovy { get; set; }
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        /// <summary>
        /// Last property in declaration order and the last named value Serialize writes before
        /// AdditionalData.
        /// </summary>
        public int? ZpusobUplatneniOdpoctuDph { get; set; }
        /// <summary>
        /// Instantiates a new BankStatementInputDto and sets the default values.
        /// </summary>
        public BankStatementInputDto() {
            // Starts with an empty dictionary, so the parse node can add unmapped keys and
            // Serialize can pass AdditionalData to WriteAdditionalData without a null check. A
            // caller that later assigns null to the property removes that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BankStatementInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement.BankStatementInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws ArgumentNullException on a null node instead of returning an object.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Always returns a new empty instance of this exact type. The node is only
            // null-checked and never read, so no discriminator value can select a derived type
            // here.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement.BankStatementInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new dictionary on each call whose lambdas close over this instance. The map
            // therefore fills only the object it was taken from, and the parser must ask the same
            // instance it created. Keys are compared by the default ordinal, case-sensitive rules.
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
                {"CreateDate", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"CreateId", n => { CreateId = n.GetGuidValue(); } },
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
                {"GroupId", n => { GroupId = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"IC", n => { IC = n.GetStringValue(); } },
                {"ICDPH", n => { ICDPH = n.GetStringValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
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
                {"ModifyDate", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"ModifyId", n => { ModifyId = n.GetGuidValue(); } },
                {"MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniIban", n => { MojeFirmaBankovniSpojeniIban = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSwift", n => { MojeFirmaBankovniSpojeniSwift = n.GetStringValue(); } },
                {"MojeFirmaDic", n => { MojeFirmaDic = n.GetStringValue(); } },
                {"MojeFirmaFirma_ID", n => { MojeFirmaFirmaID = n.GetGuidValue(); } },
                {"MojeFirma_ID", n => { MojeFirmaID = n.GetGuidValue(); } },
                {"MojeFirmaIc", n => { MojeFirmaIc = n.GetStringValue(); } },
                {"MojeFirmaIcdph", n => { MojeFirmaIcdph = n.GetStringValue(); } },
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
                {"ParentId", n => { ParentId = n.GetGuidValue(); } },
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
                {"RootId", n => { RootId = n.GetGuidValue(); } },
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
            // Throws ArgumentNullException on a null writer before anything is written, so no
            // partial output is produced in that case.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Each write pairs a literal key with its property. Keys must equal those in
            // GetFieldDeserializers, and null values are left out by the standard Kiota JSON
            // writer.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            // Written under the same underscored key that GetFieldDeserializers reads, so the
            // value round-trips.
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteGuidValue("BankovniUcet_ID", BankovniUcetID);
            // Doubles go out with WriteDoubleValue, so any fractional part is written exactly as
            // stored in the double.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCm", CelkovaCastkaCm);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // Ints go out with WriteIntValue as JSON numbers.
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteIntValue("CisloVypisu", CisloVypisu);
            writer.WriteGuidValue("CleneniDph_ID", CleneniDphID);
            writer.WriteGuidValue("CleneniDphPrijem_ID", CleneniDphPrijemID);
            writer.WriteGuidValue("CleneniDphVydej_ID", CleneniDphVydejID);
            // Written with WriteDateTimeOffsetValue, so the stored offset is included in the
            // output.
            writer.WriteDateTimeOffsetValue("CreateDate", CreateDate);
            writer.WriteGuidValue("CreateId", CreateId);
            writer.WriteDateTimeOffsetValue("DatumPlatby", DatumPlatby);
            writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
            writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
            writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            writer.WriteBoolValue("Deleted", Deleted);
            // Written after Deleted here, while the deserializer map lists DIC before the Datum
            // keys. Only the key matters for reading, not the position.
            writer.WriteStringValue("DIC", DIC);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCm", Dph0CelkemCm);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCm", Dph0DanCm);
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCm", Dph0ZakladCm);
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCm", Dph1CelkemCm);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCm", Dph1DanCm);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCm", Dph1ZakladCm);
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCm", Dph2CelkemCm);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCm", Dph2DanCm);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCm", Dph2ZakladCm);
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("GroupId", GroupId);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // Plain ID key without an underscore, matching the deserializer entry.
            writer.WriteGuidValue("ID", ID);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteDateTimeOffsetValue("KoncoveDatum", KoncoveDatum);
            writer.WriteDoubleValue("KonecnyZustatek", KonecnyZustatek);
            writer.WriteDoubleValue("KonecnyZustatekCm", KonecnyZustatekCm);
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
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
            writer.WriteDoubleValue("Kuhrade", Kuhrade);
            writer.WriteDoubleValue("KuhradeCm", KuhradeCm);
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("ModifyDate", ModifyDate);
            writer.WriteGuidValue("ModifyId", ModifyId);
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIban", MojeFirmaBankovniSpojeniIban);
            // The Iban is written before MojeFirmaBankovniSpojeni_ID, the reverse of the
            // deserializer map's order. This affects only the order of properties in the output.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSwift", MojeFirmaBankovniSpojeniSwift);
            writer.WriteStringValue("MojeFirmaDic", MojeFirmaDic);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIc", MojeFirmaIc);
            writer.WriteStringValue("MojeFirmaIcdph", MojeFirmaIcdph);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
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
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("ParentId", ParentId);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteDateTimeOffsetValue("PocatecniDatum", PocatecniDatum);
            writer.WriteDoubleValue("PocatecniZustatek", PocatecniZustatek);
            writer.WriteDoubleValue("PocatecniZustatekCm", PocatecniZustatekCm);
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            writer.WriteIntValue("PocetPrijmu", PocetPrijmu);
            writer.WriteIntValue("PocetVydaju", PocetVydaju);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontacePrijem_ID", PredkontacePrijemID);
            writer.WriteGuidValue("PredkontaceVydej_ID", PredkontaceVydejID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            writer.WriteDoubleValue("Prijmy", Prijmy);
            writer.WriteDoubleValue("PrijmyCm", PrijmyCm);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("RegistraceDph_ID", RegistraceDphID);
            writer.WriteGuidValue("RootId", RootId);
            writer.WriteGuidValue("SazbaDph0_ID", SazbaDph0ID);
            writer.WriteGuidValue("SazbaDph1_ID", SazbaDph1ID);
            writer.WriteGuidValue("SazbaDph2_ID", SazbaDph2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCm", SumaCelkemCm);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCm", SumaDanCm);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCm", SumaZakladCm);
            // Underscored key System_Komentar, matching the reader. Systemovy is written next and
            // System_Priznak after it.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteIntValue("TypDokladu", TypDokladu);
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
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteDoubleValue("Vydaje", Vydaje);
            writer.WriteDoubleValue("VydajeCm", VydajeCm);
            writer.WriteBoolValue("VygenerovanPrecenenim", VygenerovanPrecenenim);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDph_ID", ZaokrouhleniDphID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDph", ZaokrouhleniDruhSazbyDph);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDph", ZaokrouhleniPrevazujiciSazbaDph);
            writer.WriteGuidValue("ZaokrouhleniSazbaDph_ID", ZaokrouhleniSazbaDphID);
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDph", ZpusobUplatneniOdpoctuDph);
            // Extra entries are written after all named properties. Their keys are not checked
            // against the named keys above, so an AdditionalData entry using one of those keys is
            // written as a second property with the same name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

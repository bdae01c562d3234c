/*
 * Models one line item of a document as a flat set of nullable values, and moves it to and from
 * Kiota's parse and serialization abstractions. A parser first calls CreateFromDiscriminatorValue
 * to get an empty instance. It then uses the map from GetFieldDeserializers to send each incoming
 * key to the setter of one property; keys with no entry are the ones AdditionalData is meant to
 * hold. Serialize goes the other way: it writes the properties under the same wire keys in a fixed
 * sequence and appends AdditionalData last. The two key lists are the shared contract, so a key
 * changed on one side only stops that value from round-tripping.
 */
using global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace
{
    // No property has a default other than null, RequestPropertiesList included, so a null means
    // the value was absent, was null in the payload or was never set. Callers must null-check
    // before doing arithmetic on any amount or quantity. Only AdditionalData is created up front.
    // Nothing in the class validates or links values: totals, tax amounts, quantities and
    // identifiers are stored exactly as given.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Fakturace_PolozkaFakturyPrijate : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
#nullable enable
        /// <summary>The AttachmentsList property</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková cena položky včetně DPH.</summary>
        public double? CelkovaCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CelkovaCenaBezSlevy property</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CelkovaCenaBezSlevyCM property</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celková cena položky včetně DPH v cizí měně.</summary>
        public double? CelkovaCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CinnostID property</summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pořadové číslo položky.</summary>
        public int? CisloPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Číselník DPH přenesený ze sazby DPH.</summary>
        public Guid? CleneniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum a čas vytvoření objektu.</summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID uživatele, který objekt vytvořil.</summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak odstranění objektu.</summary>
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesená doručovací podmínka z číselníku.</summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Read-only: Název objektu dokumentu do kterého položka patří.</summary>
        public string? DokladObjectName { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DphCelkem property</summary>
        public double? DphCelkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DphCelkemCM property</summary>
        public double? DphCelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>DPH v MD.</summary>
        public double? DphDan { get; set; }
#nullable restore
#nullable enable
        /// <summary>DPH v cizí měně.</summary>
        public double? DphDanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Informace jestli byly změněny daňové hodnoty ručně.</summary>
        public bool? DPHEditovanoRucne { get; set; }
#nullable restore
#nullable enable
        /// <summary>Hodnota přenesené sazby DPH.</summary>
        public double? DphSazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Hodnota přenesené sazby DPH pro speciální režim.</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
#nullable restore
#nullable enable
        /// <summary>Základ DPH v MD.</summary>
        public double? DphZaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Základ DPH v cizí měně.</summary>
        public double? DphZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesený druh dopravy z číselníku.</summary>
        public Guid? DruhDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhPohybuID property</summary>
        public Guid? DruhPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhPolozkyID property</summary>
        public Guid? DruhPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Hodnota druhu sazby DPH poskytnutá z přenesené sazby.</summary>
        public int? DruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Hodnota druhu sazby DPH pro speciální režim.</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesený druh skladového pohybu.</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Formát zobrazení položky v tisku.</summary>
        public int? FormatPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The GenerateSubItems property</summary>
        public bool? GenerateSubItems { get; set; }
#nullable restore
#nullable enable
        /// <summary>Logické seskupení položek.</summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Skrytí položky na přehledu.</summary>
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ICO property</summary>
        public string? ICO { get; set; }
#nullable restore
#nullable enable
        /// <summary>Jednoznačný identifikátor záznamu.</summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IDopravniNaklady property</summary>
        public double? IDopravniNaklady { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IPCisloZasilky property</summary>
        public string? IPCisloZasilky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Hmotnost zboží.</summary>
        public double? IPHmotnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IPMnozstvi property</summary>
        public double? IPMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Má vliv na Intrastat?</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Read-only: Pokud se jedná o nově vytvořený datový objekt, je tato vlastnost nastavena na true.</summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        /// <summary>Do Intrastatu bude vždy poslána každá zanesená položka zvlášť (nebudou se slučovat).</summary>
        public bool? IstatNeslucovat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Cena za jednotku položky.</summary>
        public double? JednCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>Cena za jednotku v cizí měně.</summary>
        public double? JednCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Název jednotky.</summary>
        public string? Jednotka { get; set; }
#nullable restore
#nullable enable
        /// <summary>The JednotkovaCenaBezSlevy property</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
#nullable restore
#nullable enable
        /// <summary>The JednotkovaCenaBezSlevyCM property</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Katalogové vyjádření položky.</summary>
        public string? Katalog { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesený  GUID kombinované nomenklatury.</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Číselník, odkud je zboží.</summary>
        public Guid? KrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>Množství z přenesené položky.</summary>
        public double? Mnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum a čas poslední změny objektu.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID uživatele, který objekt naposled změnil.</summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Název položky.</summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The NepodlehatSleveDokladu property</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ObsahPolozkyID property</summary>
        public Guid? ObsahPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Nadřazená položka v hierarchii.</summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID dokladu, do kterého je položka zanesena.</summary>
        public Guid? ParentObjectID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Párovací symbol položky.</summary>
        public string? ParovaciSymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pořadí položky.</summary>
        public int? Poradi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesená povaha transakce ( Číselník Transakce používaný v Intrastatu)</summary>
        public Guid? PovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Poznámka.</summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesená předkontace.</summary>
        public Guid? PredkontaceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesená předkontace ze skladové položky.</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID přenesené sazby DPH.</summary>
        public Guid? PreneseniDaneID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesený kód KN z KN přenesené sazby.</summary>
        public Guid? PreneseniDaneKombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesený kód KN z KN přenesené sazby.</summary>
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PreneseniDaneMnozstvi property</summary>
        public double? PreneseniDaneMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PreneseniDanePomerMnozstviMJ property</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PriznakVyrizeno property</summary>
        public bool? PriznakVyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PuvodniDoklad property</summary>
        public string? PuvodniDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The RequestPropertiesList property</summary>
        public List<string> RequestPropertiesList { get; private set; }
#nullable restore
#nullable enable
        /// <summary>Root nadřazené položky v hierarchii.</summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID přenesené sazby DPH z číselníku.</summary>
        public Guid? SazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID sazby DPH pro speciální režim.</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sleva v procentech.</summary>
        public double? Sleva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Číselník, odkud bylo zboží odesláno (dodáváno).</summary>
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The StatUrceniOdeslaniID property</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The StatistickyZnakID property</summary>
        public Guid? StatistickyZnakID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The StrediskoID property</summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Z jakého základu je počítána cena položky.</summary>
        public int? TypCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>The TypObsahu property</summary>
        public int? TypObsahu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The TypPolozky property</summary>
        public int? TypPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UcetDalID property</summary>
        public Guid? UcetDalID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UcetDalSkladovePolozkyID property</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID dlužné strany v účtu MD položky.</summary>
        public Guid? UcetMDID { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID dlužné strany v účtu MD skladové položky.</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Vratka property</summary>
        public bool? Vratka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Množství zanesené na faktuře.</summary>
        public double? Vyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Vzor odkud je položka převzata.</summary>
        public Guid? VzorID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Přenesená zakázka.</summary>
        public Guid? ZakazkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZarukaTypZaruky property</summary>
        public int? ZarukaTypZaruky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZarukaZarucniDoba property</summary>
        public int? ZarukaZarucniDoba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Množství zboží, lze-li ještě zadat na dodavatelské fakturu.</summary>
        public double? Zbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zdrojové GUID z kterého byla položka kopírována.</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>GUID zvláštního pohybu.</summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zda se jedná o (EU) speciální režim DPH, přenesený hodnota ze sazby DPH.</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate"/> and sets the default values.
        /// </summary>
        public Fakturace_PolozkaFakturyPrijate()
        {
            // AdditionalData starts empty rather than null. That lets unmatched keys from a parse
            // be added to it straight away, and lets Serialize hand it to WriteAdditionalData on a
            // freshly built instance. Every other property stays null until a setter or a
            // deserializer entry assigns it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only so that a null fails fast with ArgumentNullException. No
            // discriminator is read from it, so the result is always this exact type whatever the
            // payload contains. The instance comes back empty, with all properties null and
            // AdditionalData empty, and is filled afterwards through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A new object per call keeps parsed items independent, so two items read from the
            // same array never share property values or an AdditionalData dictionary.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call and each lambda captures this instance, so
            // the map must come from the object being filled; a map taken from another instance
            // writes into that one instead. Keys are wire names that often differ from property
            // names: payload key "Create_Date" sets CreateDate and "Cinnost_ID" sets CinnostID,
            // while "CinnostID" has no entry. The default comparer makes keys case-sensitive, and
            // entry order has no effect. AttachmentsList builds each element with
            // AttachmentBasicInfo's factory, and ?.AsList() keeps a missing collection null. Being
            // virtual, this map can be extended by a derived model.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
                { "CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                { "DokladObjectName", n => { DokladObjectName = n.GetStringValue(); } },
                { "DphCelkem", n => { DphCelkem = n.GetDoubleValue(); } },
                { "DphCelkemCM", n => { DphCelkemCM = n.GetDoubleValue(); } },
                { "DphDan", n => { DphDan = n.GetDoubleValue(); } },
                { "DphDanCM", n => { DphDanCM = n.GetDoubleValue(); } },
                { "DphSazba", n => { DphSazba = n.GetDoubleValue(); } },
                { "DphSazbaZvlastniRezim", n => { DphSazbaZvlastniRezim = n.GetDoubleValue(); } },
                { "DphZaklad", n => { DphZaklad = n.GetDoubleValue(); } },
                { "DphZakladCM", n => { DphZakladCM = n.GetDoubleValue(); } },
                { "DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                { "DruhPohybu_ID", n => { DruhPohybuID = n.GetGuidValue(); } },
                { "DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                { "DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                { "DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetIntValue(); } },
                { "DruhSkladovehoPohybu_ID", n => { DruhSkladovehoPohybuID = n.GetGuidValue(); } },
                { "FormatPolozky", n => { FormatPolozky = n.GetIntValue(); } },
                { "GenerateSubItems", n => { GenerateSubItems = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ICO", n => { ICO = n.GetStringValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                { "IPCisloZasilky", n => { IPCisloZasilky = n.GetStringValue(); } },
                { "IPHmotnost", n => { IPHmotnost = n.GetDoubleValue(); } },
                { "IPMnozstvi", n => { IPMnozstvi = n.GetDoubleValue(); } },
                { "IPOvlivnujeIntrastat", n => { IPOvlivnujeIntrastat = n.GetBoolValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "IstatNeslucovat", n => { IstatNeslucovat = n.GetBoolValue(); } },
                { "JednCena", n => { JednCena = n.GetDoubleValue(); } },
                { "JednCenaCM", n => { JednCenaCM = n.GetDoubleValue(); } },
                { "Jednotka", n => { Jednotka = n.GetStringValue(); } },
                { "JednotkovaCenaBezSlevy", n => { JednotkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "JednotkovaCenaBezSlevyCM", n => { JednotkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "Katalog", n => { Katalog = n.GetStringValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                { "Poradi", n => { Poradi = n.GetIntValue(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                { "PredkontaceSkladovePolozky_ID", n => { PredkontaceSkladovePolozkyID = n.GetGuidValue(); } },
                { "PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                { "PreneseniDaneKombinovanaNomenklatura_ID", n => { PreneseniDaneKombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
                { "PreneseniDaneMnozstvi", n => { PreneseniDaneMnozstvi = n.GetDoubleValue(); } },
                { "PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "PuvodniDoklad", n => { PuvodniDoklad = n.GetStringValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                { "SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
                { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                { "StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "TypCeny", n => { TypCeny = n.GetIntValue(); } },
                { "TypObsahu", n => { TypObsahu = n.GetIntValue(); } },
                { "TypPolozky", n => { TypPolozky = n.GetIntValue(); } },
                { "UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                { "UcetDalSkladovePolozky_ID", n => { UcetDalSkladovePolozkyID = n.GetGuidValue(); } },
                { "UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
                { "UcetMDSkladovePolozky_ID", n => { UcetMDSkladovePolozkyID = n.GetGuidValue(); } },
                { "Vratka", n => { Vratka = n.GetBoolValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                { "Vzor_ID", n => { VzorID = n.GetGuidValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                { "ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                { "Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                { "ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                { "ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails fast with ArgumentNullException before any key is written, so a null writer
            // never leaves a partly written object. Each property below goes out under the same
            // key its deserializer entry reads, for example CreateDate as "Create_Date", so an
            // item read and written back keeps its keys. A key renamed on only one side would
            // leave that value out of its property on the next read.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nullable values are passed to the writer unchanged, null included. Whether a null
            // becomes a JSON null or is left out is decided by the ISerializationWriter
            // implementation, not by this method.
            writer.WriteBoolValue("Attachments", Attachments);
            // The collection call writes each attachment element through that element's own
            // IParsable serialization. The list reference is passed as is, so null and an empty
            // list reach the writer as different values.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Amounts are doubles, so a total a caller computes as 0.1 + 0.2 is stored as
            // 0.30000000000000004. This class applies no rounding to currency precision and writes
            // the value exactly as stored.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            // Each CM value is a separate property from its counterpart without the suffix, and
            // nothing converts one into the other. A caller who changes CelkovaCenaBezSlevy must
            // set CelkovaCenaBezSlevyCM as well if the two are meant to agree.
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Guid references carry an underscore before ID on the wire but not in the property
            // name. This pairing repeats for every _ID key below and has to match the deserializer
            // map key for key.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // CisloPolozky and Poradi are separate ints written independently. This class derives
            // neither from the other, nor from the item's position in any list.
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // DateTimeOffset keeps its offset, so the writer receives the instant together with
            // the offset it was set with; the class does not convert it to UTC.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // Although its summary calls it read-only, DokladObjectName is read and written like
            // every other string here, so a value assigned on the client goes out in the payload
            // as well.
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            // The tax fields are stored independently. For example, DphZaklad 100, DphSazba 21 and
            // DphDan 21 stay exactly as set when DphSazba is later changed to 12, because neither
            // DphDan nor DphCelkem is recomputed.
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // DPHEditovanoRucne is written here after DphDanCM, although its map entry sits after
            // Create_ID. Reading goes by key, so map order has no effect, and the write order is
            // simply the order of these calls.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            // DruhSazbyDPH and its ZvlastniRezim counterpart are int codes written as given. No
            // range or allowed set is checked, so any int reaches the writer.
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            // GenerateSubItems is only a stored flag in this class; setting it creates no items
            // here and changes nothing but the value sent.
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("ICO", ICO);
            // The record's own ID is written like any other Guid, null included, so the class
            // treats an item with an identifier and one without the same way. IsNew is a separate
            // flag and is not derived from ID.
            writer.WriteGuidValue("ID", ID);
            // IDopravniNaklady is a double, not a Guid, despite its leading ID letters, so it is
            // read with GetDoubleValue and written with WriteDoubleValue.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            // IsNew is also described as read-only, yet Serialize writes whatever value it holds,
            // true, false or null, with no special handling.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteStringValue("Katalog", Katalog);
            // KombinovanaNomenklatura_ID and PreneseniDaneKombinovanaNomenklatura_ID are two
            // different keys; setting one does not fill the other.
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            // Locked, like Deleted and Hidden, is only a stored flag; this class does not stop
            // setters or Serialize from running when it is true.
            writer.WriteBoolValue("Locked", Locked);
            // Mnozstvi, JednCena and CelkovaCena are not linked here. Raising Mnozstvi from 2 to 3
            // on an item with JednCena 50 leaves CelkovaCena at whatever it held, such as 100,
            // until a caller sets it.
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            // ParentID, ParentObjectID and RootID are written independently, so the hierarchy and
            // document links sent are only as consistent as the values assigned. Nothing checks
            // that RootID matches the top of the ParentID chain.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteIntValue("Poradi", Poradi);
            // PovahaTransakce_ID, StatPuvodu_ID and KrajPuvodu_ID are separate Guids written as
            // set; the class applies no rule about which of them must be present together.
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceSkladovePolozky_ID", PredkontaceSkladovePolozkyID);
            // PreneseniDane_ID, its nomenclature ID and its code string are written separately.
            // The Guid and the Kod may therefore be sent in any combination, including one without
            // the other.
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteGuidValue("PreneseniDaneKombinovanaNomenklatura_ID", PreneseniDaneKombinovanaNomenklaturaID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            // PreneseniDaneMnozstvi and PreneseniDanePomerMnozstviMJ are plain doubles. No product
            // of the two is computed here or checked against Mnozstvi.
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            // PriznakVyrizeno is a flag separate from the Vyrizeno quantity; this class derives
            // neither from the other.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            // RequestPropertiesList, which would sort between PuvodniDoklad and Root_ID, has no
            // write call. Its private setter means only its deserializer entry can assign it, so a
            // list read from a response is not sent back by Serialize.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            // Sleva is kept as a raw double beside the prices, and no discount is applied here.
            // With JednotkovaCenaBezSlevy 200 and Sleva 10, JednCena stays at whatever was
            // assigned rather than becoming 180.
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID and StatUrceniOdeslani_ID, the
            // reverse of their order in the deserializer map. Only the output order is affected,
            // since reading matches by key.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // TypCeny, TypObsahu and TypPolozky are int codes passed through unchecked. Their
            // meaning is not defined in this class, and any int, including zero or a negative
            // value, is written as given.
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            // UcetDal_ID, UcetMD_ID and their SkladovePolozky variants are four independent Guids;
            // setting one never fills or clears another.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDalSkladovePolozky_ID", UcetDalSkladovePolozkyID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteGuidValue("UcetMDSkladovePolozky_ID", UcetMDSkladovePolozkyID);
            writer.WriteBoolValue("Vratka", Vratka);
            // Vyrizeno and Zbyva are written as separate doubles, with no relation to Mnozstvi
            // enforced. An item with Mnozstvi 10 and Vyrizeno 4 keeps whatever Zbyva was assigned
            // rather than 6.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // ZarukaTypZaruky and ZarukaZarucniDoba are ints written unchecked; this class fixes
            // no unit or range for the period.
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            // ZdrojovaPolozkaKopirovani_ID is only a stored reference; this class copies nothing
            // from the item it names.
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // This is the last named property. Any new property needs a write call here and a
            // matching key in GetFieldDeserializers, or it will not round-trip.
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Extra keys are written after every named property, so values kept in AdditionalData
            // go back out with the item. How each object value in the dictionary is formatted is
            // left to the writer.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

/*
 * Holds one issued-invoice item row as a flat set of nullable values and converts it to and from a
 * Kiota wire format. A parse node first calls CreateFromDiscriminatorValue to get a blank
 * instance. It then looks up each incoming key in the table returned by GetFieldDeserializers and
 * runs the matching setter; keys without an entry are kept in AdditionalData. Serialize walks the
 * same properties in a fixed order and writes each under its wire key. It recurses into the nested
 * ObsahPolozky object and appends AdditionalData last, so a read followed by a write carries
 * unknown keys through unchanged.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice {
    // Implementing IParsable lets Kiota parse nodes and serialization writers drive the class, and
    // IAdditionalDataHolder gives unrecognised keys a place to survive between a read and a later
    // write. Every data property apart from AdditionalData is nullable, so an unset field stays
    // distinguishable from an explicit zero or false; for example Sleva left null is a different
    // state from Sleva set to 0, and Vratka null differs from Vratka false.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class IssuedInvoiceItemInputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attachments property</summary>
        public bool? Attachments { get; set; }
#nullable enable
        /// <summary>The AutoRow_ID property</summary>
        public int? AutoRowID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CelkovaCena property</summary>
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
        /// <summary>The CelkovaCenaCM property</summary>
        public double? CelkovaCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Cinnost_ID property</summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CisloPolozky property</summary>
        public int? CisloPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The CleneniDPH_ID property</summary>
        public Guid? CleneniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DodaciPodminky_ID property</summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DokladObjectName property</summary>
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
        /// <summary>The DphDan property</summary>
        public double? DphDan { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DphDanCM property</summary>
        public double? DphDanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DPHEditovanoRucne property</summary>
        public bool? DPHEditovanoRucne { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DphSazba property</summary>
        public double? DphSazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DphSazbaZvlastniRezim property</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DphZaklad property</summary>
        public double? DphZaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DphZakladCM property</summary>
        public double? DphZakladCM { get; set; }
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
        /// <summary>The DruhPolozky_ID property</summary>
        public Guid? DruhPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhSazbyDPH property</summary>
        public int? DruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhSazbyDPHZvlastniRezim property</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
#nullable restore
#nullable enable
        /// <summary>The DruhSkladovehoPohybu_ID property</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The FormatPolozky property</summary>
        public int? FormatPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The GenerateSubItems property</summary>
        public bool? GenerateSubItems { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ICO property</summary>
        public string? ICO { get; set; }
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
        /// <summary>The IPHmotnost property</summary>
        public double? IPHmotnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IPMnozstvi property</summary>
        public double? IPMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IPOvlivnujeIntrastat property</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>The IstatNeslucovat property</summary>
        public bool? IstatNeslucovat { get; set; }
#nullable restore
#nullable enable
        /// <summary>The JednCena property</summary>
        public double? JednCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>The JednCenaBezDPH property</summary>
        public double? JednCenaBezDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>The JednCenaBezDPHCM property</summary>
        public double? JednCenaBezDPHCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The JednCenaCM property</summary>
        public double? JednCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Jednotka property</summary>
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
        /// <summary>The Katalog property</summary>
        public string? Katalog { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KombinovanaNomenklatura_ID property</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The KrajPuvodu_ID property</summary>
        public Guid? KrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Mnozstvi property</summary>
        public double? Mnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Nazev property</summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The NepodlehatSleveDokladu property</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Obchodnik_ID property</summary>
        public Guid? ObchodnikID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ObsahPolozky property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto? ObsahPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ObsahPolozky_ID property</summary>
        public Guid? ObsahPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ParentObject_ID property</summary>
        public Guid? ParentObjectID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ParovaciSymbol property</summary>
        public string? ParovaciSymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Poradi property</summary>
        public int? Poradi { get; set; }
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
        /// <summary>The PredkontaceSkladovePolozky_ID property</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PreneseniDane_ID property</summary>
        public Guid? PreneseniDaneID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PreneseniDaneKombinovanaNomenklatura_ID property</summary>
        public Guid? PreneseniDaneKombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The PreneseniDaneKombinovanaNomenklaturaKod property</summary>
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
        /// <summary>The SazbaDPH_ID property</summary>
        public Guid? SazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The SazbaDPHZvlastniRezim_ID property</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Sleva property</summary>
        public double? Sleva { get; set; }
#nullable restore
#nullable enable
        /// <summary>The StatistickyZnak_ID property</summary>
        public Guid? StatistickyZnakID { get; set; }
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
        /// <summary>The Stredisko_ID property</summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The TypCeny property</summary>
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
        /// <summary>The UcetDal_ID property</summary>
        public Guid? UcetDalID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UcetDalSkladovePolozky_ID property</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UcetMD_ID property</summary>
        public Guid? UcetMDID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The UcetMDSkladovePolozky_ID property</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Vratka property</summary>
        public bool? Vratka { get; set; }
#nullable restore
#nullable enable
        /// <summary>The VychoziCelkovaCena property</summary>
        public double? VychoziCelkovaCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>The VychoziJednotkovaCena property</summary>
        public double? VychoziJednotkovaCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Vyrizeno property</summary>
        public double? Vyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Vzor_ID property</summary>
        public Guid? VzorID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The Zakazka_ID property</summary>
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
        /// <summary>The Zbyva property</summary>
        public double? Zbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZdrojovaPolozkaKopirovani_ID property</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZmenaCeny property</summary>
        public double? ZmenaCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZvlastniPohyb_ID property</summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ZvlastniRezimDPH property</summary>
        public int? ZvlastniRezimDPH { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto"/> and sets the default values.
        /// </summary>
        public IssuedInvoiceItemInputDto()
        {
            // Starting with an empty map rather than null lets a parse node add unrecognised keys
            // as soon as the object exists. It also lets Serialize hand AdditionalData to
            // WriteAdditionalData on a freshly built instance without checking it first. An empty
            // map contributes nothing to the output.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node fails here with ArgumentNullException naming parseNode, before any
            // object is created. Otherwise the node is not consulted at all: no discriminator
            // value is read and no subtype is chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The result has every data property null and an empty AdditionalData; its contents
            // come afterwards, when the parse node applies the setters from GetFieldDeserializers
            // to this very object.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new table is built on each call, and its lambdas capture this instance, so a table
            // must only be used to fill the object that produced it. Keys are wire names and are
            // matched with the default case-sensitive comparer. Where a wire name has an
            // underscore the property name drops it, so AutoRow_ID fills AutoRowID. Renaming a key
            // here without the same change in Serialize breaks the round trip: the value is
            // written but lands in AdditionalData when read back. The method is virtual, so a
            // subclass can extend this table.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
                {"CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                {"DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
                {"DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                {"DokladObjectName", n => { DokladObjectName = n.GetStringValue(); } },
                {"DphCelkem", n => { DphCelkem = n.GetDoubleValue(); } },
                {"DphCelkemCM", n => { DphCelkemCM = n.GetDoubleValue(); } },
                {"DphDan", n => { DphDan = n.GetDoubleValue(); } },
                {"DphDanCM", n => { DphDanCM = n.GetDoubleValue(); } },
                {"DphSazba", n => { DphSazba = n.GetDoubleValue(); } },
                {"DphSazbaZvlastniRezim", n => { DphSazbaZvlastniRezim = n.GetDoubleValue(); } },
                {"DphZaklad", n => { DphZaklad = n.GetDoubleValue(); } },
                {"DphZakladCM", n => { DphZakladCM = n.GetDoubleValue(); } },
                {"DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                {"DruhPohybu_ID", n => { DruhPohybuID = n.GetGuidValue(); } },
                {"DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                {"DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                {"DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetIntValue(); } },
                {"DruhSkladovehoPohybu_ID", n => { DruhSkladovehoPohybuID = n.GetGuidValue(); } },
                {"FormatPolozky", n => { FormatPolozky = n.GetIntValue(); } },
                {"GenerateSubItems", n => { GenerateSubItems = n.GetBoolValue(); } },
                {"ICO", n => { ICO = n.GetStringValue(); } },
                {"IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                {"IPCisloZasilky", n => { IPCisloZasilky = n.GetStringValue(); } },
                {"IPHmotnost", n => { IPHmotnost = n.GetDoubleValue(); } },
                {"IPMnozstvi", n => { IPMnozstvi = n.GetDoubleValue(); } },
                {"IPOvlivnujeIntrastat", n => { IPOvlivnujeIntrastat = n.GetBoolValue(); } },
                {"IstatNeslucovat", n => { IstatNeslucovat = n.GetBoolValue(); } },
                {"JednCena", n => { JednCena = n.GetDoubleValue(); } },
                {"JednCenaBezDPH", n => { JednCenaBezDPH = n.GetDoubleValue(); } },
                {"JednCenaBezDPHCM", n => { JednCenaBezDPHCM = n.GetDoubleValue(); } },
                {"JednCenaCM", n => { JednCenaCM = n.GetDoubleValue(); } },
                {"Jednotka", n => { Jednotka = n.GetStringValue(); } },
                {"JednotkovaCenaBezSlevy", n => { JednotkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"JednotkovaCenaBezSlevyCM", n => { JednotkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"Katalog", n => { Katalog = n.GetStringValue(); } },
                {"KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                {"KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                {"Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue); } },
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                {"Poradi", n => { Poradi = n.GetIntValue(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                {"PredkontaceSkladovePolozky_ID", n => { PredkontaceSkladovePolozkyID = n.GetGuidValue(); } },
                {"PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                {"PreneseniDaneKombinovanaNomenklatura_ID", n => { PreneseniDaneKombinovanaNomenklaturaID = n.GetGuidValue(); } },
                {"PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
                {"PreneseniDaneMnozstvi", n => { PreneseniDaneMnozstvi = n.GetDoubleValue(); } },
                {"PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"PuvodniDoklad", n => { PuvodniDoklad = n.GetStringValue(); } },
                {"SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                {"SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"TypCeny", n => { TypCeny = n.GetIntValue(); } },
                {"TypObsahu", n => { TypObsahu = n.GetIntValue(); } },
                {"TypPolozky", n => { TypPolozky = n.GetIntValue(); } },
                {"UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                {"UcetDalSkladovePolozky_ID", n => { UcetDalSkladovePolozkyID = n.GetGuidValue(); } },
                {"UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
                {"UcetMDSkladovePolozky_ID", n => { UcetMDSkladovePolozkyID = n.GetGuidValue(); } },
                {"Vratka", n => { Vratka = n.GetBoolValue(); } },
                {"VychoziCelkovaCena", n => { VychoziCelkovaCena = n.GetDoubleValue(); } },
                {"VychoziJednotkovaCena", n => { VychoziJednotkovaCena = n.GetDoubleValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                {"Vzor_ID", n => { VzorID = n.GetGuidValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                {"ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                {"ZmenaCeny", n => { ZmenaCeny = n.GetDoubleValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                {"ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws ArgumentNullException before anything is emitted, so a failed
            // call leaves no partial output behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each write uses the same wire key that GetFieldDeserializers reads, and the method
            // matches the property type, as GetBoolValue pairs with WriteBoolValue. Whether a null
            // property produces a key or is omitted is decided by the writer implementation, not
            // by this class.
            writer.WriteBoolValue("Attachments", Attachments);
            // This key keeps its underscore while the property does not; keep this string
            // identical to the matching key in the deserializer table, or the value will not
            // round-trip.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            // Money amounts are held as double, not decimal, so they carry binary floating-point
            // error: 0.1 plus 0.2 computed by a caller arrives here as 0.30000000000000004, and it
            // is written just as held, with no rounding in this class.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            // The CM-suffixed properties are separate values next to their unsuffixed partners.
            // Nothing in this class derives one from the other, so setting CelkovaCenaBezSlevy
            // leaves CelkovaCenaBezSlevyCM null unless the caller also sets it.
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // No range check is made on integer fields, so a zero or negative CisloPolozky is
            // passed through unchanged to the writer.
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // Strings are written as held, with no trimming, length limit or format check, so any
            // validation of DokladObjectName happens outside this class.
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // In the deserializer table this key sits before DodaciPodminky_ID, while here it
            // follows DphDanCM. Reads go by key lookup, so the difference is harmless; only this
            // method fixes the order of the output.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            // DphSazba is a double while DruhSazbyDPH, written further down, is an int. The two
            // are stored independently and nothing here checks that they agree with each other or
            // with SazbaDPH_ID.
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            // Integer codes such as this have no enum mapping in this class. The meaning of each
            // number is defined elsewhere, and any int, known or not, is written unchanged.
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            // Boolean flags are tri-state: null, true and false are three distinct values, and
            // each is handed to the writer separately.
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            // ICO is carried as a plain string, so leading zeros or other formatting in the value
            // are kept exactly as the caller supplied them.
            writer.WriteStringValue("ICO", ICO);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            // The IP-prefixed values are separate from Mnozstvi and the item's other quantity and
            // price fields; no value here is copied into or checked against another.
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaBezDPH", JednCenaBezDPH);
            writer.WriteDoubleValue("JednCenaBezDPHCM", JednCenaBezDPHCM);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            // Jednotka travels alongside Mnozstvi but is not interpreted here; no unit conversion
            // takes place before writing.
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            // No total is derived from quantity and unit price here. With Mnozstvi 3 and JednCena
            // 10, CelkovaCena stays whatever the caller set, including null, and is not made 30.
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // WriteObjectValue delegates to the nested object's own Serialize, and on reading,
            // ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue builds it. The
            // identifier in ObsahPolozky_ID, written next, is a separate property, so both can be
            // sent together and this class does not reconcile them.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto>("ObsahPolozky", ObsahPolozky);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // Poradi and CisloPolozky are independent ints; neither is assigned or renumbered
            // here, so duplicate values across items are passed through as given.
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceSkladovePolozky_ID", PredkontaceSkladovePolozkyID);
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            // The identifier and the code string for the same field are both carried and written
            // side by side. Nothing checks that PreneseniDaneKombinovanaNomenklaturaKod matches
            // the record named by this Guid.
            writer.WriteGuidValue("PreneseniDaneKombinovanaNomenklatura_ID", PreneseniDaneKombinovanaNomenklaturaID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            // This double is stored and written with no check. A value of zero is passed through
            // as is, because no division or other arithmetic happens in this class.
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            // This key comes before StatPuvodu_ID here but after it in the deserializer table. As
            // with the other differences in order, this only affects where the key appears in the
            // output.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // TypCeny, TypObsahu and TypPolozky are plain ints without a mapping here. Changing
            // one does not clear or adjust any related price or content field.
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            // The Dal and MD account identifiers, and their SkladovePolozky counterparts, are four
            // separate Guid properties. Setting one pair does not fill the other.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDalSkladovePolozky_ID", UcetDalSkladovePolozkyID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteGuidValue("UcetMDSkladovePolozky_ID", UcetMDSkladovePolozkyID);
            // Vratka is an ordinary nullable flag. Setting it does not change the sign of any
            // amount or quantity in this object.
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            // Vyrizeno is a double while PriznakVyrizeno is a bool. They are unrelated properties
            // here, and updating one leaves the other untouched.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            // Zbyva is not derived from Mnozstvi and Vyrizeno. With Mnozstvi 5 and Vyrizeno 2,
            // Zbyva stays null unless set to 3 by the caller.
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            // ZmenaCeny is written as held and is not applied to any price in this class; JednCena
            // and CelkovaCena are unaffected by it.
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // This is the last named property. Adding a property means adding it to the
            // deserializer table and here, before the additional-data write, so that both
            // directions stay in step.
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Entries captured on reading, under keys that have no setter in the table, are
            // written back after all named properties. This lets data this class does not model
            // pass through a read and re-send; an empty map adds nothing.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

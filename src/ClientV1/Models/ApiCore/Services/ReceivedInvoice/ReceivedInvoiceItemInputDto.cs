/*
 * Carries one item record as a flat set of nullable bool, int, double, Guid and string properties,
 * and converts it to and from the wire format through the Kiota serialization abstractions. During
 * parsing, CreateFromDiscriminatorValue first supplies an empty instance. The parser then looks up
 * each incoming key in the table from GetFieldDeserializers on that same instance and runs the
 * matching setter. Serialize writes the same properties in a fixed order under the same keys, then
 * adds AdditionalData. The table and Serialize must be kept in step by hand, key for key and type
 * for type. Obsolete-member warning CS0618 is suppressed from here to the end of the file.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReceivedInvoiceItemInputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attachments property</summary>
        #nullable enable
        public bool? Attachments { get; set; }
        #nullable restore
        /// <summary>The AutoRow_ID property</summary>
        #nullable enable
        public int? AutoRowID { get; set; }
        #nullable restore
        /// <summary>The CelkovaCena property</summary>
        #nullable enable
        public double? CelkovaCena { get; set; }
        #nullable restore
        /// <summary>The CelkovaCenaBezSlevy property</summary>
        #nullable enable
        public double? CelkovaCenaBezSlevy { get; set; }
        #nullable restore
        /// <summary>The CelkovaCenaBezSlevyCM property</summary>
        #nullable enable
        public double? CelkovaCenaBezSlevyCM { get; set; }
        #nullable restore
        /// <summary>The CelkovaCenaCM property</summary>
        #nullable enable
        public double? CelkovaCenaCM { get; set; }
        #nullable restore
        /// <summary>The Cinnost_ID property</summary>
        #nullable enable
        public Guid? CinnostID { get; set; }
        #nullable restore
        /// <summary>The CisloPolozky property</summary>
        #nullable enable
        public int? CisloPolozky { get; set; }
        #nullable restore
        /// <summary>The CleneniDPH_ID property</summary>
        #nullable enable
        public Guid? CleneniDPHID { get; set; }
        #nullable restore
        /// <summary>The DodaciPodminky_ID property</summary>
        #nullable enable
        public Guid? DodaciPodminkyID { get; set; }
        #nullable restore
        /// <summary>The DokladObjectName property</summary>
        #nullable enable
        public string? DokladObjectName { get; set; }
        #nullable restore
        /// <summary>The DphCelkem property</summary>
        #nullable enable
        public double? DphCelkem { get; set; }
        #nullable restore
        /// <summary>The DphCelkemCM property</summary>
        #nullable enable
        public double? DphCelkemCM { get; set; }
        #nullable restore
        /// <summary>The DphDan property</summary>
        #nullable enable
        public double? DphDan { get; set; }
        #nullable restore
        /// <summary>The DphDanCM property</summary>
        #nullable enable
        public double? DphDanCM { get; set; }
        #nullable restore
        /// <summary>The DPHEditovanoRucne property</summary>
        #nullable enable
        public bool? DPHEditovanoRucne { get; set; }
        #nullable restore
        /// <summary>The DphSazba property</summary>
        #nullable enable
        public double? DphSazba { get; set; }
        #nullable restore
        /// <summary>The DphSazbaZvlastniRezim property</summary>
        #nullable enable
        public double? DphSazbaZvlastniRezim { get; set; }
        #nullable restore
        /// <summary>The DphZaklad property</summary>
        #nullable enable
        public double? DphZaklad { get; set; }
        #nullable restore
        /// <summary>The DphZakladCM property</summary>
        #nullable enable
        public double? DphZakladCM { get; set; }
        #nullable restore
        /// <summary>The DruhDopravy_ID property</summary>
        #nullable enable
        public Guid? DruhDopravyID { get; set; }
        #nullable restore
        /// <summary>The DruhPohybu_ID property</summary>
        #nullable enable
        public Guid? DruhPohybuID { get; set; }
        #nullable restore
        /// <summary>The DruhPolozky_ID property</summary>
        #nullable enable
        public Guid? DruhPolozkyID { get; set; }
        #nullable restore
        /// <summary>The DruhSazbyDPH property</summary>
        #nullable enable
        public int? DruhSazbyDPH { get; set; }
        #nullable restore
        /// <summary>The DruhSazbyDPHZvlastniRezim property</summary>
        #nullable enable
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        #nullable restore
        /// <summary>The DruhSkladovehoPohybu_ID property</summary>
        #nullable enable
        public Guid? DruhSkladovehoPohybuID { get; set; }
        #nullable restore
        /// <summary>The FormatPolozky property</summary>
        #nullable enable
        public int? FormatPolozky { get; set; }
        #nullable restore
        /// <summary>The GenerateSubItems property</summary>
        #nullable enable
        public bool? GenerateSubItems { get; set; }
        #nullable restore
        /// <summary>The ICO property</summary>
        #nullable enable
        public string? ICO { get; set; }
        #nullable restore
        /// <summary>The IDopravniNaklady property</summary>
        #nullable enable
        public double? IDopravniNaklady { get; set; }
        #nullable restore
        /// <summary>The IPCisloZasilky property</summary>
        #nullable enable
        public string? IPCisloZasilky { get; set; }
        #nullable restore
        /// <summary>The IPHmotnost property</summary>
        #nullable enable
        public double? IPHmotnost { get; set; }
        #nullable restore
        /// <summary>The IPMnozstvi property</summary>
        #nullable enable
        public double? IPMnozstvi { get; set; }
        #nullable restore
        /// <summary>The IPOvlivnujeIntrastat property</summary>
        #nullable enable
        public bool? IPOvlivnujeIntrastat { get; set; }
        #nullable restore
        /// <summary>The IstatNeslucovat property</summary>
        #nullable enable
        public bool? IstatNeslucovat { get; set; }
        #nullable restore
        /// <summary>The JednCena property</summary>
        #nullable enable
        public double? JednCena { get; set; }
        #nullable restore
        /// <summary>The JednCenaBezDPH property</summary>
        #nullable enable
        public double? JednCenaBezDPH { get; set; }
        #nullable restore
        /// <summary>The JednCenaBezDPHCM property</summary>
        #nullable enable
        public double? JednCenaBezDPHCM { get; set; }
        #nullable restore
        /// <summary>The JednCenaCM property</summary>
        #nullable enable
        public double? JednCenaCM { get; set; }
        #nullable restore
        /// <summary>The Jednotka property</summary>
        #nullable enable
        public string? Jednotka { get; set; }
        #nullable restore
        /// <summary>The JednotkovaCenaBezSlevy property</summary>
        #nullable enable
        public double? JednotkovaCenaBezSlevy { get; set; }
        #nullable restore
        /// <summary>The JednotkovaCenaBezSlevyCM property</summary>
        #nullable enable
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        #nullable restore
        /// <summary>The Katalog property</summary>
        #nullable enable
        public string? Katalog { get; set; }
        #nullable restore
        /// <summary>The KombinovanaNomenklatura_ID property</summary>
        #nullable enable
        public Guid? KombinovanaNomenklaturaID { get; set; }
        #nullable restore
        /// <summary>The KrajPuvodu_ID property</summary>
        #nullable enable
        public Guid? KrajPuvoduID { get; set; }
        #nullable restore
        /// <summary>The Mnozstvi property</summary>
        #nullable enable
        public double? Mnozstvi { get; set; }
        #nullable restore
        /// <summary>The Nazev property</summary>
        #nullable enable
        public string? Nazev { get; set; }
        #nullable restore
        /// <summary>The NepodlehatSleveDokladu property</summary>
        #nullable enable
        public bool? NepodlehatSleveDokladu { get; set; }
        #nullable restore
        /// <summary>The Obchodnik_ID property</summary>
        #nullable enable
        public Guid? ObchodnikID { get; set; }
        #nullable restore
        /// <summary>The ObsahPolozky_ID property</summary>
        #nullable enable
        public Guid? ObsahPolozkyID { get; set; }
        #nullable restore
        /// <summary>The ParentObject_ID property</summary>
        #nullable enable
        public Guid? ParentObjectID { get; set; }
        #nullable restore
        /// <summary>The ParovaciSymbol property</summary>
        #nullable enable
        public string? ParovaciSymbol { get; set; }
        #nullable restore
        /// <summary>The Poradi property</summary>
        #nullable enable
        public int? Poradi { get; set; }
        #nullable restore
        /// <summary>The PovahaTransakce_ID property</summary>
        #nullable enable
        public Guid? PovahaTransakceID { get; set; }
        #nullable restore
        /// <summary>The Poznamka property</summary>
        #nullable enable
        public string? Poznamka { get; set; }
        #nullable restore
        /// <summary>The Predkontace_ID property</summary>
        #nullable enable
        public Guid? PredkontaceID { get; set; }
        #nullable restore
        /// <summary>The PredkontaceSkladovePolozky_ID property</summary>
        #nullable enable
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        #nullable restore
        /// <summary>The PreneseniDane_ID property</summary>
        #nullable enable
        public Guid? PreneseniDaneID { get; set; }
        #nullable restore
        /// <summary>The PreneseniDaneKombinovanaNomenklatura_ID property</summary>
        #nullable enable
        public Guid? PreneseniDaneKombinovanaNomenklaturaID { get; set; }
        #nullable restore
        /// <summary>The PreneseniDaneKombinovanaNomenklaturaKod property</summary>
        #nullable enable
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        #nullable restore
        /// <summary>The PreneseniDaneMnozstvi property</summary>
        #nullable enable
        public double? PreneseniDaneMnozstvi { get; set; }
        #nullable restore
        /// <summary>The PreneseniDanePomerMnozstviMJ property</summary>
        #nullable enable
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        #nullable restore
        /// <summary>The PriznakVyrizeno property</summary>
        #nullable enable
        public bool? PriznakVyrizeno { get; set; }
        #nullable restore
        /// <summary>The PuvodniDoklad property</summary>
        #nullable enable
        public string? PuvodniDoklad { get; set; }
        #nullable restore
        /// <summary>The SazbaDPH_ID property</summary>
        #nullable enable
        public Guid? SazbaDPHID { get; set; }
        #nullable restore
        /// <summary>The SazbaDPHZvlastniRezim_ID property</summary>
        #nullable enable
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        #nullable restore
        /// <summary>The Sleva property</summary>
        #nullable enable
        public double? Sleva { get; set; }
        #nullable restore
        /// <summary>The StatPuvodu_ID property</summary>
        #nullable enable
        public Guid? StatPuvoduID { get; set; }
        #nullable restore
        /// <summary>The StatUrceniOdeslani_ID property</summary>
        #nullable enable
        public Guid? StatUrceniOdeslaniID { get; set; }
        #nullable restore
        /// <summary>The StatistickyZnak_ID property</summary>
        #nullable enable
        public Guid? StatistickyZnakID { get; set; }
        #nullable restore
        /// <summary>The Stredisko_ID property</summary>
        #nullable enable
        public Guid? StrediskoID { get; set; }
        #nullable restore
        /// <summary>The TypCeny property</summary>
        #nullable enable
        public int? TypCeny { get; set; }
        #nullable restore
        /// <summary>The TypObsahu property</summary>
        #nullable enable
        public int? TypObsahu { get; set; }
        #nullable restore
        /// <summary>The TypPolozky property</summary>
        #nullable enable
        public int? TypPolozky { get; set; }
        #nullable restore
        /// <summary>The UcetDal_ID property</summary>
        #nullable enable
        public Guid? UcetDalID { get; set; }
        #nullable restore
        /// <summary>The UcetDalSkladovePolozky_ID property</summary>
        #nullable enable
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        #nullable restore
        /// <summary>The UcetMD_ID property</summary>
        #nullable enable
        public Guid? UcetMDID { get; set; }
        #nullable restore
        /// <summary>The UcetMDSkladovePolozky_ID property</summary>
        #nullable enable
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        #nullable restore
        /// <summary>The Vratka property</summary>
        #nullable enable
        public bool? Vratka { get; set; }
        #nullable restore
        /// <summary>The VychoziCelkovaCena property</summary>
        #nullable enable
        public double? VychoziCelkovaCena { get; set; }
        #nullable restore
        /// <summary>The VychoziJednotkovaCena property</summary>
        #nullable enable
        public double? VychoziJednotkovaCena { get; set; }
        #nullable restore
        /// <summary>The Vyrizeno property</summary>
        #nullable enable
        public double? Vyrizeno { get; set; }
        #nullable restore
        /// <summary>The Vzor_ID property</summary>
        #nullable enable
        public Guid? VzorID { get; set; }
        #nullable restore
        /// <summary>The Zakazka_ID property</summary>
        #nullable enable
        public Guid? ZakazkaID { get; set; }
        #nullable restore
        /// <summary>The ZarukaTypZaruky property</summary>
        #nullable enable
        public int? ZarukaTypZaruky { get; set; }
        #nullable restore
        /// <summary>The ZarukaZarucniDoba property</summary>
        #nullable enable
        public int? ZarukaZarucniDoba { get; set; }
        #nullable restore
        /// <summary>The Zbyva property</summary>
        #nullable enable
        public double? Zbyva { get; set; }
        #nullable restore
        /// <summary>The ZdrojovaPolozkaKopirovani_ID property</summary>
        #nullable enable
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        #nullable restore
        /// <summary>The ZmenaCeny property</summary>
        #nullable enable
        public double? ZmenaCeny { get; set; }
        #nullable restore
        /// <summary>The ZvlastniPohyb_ID property</summary>
        #nullable enable
        public Guid? ZvlastniPohybID { get; set; }
        #nullable restore
        /// <summary>The ZvlastniRezimDPH property</summary>
        #nullable enable
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto"/> and sets the default values.</summary>
        public ReceivedInvoiceItemInputDto()
        {
            // Starts with an empty dictionary rather than null, so Serialize can pass it straight
            // to WriteAdditionalData and a parser has a collection ready for extra keys. Every
            // typed property is left null, so a new instance carries no values until they are set
            // or parsed. The setter is public, so a caller can put in its own dictionary, and
            // Serialize then hands over whatever that dictionary holds.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node with ArgumentNullException. Beyond that check the node is never
            // read, so no discriminator value is looked at and the factory cannot choose a
            // subtype. Any subclass of this partial, non-sealed type would need its own factory to
            // be produced during parsing.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns a blank instance with an empty AdditionalData and every property null.
            // Values arrive afterwards, when the parser runs the setters from this object's
            // GetFieldDeserializers. Each call yields a separate object, so two parsed items never
            // share state.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new table on every call. Each wire key maps to a lambda that captures this
            // instance, so a table taken from one object only ever writes into that object. Lookup
            // uses the default string comparer, which is ordinal and case-sensitive: "AutoRow_ID"
            // matches and "autorow_id" does not. Entries go in through a collection initializer,
            // so a repeated key makes the method throw ArgumentException when it runs. Example: an
            // incoming "AutoRow_ID" of 7 runs its entry, GetIntValue yields 7, and AutoRowID
            // becomes 7. The order of entries does not matter, but each getter must match its
            // property's type.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                { "CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
                { "CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                { "DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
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
                { "ICO", n => { ICO = n.GetStringValue(); } },
                { "IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                { "IPCisloZasilky", n => { IPCisloZasilky = n.GetStringValue(); } },
                { "IPHmotnost", n => { IPHmotnost = n.GetDoubleValue(); } },
                { "IPMnozstvi", n => { IPMnozstvi = n.GetDoubleValue(); } },
                { "IPOvlivnujeIntrastat", n => { IPOvlivnujeIntrastat = n.GetBoolValue(); } },
                { "IstatNeslucovat", n => { IstatNeslucovat = n.GetBoolValue(); } },
                { "JednCena", n => { JednCena = n.GetDoubleValue(); } },
                { "JednCenaBezDPH", n => { JednCenaBezDPH = n.GetDoubleValue(); } },
                { "JednCenaBezDPHCM", n => { JednCenaBezDPHCM = n.GetDoubleValue(); } },
                { "JednCenaCM", n => { JednCenaCM = n.GetDoubleValue(); } },
                { "Jednotka", n => { Jednotka = n.GetStringValue(); } },
                { "JednotkovaCenaBezSlevy", n => { JednotkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "JednotkovaCenaBezSlevyCM", n => { JednotkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "Katalog", n => { Katalog = n.GetStringValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                { "Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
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
                { "VychoziCelkovaCena", n => { VychoziCelkovaCena = n.GetDoubleValue(); } },
                { "VychoziJednotkovaCena", n => { VychoziJednotkovaCena = n.GetDoubleValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                { "Vzor_ID", n => { VzorID = n.GetGuidValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                { "ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                { "Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                { "ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                { "ZmenaCeny", n => { ZmenaCeny = n.GetDoubleValue(); } },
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
            // Checks the writer before anything is written, so a null argument fails with
            // ArgumentNullException and produces no partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each property is written under the same key that its entry in GetFieldDeserializers
            // reads, which is what lets a written item be read back into the same properties.
            // Renaming a key on only one side would lose that value on the way back. Nullable
            // values are passed on unchanged, and the writer implementation decides whether a null
            // is emitted or skipped.
            writer.WriteBoolValue("Attachments", Attachments);
            // The wire key keeps an underscore that the property name drops: AutoRowID is written
            // as "AutoRow_ID", the same spelling the table uses to set it again. Every key ending
            // in _ID in this method follows that pattern.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            // These amounts are held as double, not decimal. A value such as 0.1 is stored as the
            // nearest binary double, and its exact text on the wire depends on how the writer
            // formats doubles.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            // CelkovaCenaCM is written independently of CelkovaCena. Nothing in this class
            // converts one into the other, so each carries exactly what the caller set.
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Guid values go through WriteGuidValue and are read back with GetGuidValue. If one of
            // these properties changes type, the writer call here and the getter in the table must
            // change together.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // Int values such as CisloPolozky are written as plain numbers, and the table reads
            // them with GetIntValue. A wire value for this key therefore has to fit the int range
            // to come back.
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // Strings are passed as they stand. An empty string and a null reach the writer as
            // different inputs, and nothing here trims, checks or limits them.
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // DPHEditovanoRucne is written after DphDanCM here but sits before DodaciPodminky_ID
            // in the deserializer table. Only this method's sequence shapes the output, since the
            // table is a key lookup.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            // DphSazba is written as the caller set it. No value in this class is computed from
            // it, so changing it alone changes no other amount sent.
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            // This int and the other int codes in this method are forwarded without any range or
            // membership check. Any int a caller stores goes out unchanged.
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            // GenerateSubItems is treated like every other flag here: it is read and written as a
            // nullable bool, and this class does nothing else with it.
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            // ICO is a string property, so it is written with WriteStringValue even if its
            // contents look numeric. Any leading zeros survive because no number conversion
            // happens here.
            writer.WriteStringValue("ICO", ICO);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaBezDPH", JednCenaBezDPH);
            writer.WriteDoubleValue("JednCenaBezDPHCM", JednCenaBezDPHCM);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteStringValue("Katalog", Katalog);
            // Reference Guids like this one are written as values only. This class does not check
            // that they point at anything.
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            // No relation between Mnozstvi, the unit prices and the totals is enforced. Each value
            // is written as it was set: Mnozstvi 2 with JednCena 10 and CelkovaCena 25 goes out
            // exactly like that.
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            // ParentObject_ID is written like any other Guid. Nothing here checks that it refers
            // to another object in the same request.
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // Poradi and CisloPolozky are separate ints, each with its own key. Neither is set
            // from the other, and both are sent as given.
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceSkladovePolozky_ID", PredkontaceSkladovePolozkyID);
            // The PreneseniDane group of values (a Guid, a string code and two doubles) is written
            // one key at a time. Nothing here requires them to be set together, so any subset may
            // be null.
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteGuidValue("PreneseniDaneKombinovanaNomenklatura_ID", PreneseniDaneKombinovanaNomenklaturaID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            // SazbaDPH_ID and DphSazba are both written, and no check ties them together. A caller
            // can send one without the other, or two that disagree.
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            // Sleva is not applied to any other value in this class. Every amount is sent exactly
            // as set.
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID and StatUrceniOdeslani_ID, the
            // reverse of their order in the property list and the table. A consumer that reads by
            // key is unaffected, while one that relies on position sees this sequence.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // TypCeny, TypObsahu and TypPolozky are plain ints with no enum behind them in this
            // class. Any integer is accepted and sent.
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            // The four account Guids come in two pairs, each pair with its own key. Each is
            // written independently, so setting one does not fill in its partner.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDalSkladovePolozky_ID", UcetDalSkladovePolozkyID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteGuidValue("UcetMDSkladovePolozky_ID", UcetMDSkladovePolozkyID);
            // Vratka is a nullable bool. Leaving it null differs from setting false, and the
            // writer receives whichever the caller stored.
            writer.WriteBoolValue("Vratka", Vratka);
            // VychoziCelkovaCena and VychoziJednotkovaCena are carried alongside the current
            // prices. Neither is copied from or into them here.
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            // Vyrizeno is a double, while PriznakVyrizeno, written earlier, is a bool. Each has
            // its own key and getter type, so the two must not be swapped when editing.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Both warranty values are ints read back with GetIntValue, and nothing here checks
            // their range or their combination.
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            // Zbyva is written as set and is not derived from any other property in this class.
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            // ZmenaCeny is written as its own double. No price property here is adjusted by it.
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // This is the last typed value, so extra keys from AdditionalData always follow every
            // declared property in the output.
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Nothing compares AdditionalData keys with the typed keys written above. If it holds,
            // for example, "Nazev", that key is passed to the writer a second time after the typed
            // Nazev value. A null dictionary, possible through the public setter, is passed on as
            // it is.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

/*
 * Holds one issued-invoice item as a set of nullable properties and converts it to and from the
 * Kiota serialization model, with warnings about members marked obsolete turned off until the
 * closing restore. A parse node first calls CreateFromDiscriminatorValue to get an empty instance.
 * It then looks up each incoming key in the table from GetFieldDeserializers and runs the matching
 * setter; keys it cannot find land in AdditionalData. Serialize writes the same properties under
 * the same key strings and appends AdditionalData last. The properties and AdditionalData are the
 * only shared state, and the constructor creates AdditionalData before any parsing can start.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice {
    /// <summary>
    /// Implements IParsable so Kiota readers and writers can build and emit it, and
    /// IAdditionalDataHolder so keys without a matching property survive a read-then-write round
    /// trip instead of being dropped. Every property is nullable, so null means "not set" rather
    /// than zero or false. For example, Vratka left null differs from Vratka = false, and with
    /// Kiota's JSON writer only the second one appears in the output.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IssuedInvoiceItemInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AutoRow_ID property</summary>
        public int? AutoRowID { get; set; }
        /// <summary>The CelkovaCena property</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>The CelkovaCenaBezSlevy property</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>The CelkovaCenaBezSlevyCM property</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>The CelkovaCenaCM property</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>The Cinnost_ID property</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>The CisloPolozky property</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>The CleneniDPH_ID property</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>The DodaciPodminky_ID property</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>The DokladObjectName property</summary>
        public string DokladObjectName { get; set; }
        /// <summary>The DphCelkem property</summary>
        public double? DphCelkem { get; set; }
        /// <summary>The DphCelkemCM property</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>The DphDan property</summary>
        public double? DphDan { get; set; }
        /// <summary>The DphDanCM property</summary>
        public double? DphDanCM { get; set; }
        /// <summary>The DPHEditovanoRucne property</summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>The DphSazba property</summary>
        public double? DphSazba { get; set; }
        /// <summary>The DphSazbaZvlastniRezim property</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>The DphZaklad property</summary>
        public double? DphZaklad { get; set; }
        /// <summary>The DphZakladCM property</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>The DruhDopravy_ID property</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>The DruhPohybu_ID property</summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>The DruhPolozky_ID property</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>The DruhSazbyDPH property</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>The DruhSazbyDPHZvlastniRezim property</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>The DruhSkladovehoPohybu_ID property</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>The FormatPolozky property</summary>
        public int? FormatPolozky { get; set; }
        /// <summary>The GenerateSubItems property</summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>The ICO property</summary>
        public string ICO { get; set; }
        /// <summary>The IDopravniNaklady property</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>The IPCisloZasilky property</summary>
        public string IPCisloZasilky { get; set; }
        /// <summary>The IPHmotnost property</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>The IPMnozstvi property</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>The IPOvlivnujeIntrastat property</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>The IstatNeslucovat property</summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>The JednCena property</summary>
        public double? JednCena { get; set; }
        /// <summary>The JednCenaBezDPH property</summary>
        public double? JednCenaBezDPH { get; set; }
        /// <summary>The JednCenaBezDPHCM property</summary>
        public double? JednCenaBezDPHCM { get; set; }
        /// <summary>The JednCenaCM property</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>The Jednotka property</summary>
        public string Jednotka { get; set; }
        /// <summary>The JednotkovaCenaBezSlevy property</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>The JednotkovaCenaBezSlevyCM property</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>The Katalog property</summary>
        public string Katalog { get; set; }
        /// <summary>The KombinovanaNomenklatura_ID property</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>The KrajPuvodu_ID property</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>The Mnozstvi property</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>The Nazev property</summary>
        public string Nazev { get; set; }
        /// <summary>The NepodlehatSleveDokladu property</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>The Obchodnik_ID property</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>The ObsahPolozky property</summary>
        public ContentOfItemWithArticleInputDto ObsahPolozky { get; set; }
        /// <summary>The ObsahPolozky_ID property</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>The ParentObject_ID property</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>The ParovaciSymbol property</summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>The Poradi property</summary>
        public int? Poradi { get; set; }
        /// <summary>The PovahaTransakce_ID property</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>The Poznamka property</summary>
        public string Poznamka { get; set; }
        /// <summary>The Predkontace_ID property</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>The PredkontaceSkladovePolozky_ID property</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>The PreneseniDane_ID property</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>The PreneseniDaneKombinovanaNomenklatura_ID property</summary>
        public Guid? PreneseniDaneKombinovanaNomenklaturaID { get; set; }
        /// <summary>The PreneseniDaneKombinovanaNomenklaturaKod property</summary>
        public string PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>The PreneseniDaneMnozstvi property</summary>
        public double? PreneseniDaneMnozstvi { get; set; }
        /// <summary>The PreneseniDanePomerMnozstviMJ property</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>The PriznakVyrizeno property</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>The PuvodniDoklad property</summary>
        public string PuvodniDoklad { get; set; }
        /// <summary>The SazbaDPH_ID property</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>The SazbaDPHZvlastniRezim_ID property</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>The Sleva property</summary>
        public double? Sleva { get; set; }
        /// <summary>The StatistickyZnak_ID property</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>The StatPuvodu_ID property</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>The StatUrceniOdeslani_ID property</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>The Stredisko_ID property</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>The TypCeny property</summary>
        public int? TypCeny { get; set; }
        /// <summary>The TypObsahu property</summary>
        public int? TypObsahu { get; set; }
        /// <summary>The TypPolozky property</summary>
        public int? TypPolozky { get; set; }
        /// <summary>The UcetDal_ID property</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>The UcetDalSkladovePolozky_ID property</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>The UcetMD_ID property</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>The UcetMDSkladovePolozky_ID property</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>The Vratka property</summary>
        public bool? Vratka { get; set; }
        /// <summary>The VychoziCelkovaCena property</summary>
        public double? VychoziCelkovaCena { get; set; }
        /// <summary>The VychoziJednotkovaCena property</summary>
        public double? VychoziJednotkovaCena { get; set; }
        /// <summary>The Vyrizeno property</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>The Vzor_ID property</summary>
        public Guid? VzorID { get; set; }
        /// <summary>The Zakazka_ID property</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>The ZarukaTypZaruky property</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>The ZarukaZarucniDoba property</summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>The Zbyva property</summary>
        public double? Zbyva { get; set; }
        /// <summary>The ZdrojovaPolozkaKopirovani_ID property</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>The ZmenaCeny property</summary>
        public double? ZmenaCeny { get; set; }
        /// <summary>The ZvlastniPohyb_ID property</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>The ZvlastniRezimDPH property</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto"/> and sets the default values.
        /// </summary>
        public IssuedInvoiceItemInputDto() {
            // Starts empty so a parse node can add unmatched keys straight into it and Serialize
            // has a dictionary to hand on. The setter is public, so a caller may swap in another
            // dictionary, and whatever it holds when Serialize runs is what gets appended after
            // the known keys.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The argument is only checked for null and no discriminator field is read from it, so
            // whatever the payload contains, the result is always this exact type and never a
            // subclass.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance has every property null and an empty AdditionalData. It is filled
            // afterwards through the setters from GetFieldDeserializers, not here, which is the
            // same pattern ObsahPolozky relies on below with its own factory.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // A fresh dictionary is built on every call, so adding a property means adding both an
            // entry here and a write in Serialize with the identical key string. Keys use the
            // default ordinal, case-sensitive comparison, so "AutoRow_ID" matches but "autorow_id"
            // would fall into AdditionalData. Lookup is by key, so entry order has no effect, but
            // a duplicate key in this initializer makes Add throw ArgumentException on every call.
            // Each setter stores exactly what the node returns, so an explicit JSON null resets a
            // property to null.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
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
                { "ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue); } },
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
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // A null writer fails at once with ArgumentNullException before anything is written.
            // Because Serialize is virtual, an override that skips the base call loses these keys
            // and the trailing AdditionalData.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each call passes the wire key and the nullable value, and with Kiota's JSON writer a
            // null value writes neither key nor value. For example, an item with only Mnozstvi = 2
            // and Nazev = "A" yields {"Mnozstvi":2,"Nazev":"A"}, followed by any AdditionalData
            // entries.
            writer.WriteBoolValue("Attachments", Attachments);
            // The key keeps the underscore of the wire name while the property drops it. This
            // string must equal the key in GetFieldDeserializers, or a value written here would
            // come back through AdditionalData on the next read instead of into AutoRowID.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            // Double values go out as JSON numbers and are read back with GetDoubleValue, so the
            // writer method here and the getter in the reading table must stay of the same type.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            // The CM variants are separate properties under their own keys, and none is computed
            // from its plain counterpart in this class, so each one is sent only if the caller set
            // it.
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Guid ids are written in their text form and read back with GetGuidValue. Only the id
            // is sent; this class holds no object for what it refers to.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // CisloPolozky and Poradi are both plain ints under their own keys, and neither is
            // derived here from the item's position in any list, so the caller supplies both.
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // Strings are written as JSON strings, with any escaping done by the writer, and are
            // read back unchanged with GetStringValue.
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            // The Dph amounts are written exactly as held. Nothing in this class computes them
            // from DphZaklad or DphSazba, so keeping them consistent rests with the caller.
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // Here DPHEditovanoRucne follows DphDanCM, whereas the reading table lists it before
            // DodaciPodminky_ID. The write order only shapes the property order in the output, and
            // reading does not depend on it because lookup is by key.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            // Int codes go out as plain JSON numbers and come back through GetIntValue. Their
            // allowed values are not checked here, so any int passes through unchanged in both
            // directions.
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            // Like every bool? here, it is written as true or false, or left out by Kiota's JSON
            // writer when null.
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            writer.WriteStringValue("ICO", ICO);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            // JednCena, JednCenaBezDPH and their CM forms are four independent keys, and setting
            // one does not fill in the others.
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaBezDPH", JednCenaBezDPH);
            writer.WriteDoubleValue("JednCenaBezDPHCM", JednCenaBezDPHCM);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            // Mnozstvi is a double, so fractional quantities pass through as given, with no
            // rounding in this class.
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // The nested item content is written as a JSON object by the writer calling that
            // object's own Serialize. Reading builds it through
            // ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue, so both directions
            // depend on that type's own key table.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto>("ObsahPolozky", ObsahPolozky);
            // ObsahPolozky and ObsahPolozky_ID are independent. Each is written when set, and
            // nothing here keeps them in step, so a caller may send either one, both or neither.
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            // ParentObject_ID is just an id written as given, and this class holds no reference to
            // a parent object.
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceSkladovePolozky_ID", PredkontaceSkladovePolozkyID);
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteGuidValue("PreneseniDaneKombinovanaNomenklatura_ID", PreneseniDaneKombinovanaNomenklaturaID);
            // This Kod string sits beside the matching _ID Guid above, and the two are stored and
            // written separately without one being derived from the other.
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID here but listed after
            // StatUrceniOdeslani_ID in the reading table. This is another spot where the two
            // orders differ without any effect on parsing.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            // The four account ids form two pairs, UcetDal and UcetMD, each with a plain and a
            // SkladovePolozky variant, and every one is its own key with no fallback between them.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDalSkladovePolozky_ID", UcetDalSkladovePolozkyID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteGuidValue("UcetMDSkladovePolozky_ID", UcetMDSkladovePolozkyID);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            // Vyrizeno is a double, while PriznakVyrizeno above is a separate bool key. The two
            // are written independently and neither is derived from the other here.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // ZarukaTypZaruky and ZarukaZarucniDoba are ints passed through as given, and no range
            // is enforced on either in this class.
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            // Written like any other Guid id; this class does not copy anything from the item that
            // the id refers to.
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // This is the last known property. A new property's write belongs before
            // WriteAdditionalData so that unknown keys keep trailing the known ones in the output.
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Entries captured during reading are written after all known keys. Nothing here
            // removes an entry whose key also matches a known property, so such a key would be
            // written twice. For example, reading {"AutoRow_ID":5,"Foo":"x"} sets AutoRowID to 5
            // and stores Foo in AdditionalData, and writing it back gives "AutoRow_ID":5 followed
            // by "Foo":"x".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

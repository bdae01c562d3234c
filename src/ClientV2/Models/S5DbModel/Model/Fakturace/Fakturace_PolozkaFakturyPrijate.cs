using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace {
    /// <summary>
    /// Composed type wrapper for classes <see cref="Byte"/>, <see cref="Int16"/>, <see cref="Int32"/>, <see cref="Int64"/>, <see cref="Single"/>, <see cref="Double"/>, <see cref="Decimal"/>, <see cref="Boolean"/>, <see cref="Guid"/>, <see cref="DateTimeOffset"/>, <see cref="DateOnly"/>, <see cref="TimeOnly"/>, <see cref="string"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Fakturace_PolozkaFakturyPrijate : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="AttachmentBasicInfo"/>
        /// </summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? CelkovaCena { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="DateTimeOffset"/>
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string DokladObjectName { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? DphCelkem { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? DphDan { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? DphDanCM { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? DphSazba { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? DphZaklad { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? DphZakladCM { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? FormatPolozky { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string ICO { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string IPCisloZasilky { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? IPHmotnost { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? JednCena { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? JednCenaCM { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string Jednotka { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string Katalog { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? Mnozstvi { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="DateTimeOffset"/>
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? Poradi { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? PreneseniDaneKombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? PreneseniDaneMnozstvi { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="string"/>
        /// </summary>
        public string PuvodniDoklad { get; set; }
        /// <summary>
        /// Composed type representation for type array of <see cref="string"/>
        /// </summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? TypCeny { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? TypObsahu { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? TypPolozky { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="bool"/>
        /// </summary>
        public bool? Vratka { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? Vyrizeno { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? VzorID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="double"/>
        /// </summary>
        public double? Zbyva { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="Guid"/>
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Composed type representation for type <see cref="int"/>
        /// </summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Fakturace_PolozkaFakturyPrijate"/> and sets the default values.
        /// </summary>
        public Fakturace_PolozkaFakturyPrijate() {
            // AdditionalData starts as an empty dictionary, never null. The parser adds unknown
            // JSON members to it, and Serialize writes it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Fakturace_PolozkaFakturyPrijate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read here, but a null one is still rejected so that callers
            // fail early.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is consulted, so this always returns the base type. A subclass
            // overriding GetFieldDeserializers or Serialize will not be produced by this factory.
            return new Fakturace_PolozkaFakturyPrijate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the JSON member names, not the property names. Many carry an underscore
            // before "ID" ("Cinnost_ID" maps to CinnostID), and creation and change stamps are
            // "Create_Date" and "Modify_Date". Renaming a property must leave its key untouched,
            // and a new property needs an entry both here and in Serialize. Entries are found by
            // key lookup, so their order here does not matter. A new dictionary is built on every
            // call, and each lambda assigns to this instance. A member absent from the JSON leaves
            // its property at its current value, which is null on a fresh instance. A JSON null
            // yields null, and for AttachmentsList and RequestPropertiesList the "?.AsList()"
            // keeps a missing collection as null rather than empty. RequestPropertiesList has only
            // a private setter, so this dictionary is the only place outside the class that fills
            // it.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before anything is written, so nothing partial is emitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each Write call receives a nullable value. A property left null is not emitted as a
            // value, so an unset field and a field never read from the response look the same on
            // the wire.
            writer.WriteBoolValue("Attachments", Attachments);
            // The collection is written with AttachmentBasicInfo's own Serialize for each element.
            // A null list is not written.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Guid properties go out under the same underscored names used in
            // GetFieldDeserializers. Both lists must change together, or a value written here will
            // not be read back.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // Create_Date and Modify_Date are written like any other field when set. Whatever is
            // in them from a previous read is sent again.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // The order of Write calls sets the member order in the output but has no effect on
            // reading. This line sits after DphDanCM, while the read map lists DPHEditovanoRucne
            // before Deleted.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("ICO", ICO);
            writer.WriteGuidValue("ID", ID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceSkladovePolozky_ID", PredkontaceSkladovePolozkyID);
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteGuidValue("PreneseniDaneKombinovanaNomenklatura_ID", PreneseniDaneKombinovanaNomenklaturaID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            // RequestPropertiesList is read in GetFieldDeserializers but has no Write call here.
            // It goes from server to client only, and whatever it holds is not sent back.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDalSkladovePolozky_ID", UcetDalSkladovePolozkyID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteGuidValue("UcetMDSkladovePolozky_ID", UcetMDSkladovePolozkyID);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Additional data is written last, after all named members. Any key in it that equals
            // one of the names above is written a second time alongside the typed value.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

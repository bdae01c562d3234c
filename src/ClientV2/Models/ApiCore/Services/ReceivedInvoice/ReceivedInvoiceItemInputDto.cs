#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice {
    #pragma warning disable CS1591
    /// <summary>
    /// Implementing IAdditionalDataHolder lets Kiota keep unknown JSON members on the instance, and
    /// IParsable lets a parse node and a serialization writer work with the type. Every property is
    /// nullable, so a member that never appeared in the JSON, or was never set, stays null instead
    /// of becoming 0, false or an empty Guid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReceivedInvoiceItemInputDto : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Príznak, že k položce existuje asociací příloha</summary>
        public bool? Attachments { get; set; }
        /// <summary>AutoRow_ID</summary>
        public int? AutoRowID { get; set; }
        /// <summary>Celková cena položky s DPH</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>Celková cena položky bez slevy</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>Celková cena položky bez slevy v CM</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>Celková cena s DPH v cizí měně</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>Činnost</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Číselná hodnota udávající pořadí položky v sestupné řadě položek dokladu</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>Člen. DPH</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>URN nadřazeného objektu</summary>
        public string DokladObjectName { get; set; }
        /// <summary>DPH v celkem bez zaokrouhlení</summary>
        public double? DphCelkem { get; set; }
        /// <summary>DPH v celkem bez zaokrouhlení v CM</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>DPH</summary>
        public double? DphDan { get; set; }
        /// <summary>DPH v CM</summary>
        public double? DphDanCM { get; set; }
        /// <summary>Příznak editovaného DPH</summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>Procentuální sazba DPH</summary>
        public double? DphSazba { get; set; }
        /// <summary>Sazba DPH při použití zvláštního režimu DPH</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>Základ pro DPH u položky s standardní sazbou DPH</summary>
        public double? DphZaklad { get; set; }
        /// <summary>Základ pro DPH</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>Dopravní služba</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Druh pohybu</summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>Druh položky</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>Sazba DPH</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>Sazba DPH při použití zvláštního režimu DPH</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>Druh skladového pohybu</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>Formát položky</summary>
        public int? FormatPolozky { get; set; }
        /// <summary>Indikace vstupu na generování podřízených transakcí. Používá se pouze při vstupu do systému.</summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>IČO</summary>
        public string ICO { get; set; }
        /// <summary>Inkasovaný dopravní náklad</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Logistická, přepravní  nebo obchodní identifikace zásilky</summary>
        public string IPCisloZasilky { get; set; }
        /// <summary>Celková hmotnost zboží na jedné položce s přihlédnutím k množství</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>Omezené množství u Intrastatu</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>Údaj, zda položka ovlivnuje Intrastat</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>Neslučovat položky při výkaznictví Intrastatu (transakce)</summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>Jednotková cena s DPH</summary>
        public double? JednCena { get; set; }
        /// <summary>Jednotková cena bez DPH</summary>
        public double? JednCenaBezDPH { get; set; }
        /// <summary>Jednotková cena bez DPH v CM</summary>
        public double? JednCenaBezDPHCM { get; set; }
        /// <summary>Jednotková cena s DPH v CM</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>Jednotka měření Intrastat</summary>
        public string Jednotka { get; set; }
        /// <summary>Jednotková cena bez slevy</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>Jednotková cena bez slevy v CM</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>Katalogové číslo položky v souladu s normou</summary>
        public string Katalog { get; set; }
        /// <summary>Kombinovaná nomenklatura</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Kraj původu</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>Množství v příslušné měrné jednotce</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Název položku</summary>
        public string Nazev { get; set; }
        /// <summary>Nepodléhat slevě dokladu</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>Obchodník</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Obsah položky</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>GUID nadřazeného objektu</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Párovací symbol</summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>Pořadí dle hierarchie polotovaru v kusovnících</summary>
        public int? Poradi { get; set; }
        /// <summary>Povaha transakce</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Pozámka k položce</summary>
        public string Poznamka { get; set; }
        /// <summary>Předkontace</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>Předkontace skladové položky</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>Přenesení daně</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>Kombinovaná nomenklatura pro výpočet Přenesení daně</summary>
        public Guid? PreneseniDaneKombinovanaNomenklaturaID { get; set; }
        /// <summary>Kód pro kombinovanou nomenklaturu z přenesení daně</summary>
        public string PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>Množství v původní měrné jednotce pro výpočet Přenesení daně</summary>
        public double? PreneseniDaneMnozstvi { get; set; }
        /// <summary>Poměr mezi množstvím v měrné jednotce rozlišovací pro Intrastat a množstvím v primární m. j. záznamu zbožové položky, na které se uplatňuje Přenesení daně, pro výpočet Přenesení daně</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>Příznak, zda má být položka převedena do kreditní položky</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Údaje o původním dokladě</summary>
        public string PuvodniDoklad { get; set; }
        /// <summary>Sazba DPH</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>
        /// Carries the wire key SazbaDPHZvlastniRezim_ID, with an underscore that exists only in
        /// JSON. GetFieldDeserializers and Serialize both spell it that way, so renaming this
        /// property must leave those string keys untouched.
        /// </summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>Procenta slevy</summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// Read and written under StatistickyZnak_ID. Its entry in GetFieldDeserializers comes
        /// after StatUrceniOdeslani_ID, while Serialize writes it before StatPuvodu_ID. That
        /// difference is harmless because the deserializer map is looked up by key, not by
        /// position.
        /// </summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>Stát původu</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Stát určení odeslání</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Středisko</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Specifikace ceny</summary>
        public int? TypCeny { get; set; }
        /// <summary>Typ obsahu pro popis konfigurace položky</summary>
        public int? TypObsahu { get; set; }
        /// <summary>Typ položky</summary>
        public int? TypPolozky { get; set; }
        /// <summary>Analytika</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Analytický účet pro skladové položky</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>Analytika MD</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>Analytický účet pro skladové položky</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>Příznak, že položka je vratka</summary>
        public bool? Vratka { get; set; }
        /// <summary>Pomocná proměnná pro výpočty</summary>
        public double? VychoziCelkovaCena { get; set; }
        /// <summary>Pomocná proměnná pro výpočty</summary>
        public double? VychoziJednotkovaCena { get; set; }
        /// <summary>Synchronizační logika pro záznamy, které jsou připojené do jiného MoneyWEB serveru, aby se mohly synchronizovat zpět informace o předání do výroby</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>
        /// Maps to the wire key Vzor_ID. Like the other Guid references on this item, it is written
        /// by WriteGuidValue and read by GetGuidValue, and JSON has no Guid type, so the value
        /// travels as a string.
        /// </summary>
        public Guid? VzorID { get; set; }
        /// <summary>Zakázka</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Typ záruky</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>Délka záruční doby</summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>Saldo</summary>
        public double? Zbyva { get; set; }
        /// <summary>Odkaz na zdrojovou položku, pro případy, že je doklad kopírován</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>Změna ceny</summary>
        public double? ZmenaCeny { get; set; }
        /// <summary>Zvláštní pohyb DPH uplatňovaný tuzemským plátcem u převodu nemovitosti</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>Zvláštní režim dph nebo příznak, zda použít řízení přenesení DPH</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReceivedInvoiceItemInputDto"/> and sets the default values.
        /// </summary>
        public ReceivedInvoiceItemInputDto()
        {
            // Starts with an empty map so that unmatched JSON members can be added during parsing
            // and Serialize can pass the map to WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReceivedInvoiceItemInputDto"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node before building anything. Apart from this check, the node's
            // content is never inspected, because this model has no discriminator value to switch
            // on.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Returns a fresh instance whose typed properties are all null and whose
            // AdditionalData is empty, for the caller to fill through GetFieldDeserializers. The
            // signature matches the factory delegate that Kiota parse nodes accept when reading
            // single objects or collections.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and each lambda captures this instance, so
            // the map must come from the very object being filled. Keys are JSON names compared
            // with the default case-sensitive comparer, which is why AutoRow_ID and Cinnost_ID
            // keep the underscore that the C# names drop. Example: for
            // {"AutoRow_ID":5,"Mnozstvi":2.5,"X":1}, the first two keys set AutoRowID to 5 and
            // Mnozstvi to 2.5, while X has no entry and goes to AdditionalData. Every property
            // absent from the body stays null.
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails at once on a missing writer, before any property is emitted. Serialize is
            // virtual, so an override that adds members would need to call this version to keep
            // the fields below.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Properties are written in this fixed order, which is their order in the produced
            // JSON. Kiota's JSON writer leaves out a nullable value that is null, so a null
            // Attachments produces no Attachments key at all rather than false.
            writer.WriteBoolValue("Attachments", Attachments);
            // The wire name AutoRow_ID differs from the C# name. It must match the key in
            // GetFieldDeserializers, or a written value would not be read back into AutoRowID.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            // The total-price fields are sent exactly as they were set. Nothing here recomputes a
            // total from Mnozstvi, JednCena or Sleva, so inconsistent values pass through
            // unchanged.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Guid references such as Cinnost_ID are written as JSON strings, the form
            // GetGuidValue parses when the item is read back.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // Strings are written as given. An empty string is still a value and is emitted; only
            // null is left out.
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // Here DPHEditovanoRucne is written after DphDanCM, although GetFieldDeserializers
            // lists it after CleneniDPH_ID. Only the key spelling, not the position, has to agree
            // between the two methods.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            // The integer rate kinds are separate from the Guid rate references written later as
            // SazbaDPH_ID and SazbaDPHZvlastniRezim_ID. When both forms are set, both are sent,
            // and nothing in this class checks that they agree.
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            // Sent like any other flag; nothing in this class acts on its value.
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            // ICO is written as a string, so any formatting in the value is sent exactly as
            // stored.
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
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            // Quantities and amounts are doubles, so 2.5 is written as the JSON number 2.5 and
            // nothing here rounds it. A value such as 0.1 carries whatever binary precision the
            // double holds.
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            // ParentObject_ID follows the same rule of leaving out nulls, so an item without this
            // reference carries no such key.
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // Integers such as Poradi are written through WriteIntValue. A value of 0 is written,
            // because only null is skipped.
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceSkladovePolozky_ID", PredkontaceSkladovePolozkyID);
            // The PreneseniDane fields are written independently of one another, and this class
            // does not require them to be set together.
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteGuidValue("PreneseniDaneKombinovanaNomenklatura_ID", PreneseniDaneKombinovanaNomenklaturaID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            // SazbaDPH_ID and the next key are the Guid counterparts of the integer rate fields
            // written earlier.
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID comes before StatPuvodu_ID here, so the output is not strictly
            // alphabetical. Matching by key makes the reading side in GetFieldDeserializers
            // indifferent to this order.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            // The account references are four separate Guid keys. Each can be null and is then
            // left out on its own.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDalSkladovePolozky_ID", UcetDalSkladovePolozkyID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteGuidValue("UcetMDSkladovePolozky_ID", UcetMDSkladovePolozkyID);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            // Vyrizeno is a double, unlike the bool PriznakVyrizeno written earlier. The two keys
            // differ and are written independently.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // This is the last typed property; every typed key is written before any additional
            // data.
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Appends the unknown members kept during deserialization, so a read-modify-write
            // cycle sends them back. A key in AdditionalData that repeats one of the typed names
            // above is written again after it, because nothing here filters it out.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    #pragma warning restore CS1591
}
#pragma warning restore CS0618

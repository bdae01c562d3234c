#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace {
    // The attribute marks this class as tool-generated, so a manual change here can be lost when
    // the model is generated again.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class Fakturace_PolozkaFakturyVydane : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Má Attachmenty</summary>
        public bool? Attachments { get; set; }
        /// <summary>Attachmenty</summary>
        public List<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Transientní identifikátor</summary>
        public int? AutoRowID { get; set; }
        /// <summary>Celková cena včetně DPH v Kč (náhledově pro detail)</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>Celková cena bez DPH a bez místní slevy v Kč</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>Celková cena bez DPH a bez místní slevy v CM (náhledově pro detail)</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>Celková cena bez DPH v CM (náhledově pro detail)</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>Činnost objekt</summary>
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost? Cinnost { get; set; }
        /// <summary>Činnost</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Pořadové číslo položky na dokladu</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>Vazba na tabulku s členěním DPH</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Čas vytvoření záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel, který záznam vytvořil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// A plain flag carried to and from the server. This class neither filters nor hides items
        /// based on it.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Meta informace pro UI, jmeno na typ dokladu k nemuz polozka patri</summary>
        public string DokladObjectName { get; set; }
        /// <summary>DPH celkem v Kč (náhledově pro detail)</summary>
        public double? DphCelkem { get; set; }
        /// <summary>DPH celkem v CM (náhledově pro detail)</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>DPH celkem v Kč (náhledově pro detail)</summary>
        public double? DphDan { get; set; }
        /// <summary>DPH celkem v CM (náhledově pro detail)</summary>
        public double? DphDanCM { get; set; }
        /// <summary>Pro indikaci, že uživatel explicitně upravil DPH u položky, lze využít při dodatečných výpočtech ne-li, je po uložení provedena kontrola odpovídající sazby</summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>Informativní výpis hodnoty DPH. Hlavní určující hodnota je ta v SazbaDPH.Hodnota</summary>
        public double? DphSazba { get; set; }
        /// <summary>Informativní výpis hodnoty DPH zvláštního režimu.</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>Základ položky dokladu</summary>
        public double? DphZaklad { get; set; }
        /// <summary>Základ položky v CM (náhledově pro detail)</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>Druh dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Druh pohybu</summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>Typ položky objednávky. V položkách objednávek nemusí nutně existovat položky na skladě, proto to bude číselník, který nám určí s jakým typem položky pracujeme.P- Položka na skladě, S – Služba, T – Text</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>Druh výpočtu DPH položky zadaný uživatelem</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>Druh sazby DPH v případě zvláštního režimu</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>Druh skladového pohybu</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>
        /// Read and written as an integer under the key "FormatPolozky", with no range check here.
        /// </summary>
        public int? FormatPolozky { get; set; }
        /// <summary>
        /// Sent and received as a nullable bool under the key "GenerateSubItems".
        /// </summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>
        /// Wire key is "Group_ID", with an underscore.
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>Skytá informaci zda má být položka dokumentu viditelná/skrytá pro view pro konkrétní doklad. Pokud není vyplněná ani u jedné položky dokladu, položky se pro uživatele skrývají dynamicky.</summary>
        public bool? Hidden { get; set; }
        /// <summary>IČ firmy (v případě dle DAP)</summary>
        public string? ICO { get; set; }
        /// <summary>Primární klíč</summary>
        public Guid? ID { get; set; }
        /// <summary>Intrastat: Dopravní náklady</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Intrastat: Číslo zásilky</summary>
        public string? IPCisloZasilky { get; set; }
        /// <summary>Intrastat: Hmotnost</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>Intrastat: Množství</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>LogickÊ: ovlivňuje intrastat</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>Příznak nového záznamu</summary>
        public bool? IsNew { get; set; }
        /// <summary>[Nepoužívá se]</summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// Prices are held as double, so decimal fractions are not exact; for example, 0.1 + 0.2
        /// gives 0.30000000000000004. Compare or sum prices with rounding, not exact equality.
        /// </summary>
        public double? JednCena { get; set; }
        /// <summary>
        /// Read and written under the key "JednCenaBezDPH", like JednCena, as a binary double.
        /// </summary>
        public double? JednCenaBezDPH { get; set; }
        /// <summary>Jednotková cena bez DPH v CM (náhledově pro detail)</summary>
        public double? JednCenaBezDPHCM { get; set; }
        /// <summary>Jednotková cena včetně DPH v CM (náhledově pro detail)</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>Měrná jednotka v které je na skladě evidováno skladové množství</summary>
        public string? Jednotka { get; set; }
        /// <summary>Jednotková cena bez slevy</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>Jednotková cena bez místní slevy ur ve vedlejší měně</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>Interní označení zboží</summary>
        public string? Katalog { get; set; }
        /// <summary>Celní položka v rámci které budou položky z dokladu zahrnuty do výsledného daňového dokladu</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Číselník evropských zemí</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>Zamknuto</summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// A null quantity is different from zero. A null means the value was not set, while zero
        /// is a value the server receives.
        /// </summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Čas poslední modifikace záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel, který provedl poslední modifikaci záznamu</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Název verze nebo akce</summary>
        public string? Nazev { get; set; }
        /// <summary>
        /// Sent under the key "NepodlehatSleveDokladu". A null value is different from false.
        /// </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>Vazba na tabulku s obchodníky. Obchodník naskladněného materiálu.</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Slouží k pohledu na Artikl z položky</summary>
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem? ObsahPolozky { get; set; }
        /// <summary>Vazba na skladovou pohybovou položku ObchodObsahPolozek</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// Wire key is "Parent_ID". It is separate from ParentObject_ID, and both are written.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>Vazba na Doklad - kteremu polozka patri</summary>
        public Fakturace_PolozkaFakturyVydane? ParentObject { get; set; }
        /// <summary>
        /// Wire key is "ParentObject_ID". It is set independently of ParentObject.
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Párovací symbol položky</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>Udává pořadí v rozsahu dokladu.</summary>
        public int? Poradi { get; set; }
        /// <summary>Odkaz na povahu transakce</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Vlastní poznámka k položce.</summary>
        public string? Poznamka { get; set; }
        /// <summary>Předkontace - účtování</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>Předkontace skladové položky - účtování</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>Manuální přenesení daně</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>Manuální přenesení daně</summary>
        public Guid? PreneseniDaneKombinovanaNomenklaturaID { get; set; }
        /// <summary>Manuální přenesení daně</summary>
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>Manuální přenesení daně</summary>
        public double? PreneseniDaneMnozstvi { get; set; }
        /// <summary>Manuální přenesení daně</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>
        /// A bool flag under the key "PriznakVyrizeno". It is a separate value from the numeric
        /// Vyrizeno.
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Evidence původního souboru (pro položky načtené z XML souboru)</summary>
        public string? PuvodniDoklad { get; set; }
        /// <summary>Pro ukládání a mazání pouze vyplněná pole, která budou uložena v DB nebo smazána.</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>
        /// Wire key is "Root_ID".
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>Vazba na sazbu DPH</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>Vazba na sazbu DPH</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>Přiváděná sleva na položku dokladu.</summary>
        public double? Sleva { get; set; }
        /// <summary>Vazba na tabulku s statistickými znaky</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>Číselník evropských zemí</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Číselník evropských zemí</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Středisko objekt</summary>
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko? Stredisko { get; set; }
        /// <summary>Středisko</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Typ ceny k dané položce.P- prodejníN - nákupníV - výroba (vyrobní ceník) Uplatňuje se predevším ve výrobě a při evidenci vazeb mezi objednávkovými a výrobními listy.</summary>
        public int? TypCeny { get; set; }
        /// <summary>
        /// An integer under the key "TypObsahu". Its allowed values are not checked here.
        /// </summary>
        public int? TypObsahu { get; set; }
        /// <summary>Typ položky objednávky. V položkách objednávek nemusí nutně existovat položky na skladě, proto to bude číselník, který nám určí s jakým typem položky pracujeme.P- Položka na skladě, S – Služba, T – Text</summary>
        public int? TypPolozky { get; set; }
        /// <summary>Vazba na tabulku s účetními položkami</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Předkontace - účtování</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>Vazba na tabulku s účetními položkami</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>Předkontace - účtování</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>
        /// A bool under the key "Vratka". Nothing in this class changes signs or amounts based on
        /// it.
        /// </summary>
        public bool? Vratka { get; set; }
        /// <summary>Vychozí celková cena</summary>
        public double? VychoziCelkovaCena { get; set; }
        /// <summary>Vychozí jednotková cena položky bez DPH v dané měně dokladu.</summary>
        public double? VychoziJednotkovaCena { get; set; }
        /// <summary>Vyrízenost ve výrobě</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>
        /// Wire key is "Vzor_ID".
        /// </summary>
        public Guid? VzorID { get; set; }
        /// <summary>Zakázka objekt</summary>
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka? Zakazka { get; set; }
        /// <summary>Vazba na tabulku s zakázkami</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Typ délky záruky. Definuje volba V1-měsíců.V2-dní, V3-roků</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>
        /// An integer under the key "ZarukaZarucniDoba". Its unit depends on ZarukaTypZaruky, and
        /// this class does not combine the two.
        /// </summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>Zbývá z objednávky</summary>
        public double? Zbyva { get; set; }
        /// <summary>
        /// A nested item of this same type, read and written in full. ZdrojovaPolozkaKopirovaniID
        /// is set on its own and is not derived from this object.
        /// </summary>
        public Fakturace_PolozkaFakturyVydane? ZdrojovaPolozkaKopirovani { get; set; }
        /// <summary>Zdroj kopírovaného dokumentu</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>Zmna ceny</summary>
        public double? ZmenaCeny { get; set; }
        /// <summary>Zvláštní pohyb</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>Druh zvláštního režimu DPH</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Fakturace_PolozkaFakturyVydane"/> and sets the default values.
        /// </summary>
        public Fakturace_PolozkaFakturyVydane() {
            // Starting with an empty dictionary lets the deserializer add unknown keys and lets
            // Serialize pass it on without a null check. Setting it to null afterwards removes
            // that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Fakturace_PolozkaFakturyVydane"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
#nullable enable
        public static Fakturace_PolozkaFakturyVydane CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node fails here, before any object is created. Apart from this check the node
            // is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is ignored, so this always returns this exact type. A subclass
            // sent by the server is read as the base type, and its extra fields fall into
            // AdditionalData.
            return new Fakturace_PolozkaFakturyVydane();
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, so a caller may change the returned map
            // without affecting other instances. JSON keys that are not in this map are stored in
            // AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                {"Cinnost", n => { Cinnost = n.GetObjectValue<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
                {"CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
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
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ICO", n => { ICO = n.GetStringValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                {"IPCisloZasilky", n => { IPCisloZasilky = n.GetStringValue(); } },
                {"IPHmotnost", n => { IPHmotnost = n.GetDoubleValue(); } },
                {"IPMnozstvi", n => { IPMnozstvi = n.GetDoubleValue(); } },
                {"IPOvlivnujeIntrastat", n => { IPOvlivnujeIntrastat = n.GetBoolValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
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
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>(Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem.CreateFromDiscriminatorValue); } },
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject", n => { ParentObject = n.GetObjectValue<Fakturace_PolozkaFakturyVydane>(Fakturace_PolozkaFakturyVydane.CreateFromDiscriminatorValue); } },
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
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                {"SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                {"Stredisko", n => { Stredisko = n.GetObjectValue<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>(Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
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
                {"Zakazka", n => { Zakazka = n.GetObjectValue<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                {"ZdrojovaPolozkaKopirovani", n => { ZdrojovaPolozkaKopirovani = n.GetObjectValue<Fakturace_PolozkaFakturyVydane>(Fakturace_PolozkaFakturyVydane.CreateFromDiscriminatorValue); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            // The null check runs before any value is written, so a missing writer never produces
            // half an object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The writer keys must match the deserializer keys exactly, or a value that is written
            // cannot be read back into the same property. The order of the writes has no meaning
            // for JSON, so it does not have to match the deserializer map.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Nested lookup objects are written in full next to their *_ID keys. The server
            // receives both, and this class does not keep them consistent.
            writer.WriteObjectValue<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>("Cinnost", Cinnost);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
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
            writer.WriteDoubleValue("JednCenaBezDPH", JednCenaBezDPH);
            writer.WriteDoubleValue("JednCenaBezDPHCM", JednCenaBezDPHCM);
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
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteObjectValue<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>("ObsahPolozky", ObsahPolozky);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // The parent is this same type and is serialized in full, nested inside this item. If
            // two items refer to each other through ParentObject or ZdrojovaPolozkaKopirovani,
            // Serialize recurses without end.
            writer.WriteObjectValue<Fakturace_PolozkaFakturyVydane>("ParentObject", ParentObject);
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
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteObjectValue<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDalSkladovePolozky_ID", UcetDalSkladovePolozkyID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteGuidValue("UcetMDSkladovePolozky_ID", UcetMDSkladovePolozkyID);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteObjectValue<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteObjectValue<Fakturace_PolozkaFakturyVydane>("ZdrojovaPolozkaKopirovani", ZdrojovaPolozkaKopirovani);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Additional data is written after every typed property. A key in AdditionalData that
            // matches a typed name such as "ID" is therefore written a second time, and the JSON
            // object ends up with a duplicate key.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

/*
 * Maps one received-invoice line item between a Kiota parse node or serialization writer and a
 * flat set of nullable properties. Reading starts with CreateFromDiscriminatorValue, which only
 * returns an empty instance. The actions from GetFieldDeserializers then assign each property as
 * the parse node walks the payload. Writing goes through Serialize, which emits every property
 * under the same payload key its deserializer reads and then appends AdditionalData. Payload keys
 * and property names often differ by an underscore before ID or Date, so the key strings in the
 * two methods are the contract and must be changed together.
 */
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice {
    /// <summary>
    /// Implements IParsable, so Kiota can build and fill the object through
    /// CreateFromDiscriminatorValue and GetFieldDeserializers. Implements IAdditionalDataHolder, so
    /// payload members without a typed property still have a place to live. Every property is
    /// nullable, so an absent key stays distinguishable from an explicit zero or false: Mnozstvi
    /// left null means no quantity was read, while 0 means the payload carried 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReceivedInvoiceItemOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Značí, jestli má položka přiřazené přílohy.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Přílohy této položky.</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>Autonumber.</summary>
        public int? AutoRowID { get; set; }
        /// <summary>Celková cena po slevě.</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>Celková cena před slevou.</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>Celková cena před slevou v cizí měně.</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>Celková cena v cizí měně.</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>Zakázková činnost jednorázová.</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Pořadové číslo pololžky.</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>Člení se do.</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Datum a čas vytvoření položky.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel vytvořivší položku.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Smazaný záznam.</summary>
        public bool? Deleted { get; set; }
        /// <summary>Dodací podmínky.</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Originální název dokladu.</summary>
        public string DokladObjectName { get; set; }
        /// <summary>DPH celkem s DPH</summary>
        public double? DphCelkem { get; set; }
        /// <summary>DPH celkem s DPH v cizí měně</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>Hodnota DPH</summary>
        public double? DphDan { get; set; }
        /// <summary>Hodnota DPH v cizí měně</summary>
        public double? DphDanCM { get; set; }
        /// <summary>DPH zadáno ručně.</summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>Sazba DPH.</summary>
        public double? DphSazba { get; set; }
        /// <summary>Sazba DPH ve zvláštním režimu.</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>Základ DPH</summary>
        public double? DphZaklad { get; set; }
        /// <summary>Základ DPH v cizí měně</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>Druh dopravy.</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Druh pohybu.</summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>Druh položky.</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>Druh sazby DPH.</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>Druh sazby DPH ve zvláštním režimu.</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>Druh skladového pohybu.</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>Mód zobrazení položky v PDF.</summary>
        public int? FormatPolozky { get; set; }
        /// <summary>Položka pod skupinou.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Skrytý záznam.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Identifikační číslo organizace dodavatele. Nepovinná položka.</summary>
        public string ICO { get; set; }
        /// <summary>Unikátní identifikátor položky.</summary>
        public Guid? ID { get; set; }
        /// <summary>Částka připočtena k intrastatu</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Číslo zásilky. Pro intrastat.</summary>
        public string IPCisloZasilky { get; set; }
        /// <summary>Hmotnost. Pro intrastat.</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>Množství. Pro intrastat.</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>Ovlivňuje intrastat.</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>Indikuje, jestli jde o nově vytvořený záznam.</summary>
        public bool? IsNew { get; set; }
        /// <summary>Intrastat neslučovat.</summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>Jednotková cena po slevě po jednu měrnou jednotku.</summary>
        public double? JednCena { get; set; }
        /// <summary>Jednotková cena po odečtení slevy, ale před připočtením DPH</summary>
        public double? JednCenaBezDPH { get; set; }
        /// <summary>Jednotková cena po odečtení slevy, před připočtením DPH v cizí měně</summary>
        public double? JednCenaBezDPHCM { get; set; }
        /// <summary>Jednotková cena po slevě po jednu měrnou jednotku.</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>Název jednotky měření.</summary>
        public string Jednotka { get; set; }
        /// <summary>Jednotková cena před slevou.</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>Jednotková cena před slevou v cizí měně.</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>Katalog.</summary>
        public string Katalog { get; set; }
        /// <summary>Kombinovaná nomenklatura</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Kraj původu.</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>Zamčeno.</summary>
        public bool? Locked { get; set; }
        /// <summary>Množství v MJ skladové položky.</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Datum a čas poslední editace položky.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel naposledy editující položku.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Název položky.</summary>
        public string Nazev { get; set; }
        /// <summary>Nepodléhat slevě dokladu.</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>Obchodník.</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Obsah položky.</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>Unikátní identifikátor nadřazené položky.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Přiznak, že položka je podřízená položce další položce.</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Párovací symbol.</summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>Pořadí v dokladu.</summary>
        public int? Poradi { get; set; }
        /// <summary>Povaha transakce.</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Poznámka.</summary>
        public string Poznamka { get; set; }
        /// <summary>Předkontace.</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>Předkontace pro skladovou položku</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>Přenesení daně</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>Položka kombinované nomenklatury pro výpočet přenesení daně</summary>
        public Guid? PreneseniDaneKombinovanaNomenklaturaID { get; set; }
        /// <summary>Kód položky kombinované nomenklatury pro výpočet přenesení daně</summary>
        public string PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>Množství pro výpočet přenesení daně</summary>
        public double? PreneseniDaneMnozstvi { get; set; }
        /// <summary>Poměr množství pro výpočet přenesení daně</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>Příznak vyřízeno</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Uplatněné daňové doklady ve vyúčtování záloh (pro plátce DPH).</summary>
        public string PuvodniDoklad { get; set; }
        /// <summary>Unikátní identifikátor kompletu položek, jediné číslo je primární položkou, všechny ostatní položky s tímtéž číslem jsou položkami podřízenými, tedy subpoložkami.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Sazba DPH.</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>Sazba DPH ve zvláštním režimu.</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>Sleva na položce.</summary>
        public double? Sleva { get; set; }
        /// <summary>Statistický znak</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>Stát původu zboží pro Intrastat. Přiznak, ze kterého státu EU je toto zboží.</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Země odeslání/určení pro Intrastat. Přiznak, do jaké země je zboží vyváženo nebo ze které země je zboží dodáváno.</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Středisko.</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Typ ceny.</summary>
        public int? TypCeny { get; set; }
        /// <summary>Typ obsahu položky.</summary>
        public int? TypObsahu { get; set; }
        /// <summary>Typ položky.</summary>
        public int? TypPolozky { get; set; }
        /// <summary>Účet ve dobru.</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Účet ve dobru pro skladovou položku</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>Účet v závazcích.</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>Účet v závazcích pro skladovou položku</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>Vratka.</summary>
        public bool? Vratka { get; set; }
        /// <summary>Výchozí celková cena před slevou.</summary>
        public double? VychoziCelkovaCena { get; set; }
        /// <summary>Výchozí jednotková cena před slevou.</summary>
        public double? VychoziJednotkovaCena { get; set; }
        /// <summary>Vyřízeno</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>Umístění prvku šablony na dokladu šablony.</summary>
        public Guid? VzorID { get; set; }
        /// <summary>Zakázka.</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Typ záruky.</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>Záruční doba</summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>Zbývá</summary>
        public double? Zbyva { get; set; }
        /// <summary>Zdrojová položka pro kopírování</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>Příznak cizí měny. 0 = kurz z dokladu. 1 = DEN - POSLEDNÍ kurz. 2 = DEN - První kurz. 3 = MĚSÍC - POSLEDNÍ kurz. 4 = MĚSÍC - První kurz. 5 = Nahrazen aktuálním kurzem.</summary>
        public double? ZmenaCeny { get; set; }
        /// <summary>Zvláštní pohyb.</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>Údaje pro výpočet zvláštního režimu DPH, 0 = NE. 1 = Zboží po lhůtě splatnosti. 2 = Starožitnost z vlastní živnosti. 3 = Použité zboží z vlastní živnosti.</summary>
        public int? ZvlastniRezimDPH { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemOutputDto"/> and sets the default values.
        /// </summary>
        public ReceivedInvoiceItemOutputDto() {
            // An empty dictionary rather than null lets the parse node add unmodelled keys, and
            // lets Serialize pass AdditionalData on without a null check on a newly built
            // instance. Every typed property starts as null, because all of them are nullable
            // value types or reference types, and stays null until a deserializer action or a
            // caller sets it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns a <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemOutputDto"/>
        /// </summary>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null and no discriminator member is read from it, so
            // this factory never picks a subtype. A null node fails here with
            // ArgumentNullException before any object is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new object holds nothing but an empty AdditionalData. Its typed properties are
            // filled afterwards, when the parse node runs the actions returned by
            // GetFieldDeserializers against it, not by this method.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// returns a <see cref="IDictionary{string, Action{IParseNode}}"/>
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and its lambdas capture this instance, so
            // each action fills the object the method was called on. Keys are payload spellings
            // matched with the default case-sensitive string comparer: Nazev sets Nazev, but nazev
            // or AutoRowID finds no entry. The initializer adds entries one by one, so a repeated
            // key would throw ArgumentException whenever this method runs. An override can add
            // entries to the returned dictionary, and entry order has no effect on reading.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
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
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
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
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any key is written, so this failure never leaves a
            // partly written object. After the guard the calls run in a fixed sequence, which sets
            // the member order of the output. That sequence is independent of the entry order in
            // GetFieldDeserializers, because reading looks keys up by name.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key string here must equal the key of the matching entry in
            // GetFieldDeserializers; if only one side is renamed, a value this class writes is no
            // longer read back into its property. The nullable value is handed over as is, and the
            // ISerializationWriter implementation decides whether a null is written or skipped.
            writer.WriteBoolValue("Attachments", Attachments);
            // The writer call requires AttachmentBasicInfo to be IParsable, so each element is
            // written through its own serializer. On the read side, the same key builds the list
            // element by element with AttachmentBasicInfo.CreateFromDiscriminatorValue and AsList.
            // The null-conditional there leaves AttachmentsList null when the node yields no
            // collection.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // The payload key keeps the underscore that the property name drops. A member
            // AutoRow_ID of 7 becomes AutoRowID 7 on read and is written back under AutoRow_ID, so
            // a round trip keeps the payload spelling.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            // No arithmetic happens in this class, and fields with and without the CM suffix are
            // stored and written independently. Setting CelkovaCena therefore does not touch
            // CelkovaCenaCM or any unit price, and a caller changing one amount must set the
            // related ones itself.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Reference fields like this one are written as a Guid under a key ending in _ID,
            // while the property name ends in ID. Nothing here checks that the Guid points to an
            // existing record; the struct value is simply passed to the writer.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // The value is carried as DateTimeOffset, so the offset read from the payload is kept
            // on the way back out. Create_Date has an underscore that the property CreateDate
            // lacks, like Modify_Date further down.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // Strings go out exactly as set, with no trimming or normalising. An empty string and
            // null therefore remain different values when written.
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            // DphCelkem, DphDan and DphZaklad are each stored separately, with nothing here
            // deriving one from the others or from DphSazba. Changing the base without updating
            // the other VAT amounts would write figures that no longer agree.
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // This key comes after Deleted here but before it in GetFieldDeserializers. The
            // difference does no harm, because reading matches by key; it only affects where the
            // member appears in written output.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            // DruhSazbyDPH is an int, SazbaDPHID a Guid and DphSazba a double. All three are
            // written independently, and nothing in this class keeps them consistent with each
            // other.
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("ICO", ICO);
            // ID is one of the few keys that needs no mapping, because property and payload key
            // are spelled the same, unlike the other Guid keys ending in _ID.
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
            // KombinovanaNomenklatura_ID and the PreneseniDane nomenclature fields are separate
            // members. Setting one never fills the other, even when they should name the same
            // nomenclature item.
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            // Parent_ID, ParentObject_ID and Root_ID link items only by Guid value. This class
            // holds no reference to other item objects, so writing one item never writes its
            // parent or its sub-items.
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
            // No check here relates RootID to ID or ParentID, so a sub-item and its primary item
            // are written with whatever Guids the caller set.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID, the reverse of their order in
            // GetFieldDeserializers. As with the DPH pair above, only the output order differs.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The int codes written here carry no meaning inside this class and pass through
            // without range checks. Any int, including a negative one, is written as given.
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
            // Vyrizeno and Zbyva are doubles, while PriznakVyrizeno is a bool. This class derives
            // none of them from the others or from Mnozstvi, so each must be set on its own.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // ZarukaTypZaruky and ZarukaZarucniDoba are separate int values with no unit attached
            // here. A period of 24 is written as 24.
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            // ZmenaCeny is a double although its summary lists the codes 0 to 5. A value such as 3
            // is written as 3, and a fractional value would be passed on too, because nothing here
            // limits it to those codes.
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // As with ZmenaCeny, the codes listed on this property are not enforced, so an
            // out-of-range int such as 9 is written unchanged.
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Unmodelled members are written last, after every typed key, so a round trip keeps
            // payload members this class does not model. Keep AdditionalData free of keys that
            // match a typed field such as Nazev, or that name would be written both here and
            // above.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

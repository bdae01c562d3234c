#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky
{
    /// <summary>
    /// Model for one line of an issued purchase order as the REST interface exchanges it. Nearly
    /// every member is nullable, so a missing JSON property stays null rather than becoming 0,
    /// false or an empty Guid. JSON property names are spelled out in GetFieldDeserializers and
    /// Serialize and often differ from the C# names, for example "Cinnost_ID" against CinnostID.
    /// Renaming a property is therefore safe, but changing one of those strings changes what is
    /// sent and read. Both methods are virtual so that a derived model can add its own fields on
    /// top of these.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Objednavky_PolozkaObjednavkyVydane : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Značí, zda položka obsahuje přílohy.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Seznam příloh položky</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>Celková cena položky včetně DPH ve firemní měně.</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>Celková cena včetně DPH, bez slevy, pro tiskové sestavy a komunikaci se systémy třetích stran ve firemní měně.</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>Celková cena položky včetně DPH, bez slevy, ve firemní měně.</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>Celková cena včetně DPH ve firemní měně.</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>Celková hmotnost položky.</summary>
        public double? CelkovaHmotnost { get; set; }
        /// <summary>Jednoznačný identifikátor činnosti zaměstnance.</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Číslo položky s ohledem na členění agendy pohybu.</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>Datum vytvoření záznamu.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Jednoznačný identifikátor uživatele, který záznam vytvořil.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Určuje, zda je záznam ve smazaném stavu.</summary>
        public bool? Deleted { get; set; }
        /// <summary>Jednoznačný identifikátor dodacích podmínek.</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>název doklavoho objektu do kterého tato položka patří</summary>
        public string DokladObjectName { get; set; }
        /// <summary>Částka daně v měně dokladu celkem – odvozená veličina.</summary>
        public double? DphCelkem { get; set; }
        /// <summary>Celkový DPH ve firemní měně.</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>Daňová povinnost.</summary>
        public double? DphDan { get; set; }
        /// <summary>DPH ve firemní měně.</summary>
        public double? DphDanCM { get; set; }
        /// <summary>Značí, zda byla editována částka daně (pro DPH v tuzemsku).</summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>Sazba DPH v procentech.</summary>
        public double? DphSazba { get; set; }
        /// <summary>Výše sazby DPH ve zvláštním režimu DPH.</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>Základ daně v měně dokladu.</summary>
        public double? DphZaklad { get; set; }
        /// <summary>Základ daně ve firemní měně.</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>Jednoznačný identifikátor druhu dopravy.</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Jednoznačný identifikátor druhu položky.</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>Sazba DPH (1,2,3…).</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>Sazba DPH (1,2,3…) ve zvláštním režimu DPH.</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>Formát položek – atribut sloužící k větší přehlednosti v tiskových sestavách.</summary>
        public int? FormatPolozky { get; set; }
        /// <summary>Určuje zda zakazdé přegenerovat podřízené položky (atribut je v č.o. přemapován na změnu confirm/reject ) </summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>Jednoznačný identifikátor skupiny.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Určuje, zda položka bude zobrazena.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Jednoznačný identifikátor položky dokladu.</summary>
        public Guid? ID { get; set; }
        /// <summary>Cena za dopravu dle IncoTerms.</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Čisélko zásilky u intrastatu na poslední řádce v dokumentu k přepravě</summary>
        public string IPCisloZasilky { get; set; }
        /// <summary>Zadaná hmotnost do intrastatu</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>Zadané množství do intrastatu</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>Určuje zda položka ovlivňuje intrastat nebo ne</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>Určuje zda je položka veliam čerstvá, nemá zatím zaevidované změny v databázi. Využíváme jí ve specielním API na synchronizaci dat s lokální kopií dat pro mobilní aplikaci MC+</summary>
        public bool? IsNew { get; set; }
        /// <summary>Nesloučeno v intrastatu.</summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>Z položky dokladu lze získat jednotkovou cenu bez dph, jako pole, vazbu či počítaný prvek. Cena v měně dokladu, upravená o slevu.</summary>
        public double? JednCena { get; set; }
        /// <summary>JednCenaCM</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>Textové označení jednotky množství.</summary>
        public string Jednotka { get; set; }
        /// <summary>Jednotková cena položky bez DPH a slevy.</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>Jednotková cena za položku bez DPH a slevy ve firemní měně.</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>Jednotková hmotnost jednotky nakupované / prodávané položky.</summary>
        public double? JednotkovaHmotnost { get; set; }
        /// <summary>Katalogové číslo např. katalogové číslo dílce</summary>
        public string Katalog { get; set; }
        /// <summary>Jednoznačný identifikátor kombinované nomenklatury.</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Jednoznačný identifikátor země původu.</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>Součást systémových dat - určuje, zda byl záznam uzamčen - např. právě existujícím rozeditovaným záznamem jiného uživatele.</summary>
        public bool? Locked { get; set; }
        /// <summary>Množství zboží – služby. V případě prodeje se uvádí zápornými hodnotami.</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Množství vyřízeného zboží od minulého zpracování. Vazba na výdejku vydanou.</summary>
        public double? MnozstviVyrizeno { get; set; }
        /// <summary>Zbývá vydat množství vyřízené. Odvozeno od množství / množství vyřízeno.</summary>
        public double? MnozstviZbyva { get; set; }
        /// <summary>Datum a čas poslední modifikace záznamu.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Jednoznačný identifikátor uživatele, který záznam poslední modifikoval.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Název nomenklatury změněný od jejího pojmenování</summary>
        public string Nazev { get; set; }
        /// <summary>Nepodléhá slevě dokladu.</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>Odkaz na obsah položky.</summary>
        public Obchod_ObsahPolozkySArtiklem ObsahPolozky { get; set; }
        /// <summary>Jednoznačný identifikátor obsahu položky.</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>Jednoznačný identifikátor nadřízené položky.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Jedoznačný identifikátor parent objektu</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Datum a čas platnosti položky do</summary>
        public DateTimeOffset? PlatnaDo { get; set; }
        /// <summary>Datum a čas platnosti položky od</summary>
        public DateTimeOffset? PlatnaOd { get; set; }
        /// <summary>Pořadí položky na dokladu.</summary>
        public int? Poradi { get; set; }
        /// <summary>Jednoznačný identifikátor povahy transakce.</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Textová poznámka.</summary>
        public string Poznamka { get; set; }
        /// <summary>Značí, zda je nutné přepočítat hmotnost kompletu z podřízených položek kvůli zjištění celkové hmotnosti dokladu</summary>
        public bool? PrepocitatHmotnostZPodrizenych { get; set; }
        /// <summary>Značí, že je položka dokladu vyřízená</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// The setter is private, so outside code can only read this list or change its contents.
        /// Only the deserializer replaces it. Serialize has no entry for it, so a value read from a
        /// response is not written back into a request. It stays null until a response that
        /// contains "RequestPropertiesList" has been parsed.
        /// </summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>Jednoznačný identifikátor kořene stromu položek. Díky tomu je možné získat podstromy a rychle určit rozsah uzlů pro proceduru změny rodipele.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Jednoznačný identifikátor sazby DPH. Je-li kód sazby DPH zadán, nelze zadat sazbu DPH (a to ani explicitně ani implicitně).</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>Jednoznačný identifikátor sazby DPH ve zvláštním režimu. Je-li kód sazby DPH zadán, nelze zadat sazbu DPH (a to ani explicitně ani implicitně).</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>Sleva v cenách tohoto dokladu.</summary>
        public double? Sleva { get; set; }
        /// <summary>Jednoznačný identifier statistického znaku.</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>Jednoznačný identifikátor země původu.</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Jednoznačný identifikátor země určení odeslání.</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Jednoznačný identifikátor střediska.</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Číselný kód druhu ceny</summary>
        public int? TypCeny { get; set; }
        /// <summary>Číselný kód typu obsahu</summary>
        public int? TypObsahu { get; set; }
        /// <summary>číselný kód typu položky</summary>
        public int? TypPolozky { get; set; }
        /// <summary>Značka vratky.</summary>
        public bool? Vratka { get; set; }
        /// <summary>Množství odebrané výdejkou.</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>Jednoznačný identifikátor zakázky.</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Typ ceny plnění doby</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>Délka záruky v měsících</summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>Zbývá vyřídit nevyřízené množství. Odvozeno od množství / množství vyřízeno.</summary>
        public double? Zbyva { get; set; }
        /// <summary>Jednoznačný identifikátor zdrojové položky pro kopírování z objednávky z minulého období.</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>Jednoznačný identifikátor zvláštního režimu DPH.</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>Speciální režim DPH (např. investiční megazásoba, zásoby pro deklarace atd.)</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyVydane"/> and sets the default values.
        /// </summary>
        public Objednavky_PolozkaObjednavkyVydane()
        {

            // Starts as an empty dictionary so the parser can store JSON properties that have no
            // typed member here. It also means Serialize can hand it to WriteAdditionalData
            // without a null check. Assigning null through the public setter removes that
            // guarantee.
            AdditionalData = new Dictionary<string, object>();

        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyVydane"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyVydane CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never read, and the same concrete type is always returned
            // whatever the node contains. The check only rejects a null node early. Otherwise the
            // failure would surface later, inside the caller's parsing.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));

            // An empty instance is returned and the parser fills it afterwards through
            // GetFieldDeserializers. Any value that is never set stays null, apart from
            // AdditionalData.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyVydane();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda captures this instance. The
            // map must therefore not be cached or shared between objects. Keys use the default
            // ordinal, case-sensitive comparer, so a key has to match the JSON property name
            // exactly. A key that is misspelled or removed sends that property into AdditionalData
            // instead of the typed member. A derived class overriding this method should start
            // from the base result and add its own entries, so these fields are not lost.
            var result = new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                { "CelkovaHmotnost", n => { CelkovaHmotnost = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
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
                { "DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                { "DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                { "DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetIntValue(); } },
                { "FormatPolozky", n => { FormatPolozky = n.GetIntValue(); } },
                { "GenerateSubItems", n => { GenerateSubItems = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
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
                { "JednotkovaHmotnost", n => { JednotkovaHmotnost = n.GetDoubleValue(); } },
                { "Katalog", n => { Katalog = n.GetStringValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                { "MnozstviVyrizeno", n => { MnozstviVyrizeno = n.GetDoubleValue(); } },
                { "MnozstviZbyva", n => { MnozstviZbyva = n.GetDoubleValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem.CreateFromDiscriminatorValue); } },
                { "ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "PlatnaDo", n => { PlatnaDo = n.GetDateTimeOffsetValue(); } },
                { "PlatnaOd", n => { PlatnaOd = n.GetDateTimeOffsetValue(); } },
                { "Poradi", n => { Poradi = n.GetIntValue(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PrepocitatHmotnostZPodrizenych", n => { PrepocitatHmotnostZPodrizenych = n.GetBoolValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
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
                { "Vratka", n => { Vratka = n.GetBoolValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                { "ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                { "Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                { "ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                { "ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetIntValue(); } },
            };
            // The order of the entries does not matter for reading, because lookup is by name. The
            // order in which the payload lists its properties decides the order in which the
            // setters run.
            return result;
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The order of the Write calls here is the order of the properties in the produced
            // JSON. It follows the C# property order, not the deserializer order;
            // "DPHEditovanoRucne" sits in a different place in each list. Reading does not depend
            // on order, so the two lists only have to agree on names, not on position.
            writer.WriteBoolValue("Attachments", Attachments);
            // A null list is not the same as an empty one. An empty list is written as an empty
            // JSON array, while null leaves the property out.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Nullable values that are null are skipped by the writer and not sent as 0. A field
            // that was never set is therefore absent from the request rather than overwritten with
            // a default.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            writer.WriteDoubleValue("CelkovaHmotnost", CelkovaHmotnost);
            // The wire name keeps the underscore before "ID", as the deserializer key does. The
            // same pattern holds for every *_ID field below, and both sides must change together.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            // Create_Date and Modify_Date are written back as received. Sending a request built
            // from a parsed response echoes these record-keeping values unchanged.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // The position differs from the deserializer list, which places this field before
            // "Deleted". Only the name has to match.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            // IsNew is written only when it has a value. A line created locally without setting it
            // sends no "IsNew" property.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("JednotkovaHmotnost", JednotkovaHmotnost);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDoubleValue("MnozstviVyrizeno", MnozstviVyrizeno);
            writer.WriteDoubleValue("MnozstviZbyva", MnozstviZbyva);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            // The nested object is written as a JSON object through its own Serialize.
            // ObsahPolozky_ID on the next line is a separate value. Both are sent when both are
            // set, and nothing here keeps the link ID and the nested object consistent.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>("ObsahPolozky", ObsahPolozky);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDateTimeOffsetValue("PlatnaDo", PlatnaDo);
            writer.WriteDateTimeOffsetValue("PlatnaOd", PlatnaOd);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PrepocitatHmotnostZPodrizenych", PrepocitatHmotnostZPodrizenych);
            // RequestPropertiesList, which would come next in name order, is never written. A list
            // received from a response ends here and does not reach the request.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // Root_ID, Parent_ID and ParentObject_ID are written independently of one another. Any
            // tree consistency between them is left to the values the caller sets.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            // SazbaDPH_ID and DphSazba are both sent when both are set. This method does not
            // choose between a rate ID and an explicit rate.
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            writer.WriteBoolValue("Vratka", Vratka);
            // Vyrizeno, MnozstviVyrizeno, MnozstviZbyva and Zbyva are written exactly as held.
            // Nothing here recomputes them from Mnozstvi, so values that were edited locally are
            // sent unchanged even if they no longer agree.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Unknown properties are written last, after all the typed ones. If AdditionalData
            // holds a key equal to one of the wire names above, for example "Nazev", that property
            // appears twice in the output. Keys added to AdditionalData should therefore avoid the
            // names this model already writes.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

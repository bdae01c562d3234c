#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice {
    /// <summary>
    /// Line item of an issued prepayment invoice, exchanged with the accounting service as JSON.
    /// Every value property is nullable, so null can stand for a value that was never set or never
    /// received, and the serializer decides whether it is left out or written as null. Properties
    /// marked readonly are still sent by Serialize, and the service decides whether to use them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentIssuedInvoiceItemInputDto : IAdditionalDataHolder, IParsable {
        ///<summary>Gets or sets additional data not defined in the schema but returned by the API for forward compatibility</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Príznak zda se u položky dokladu zobrazují Přílohy. Readonly.
        /// </summary>
        /// <remarks>Příznak zda se u položky dokladu zobrazují Přílohy. Readonly.</remarks>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Celková cena položky
        /// </summary>
        /// <remarks>Celková cena položky</remarks>
        public double? CelkovaCena { get; set; }
        /// <summary>
        /// Celková cena položky bez slevy.
        /// </summary>
        /// <remarks>Celková cena položky bez slevy.</remarks>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Celková cena položky bez slevy v cizí měně.
        /// </summary>
        /// <remarks>Celková cena položky bez slevy v cizí měně.</remarks>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Celková cena položky v cizí měně
        /// </summary>
        /// <remarks>Celková cena položky v cizí měně</remarks>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>
        /// Identifier of a related record, read from and written to the JSON property "Cinnost_ID".
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// Pořadové číslo obchodní položky. ReadOnly
        /// </summary>
        /// <remarks>Pořadové číslo obchodní položky. ReadOnly</remarks>
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// Identifier read from and written to "CleneniDPH_ID".
        /// </summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>
        /// Datum vytvoření záznamu
        /// </summary>
        /// <remarks>Datum vytvoření záznamu</remarks>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Identifier paired with CreateDate, exchanged as "Create_ID".
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Příznak, zda je položka označena jako smazaná
        /// </summary>
        /// <remarks>Příznak, zda je položka označena jako smazaná</remarks>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Identifier exchanged as "DodaciPodminky_ID".
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// Jméno objektu typu Doklad.
        /// </summary>
        /// <remarks>Jméno objektu typu Doklad.</remarks>
        public string DokladObjectName { get; set; }
        /// <summary>
        /// Celková DPH.
        /// </summary>
        /// <remarks>Celková DPH.</remarks>
        public double? DphCelkem { get; set; }
        /// <summary>
        /// Celková DPH v cizí měně.
        /// </summary>
        /// <remarks>Celková DPH v cizí měně.</remarks>
        public double? DphCelkemCM { get; set; }
        /// <summary>
        /// VAT amount in the local currency, sent under the same name as the property.
        /// </summary>
        public double? DphDan { get; set; }
        /// <summary>
        /// Same amount as DphDan in the foreign currency, the same convention the CM suffix follows
        /// on the other price properties.
        /// </summary>
        public double? DphDanCM { get; set; }
        /// <summary>
        /// Příznak zda je položka ovlivnuja DPH editováno ručně. Readonly.
        /// </summary>
        /// <remarks>Příznak zda je položka ovlivnuja DPH editováno ručně. Readonly.</remarks>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>
        /// Použitá sazba DPH.
        /// </summary>
        /// <remarks>Použitá sazba DPH.</remarks>
        public double? DphSazba { get; set; }
        /// <summary>
        /// Použitá sazba DPH ve zvláštním režimu.
        /// </summary>
        /// <remarks>Použitá sazba DPH ve zvláštním režimu.</remarks>
        public double? DphSazbaZvlastniRezim { get; set; }
        ///<summary>Základ DPH celkem</summary>
        public double? DphZaklad { get; set; }
        ///<summary>Základ DPH celkem v cizí měně</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>
        /// Identifier exchanged as "DruhDopravy_ID".
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>
        /// Identifier exchanged as "DruhPolozky_ID".
        /// </summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// Druh sazby DPH.
        /// </summary>
        /// <remarks>Druh sazby DPH.</remarks>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>
        /// Druh sazby DPH ve zvláštním režimu. Readonly.
        /// </summary>
        /// <remarks>Druh sazby DPH ve zvláštním režimu. Readonly.</remarks>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>
        /// Způsob zobrazení položky v dokladu.
        /// </summary>
        /// <remarks>Způsob zobrazení položky v dokladu.</remarks>
        public int? FormatPolozky { get; set; }
        /// <summary>
        /// Příznak zda mají se mají položky zařízení nebo komponenty generovat i pro jejich poddílné, nebo nikoliv. Default=true. Defaultní chování BSConvert klientské aplikace = nepřenáší (tzn. false), ale v BENEFITu je z historických důvodů zavedeno, že se default hodnota nastavuje na přenášet N. Defaultní chování klientské WEB (Admin) MONEY/ERP aplikace = přenášení děti. Položky doplněné z katalogu HW sestavy bez přiřazení do příbuzenského svazku nemají generovat děti.
        /// </summary>
        /// <remarks>Příznak zda mají se mají položky zařízení nebo komponenty generovat i pro jejich poddílné, nebo nikoliv. Default=true. Defaultní chování BSConvert klientské aplikace = nepřenáší (tzn. false), ale v BENEFITu je z historických důvodů zavedeno, že se default hodnota nastavuje na přenášet N. Defaultní chování klientské WEB (Admin) MONEY/ERP aplikace = přenášení děti. Položky doplněné z katalogu HW sestavy bez přiřazení do příbuzenského svazku nemají generovat děti.</remarks>
        public bool? GenerateSubItems { get; set; }
        /// <summary>
        /// Identifier exchanged as "Group_ID".
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Příznak, zda je položka označena jako skrytá. Tato vlastnost je určena pouze pro interní potřebu aplikace. Externím systémům bude duplikována v samostatném poli.
        /// </summary>
        /// <remarks>Příznak, zda je položka označena jako skrytá. Tato vlastnost je určena pouze pro interní potřebu aplikace. Externím systémům bude duplikována v samostatném poli.</remarks>
        public bool? Hidden { get; set; }
        /// <summary>
        /// IČ odběratele dle položky zboží.
        /// </summary>
        /// <remarks>IČ odběratele dle položky zboží.</remarks>
        public string ICO { get; set; }
        /// <summary>
        /// Systémové číslo. Bude definováno v databázi jako jako unikátní číslo.
        /// </summary>
        /// <remarks>Systémové číslo. Bude definováno v databázi jako jako unikátní číslo.</remarks>
        public Guid? ID { get; set; }
        /// <summary>
        /// Dopravní náklady položky v intrastatu
        /// </summary>
        /// <remarks>Dopravní náklady položky v intrastatu</remarks>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// Číslo zásilky položky v intrastatu.
        /// </summary>
        /// <remarks>Číslo zásilky položky v intrastatu.</remarks>
        public string IPCisloZasilky { get; set; }
        /// <summary>
        /// Hmotnost položky v intrastatu.
        /// </summary>
        /// <remarks>Hmotnost položky v intrastatu.</remarks>
        public double? IPHmotnost { get; set; }
        /// <summary>
        /// Množství položky v IntraStatu
        /// </summary>
        /// <remarks>Množství položky v IntraStatu</remarks>
        public double? IPMnozstvi { get; set; }
        /// <summary>
        /// true = je položka zahrnuta do Intrastatu jako dodaná služba, false = položka do Intrastatu dodaných služeb nepatří
        /// </summary>
        /// <remarks>true = je položka zahrnuta do Intrastatu jako dodaná služba, false = položka do Intrastatu dodaných služeb nepatří</remarks>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// Flag exchanged under the same name as the property, next to the other Intrastat
        /// properties.
        /// </summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// Jednotková cena položky
        /// </summary>
        /// <remarks>Jednotková cena položky</remarks>
        public double? JednCena { get; set; }
        /// <summary>
        /// Jednotková cena položky bez slevy v cizí měně
        /// </summary>
        /// <remarks>Jednotková cena položky bez slevy v cizí měně</remarks>
        public double? JednCenaCM { get; set; }
        /// <summary>
        /// Zkratka jednotky množství.
        /// </summary>
        /// <remarks>Zkratka jednotky množství.</remarks>
        public string Jednotka { get; set; }
        /// <summary>
        /// Jednotková cena položky bez slevy.
        /// </summary>
        /// <remarks>Jednotková cena položky bez slevy.</remarks>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Jednotková cena položky bez slevy v cizí měně.
        /// </summary>
        /// <remarks>Jednotková cena položky bez slevy v cizí měně.</remarks>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Katalogové číslo položky. ReadOnly.
        /// </summary>
        /// <remarks>Katalogové číslo položky. ReadOnly.</remarks>
        public string Katalog { get; set; }
        /// <summary>
        /// Identifier exchanged as "KombinovanaNomenklatura_ID".
        /// </summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// Identifier exchanged as "KrajPuvodu_ID".
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>
        /// Příznak zda je položka zamčená nebo nikoliv.
        /// </summary>
        /// <remarks>Příznak zda je položka zamčená nebo nikoliv.</remarks>
        public bool? Locked { get; set; }
        /// <summary>
        /// Množství.
        /// </summary>
        /// <remarks>Množství.</remarks>
        public double? Mnozstvi { get; set; }
        /// <summary>
        /// Datum změny záznamu
        /// </summary>
        /// <remarks>Datum změny záznamu</remarks>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// Identifier paired with ModifyDate, exchanged as "Modify_ID".
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Název obchodní položky
        /// </summary>
        /// <remarks>Název obchodní položky</remarks>
        public string Nazev { get; set; }
        /// <summary>
        /// Příznak, zda položka nepodléhá slevě dokladu.
        /// </summary>
        /// <remarks>Příznak, zda položka nepodléhá slevě dokladu.</remarks>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// Identifier exchanged as "ObsahPolozky_ID".
        /// </summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// Identifier exchanged as "Parent_ID". ParentObjectID, which follows, is a separate
        /// property with its own JSON name.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Identifier exchanged as "ParentObject_ID".
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// Párovací symbol položky. ReadOnly.
        /// </summary>
        /// <remarks>Párovací symbol položky. ReadOnly.</remarks>
        public string ParovaciSymbol { get; set; }
        /// <summary>
        /// Pořadí položky v dokladu
        /// </summary>
        /// <remarks>Pořadí položky v dokladu</remarks>
        public int? Poradi { get; set; }
        /// <summary>
        /// Identifier exchanged as "PovahaTransakce_ID".
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// Poznámka k obchodní položce
        /// </summary>
        /// <remarks>Poznámka k obchodní položce</remarks>
        public string Poznamka { get; set; }
        /// <summary>
        /// Identifier exchanged as "Predkontace_ID". The SkladovePolozky variant that follows is a
        /// separate property.
        /// </summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>
        /// Identifier exchanged as "PredkontaceSkladovePolozky_ID".
        /// </summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>
        /// Příznak zda je obchodní položka vyřízena. Readonly.
        /// </summary>
        /// <remarks>Příznak zda je obchodní položka vyřízena. Readonly.</remarks>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// Identifier exchanged as "Root_ID".
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Identifier exchanged as "SazbaDPH_ID".
        /// </summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>
        /// Identifier exchanged as "SazbaDPHZvlastniRezim_ID".
        /// </summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>
        /// Sleva na položce v procentech.
        /// </summary>
        /// <remarks>Sleva na položce v procentech.</remarks>
        public double? Sleva { get; set; }
        /// <summary>
        /// Identifier exchanged as "StatPuvodu_ID".
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// Identifier exchanged as "StatUrceniOdeslani_ID".
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// Identifier exchanged as "StatistickyZnak_ID".
        /// </summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>
        /// Identifier exchanged as "Stredisko_ID".
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// Typ ceny této obchodní položky (0=pevná cena, 1=smluvní cena).
        /// </summary>
        /// <remarks>Typ ceny této obchodní položky (0=pevná cena, 1=smluvní cena).</remarks>
        public int? TypCeny { get; set; }
        /// <summary>
        /// Enumerator popisující, zda skrývat položky výpočtu a ostatní komponenty, pouze sumarizovat, apod. Null je stejný jako 0 (zobrazit komponenty a výpočty).
        /// </summary>
        /// <remarks>Enumerator popisující, zda skrývat položky výpočtu a ostatní komponenty, pouze sumarizovat, apod. Null je stejný jako 0 (zobrazit komponenty a výpočty).</remarks>
        public int? TypObsahu { get; set; }
        /// <summary>
        /// Typ položky (0=bežná položka, 1=podtrhávací čára, 2=textová poznámka, 3=poznámka s datumem doručení, 4=skupinová).
        /// </summary>
        /// <remarks>Typ položky (0=bežná položka, 1=podtrhávací čára, 2=textová poznámka, 3=poznámka s datumem doručení, 4=skupinová).</remarks>
        public int? TypPolozky { get; set; }
        /// <summary>
        /// Identifier exchanged as "UcetDal_ID".
        /// </summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>
        /// Identifier exchanged as "UcetDalSkladovePolozky_ID".
        /// </summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>
        /// Identifier exchanged as "UcetMD_ID".
        /// </summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>
        /// Identifier exchanged as "UcetMDSkladovePolozky_ID".
        /// </summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>
        /// Příznak zda je obchodní položka vratka. Readonly.
        /// </summary>
        /// <remarks>Příznak zda je obchodní položka vratka. Readonly.</remarks>
        public bool? Vratka { get; set; }
        /// <summary>
        /// Hodnota vyřízeného množství obchodní položky.
        /// </summary>
        /// <remarks>Hodnota vyřízeného množství obchodní položky.</remarks>
        public double? Vyrizeno { get; set; }
        /// <summary>
        /// Identifier exchanged as "Vzor_ID".
        /// </summary>
        public Guid? VzorID { get; set; }
        /// <summary>
        /// Identifier exchanged as "Zakazka_ID".
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// ZarukaTypZaruky
        /// </summary>
        /// <remarks>ZarukaTypZaruky</remarks>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>
        /// ZarukaZarucniDoba
        /// </summary>
        /// <remarks>ZarukaZarucniDoba</remarks>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>
        /// ZarukaZbyva
        /// </summary>
        /// <remarks>ZarukaZbyva</remarks>
        public double? Zbyva { get; set; }
        /// <summary>
        /// Identifier exchanged as "ZdrojovaPolozkaKopirovani_ID".
        /// </summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>
        /// Identifier exchanged as "ZvlastniPohyb_ID".
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// ZvlastnirezimDPH
        /// </summary>
        /// <remarks>ZvlastnirezimDPH</remarks>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="PrepaymentIssuedInvoiceItemInputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoiceItemInputDto() {
            // AdditionalData starts as an empty dictionary so the deserializer can add unknown
            // JSON properties and Serialize can write them without a null check. If it is set to
            // null afterwards, both of those steps depend on how the library treats a null
            // collection.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PrepaymentIssuedInvoiceItemInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PrepaymentIssuedInvoiceItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws ArgumentNullException. Otherwise the node is not read, and
            // a plain instance is always returned, with no subtype chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PrepaymentIssuedInvoiceItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key is the JSON property name and each value stores the parsed value in the
            // matching property. Most identifier properties drop the underscore of their JSON
            // name, so "Cinnost_ID" fills CinnostID. Any property whose name is not a key here
            // lands in AdditionalData instead of a typed property. A renamed key therefore stops
            // filling its property without raising an error.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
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
                {"DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                {"DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                {"DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetIntValue(); } },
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
                {"IstatNeslucovat", n => { IstatNeslucovat = n.GetBoolValue(); } },
                {"JednCena", n => { JednCena = n.GetDoubleValue(); } },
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
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                {"Poradi", n => { Poradi = n.GetIntValue(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                {"PredkontaceSkladovePolozky_ID", n => { PredkontaceSkladovePolozkyID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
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
                {"Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                {"Vzor_ID", n => { VzorID = n.GetGuidValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                {"ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                {"ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws ArgumentNullException before anything is written, so no partial
            // object is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each property is written under the same JSON name that GetFieldDeserializers reads,
            // so an object written here and parsed again refills the same properties. Renaming a
            // name in one method and not the other breaks that round trip.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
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
            // DPHEditovanoRucne is written after the four VAT amounts, while the deserializer
            // lists it before Deleted. Both orders are valid because the service matches
            // properties by name.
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
            writer.WriteStringValue("ICO", ICO);
            writer.WriteGuidValue("ID", ID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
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
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID and StatUrceniOdeslani_ID, while
            // the deserializer lists it after them. Order does not matter for reading, because
            // properties are matched by name and not by position.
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
            // AdditionalData is written last, after every typed property. A key in it that repeats
            // a typed property name would appear twice in the output object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

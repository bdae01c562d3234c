#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice {
    // Generated model for one line item of an issued prepayment invoice. Every property is
    // nullable so that a field the service leaves out can be told apart from one sent as zero,
    // false or an empty GUID; check HasValue before doing arithmetic on the amounts.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class PrepaymentIssuedInvoiceItemOutputDto : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Flag read from and written to "Attachments"; the attachment records themselves come in
        /// AttachmentsList, and nothing here keeps the two consistent.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>přílohy dokladu</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Celková cena položky s DPH za 'počet /balení' s ohledem na slevu. Není v pořizovací ceně.</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>Celková cena položky s DPH za 'počet/balení' bez ohledu na slevu. Není v pořizovací ceně.</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>CelkovaCenaBezSlevyCM</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>CelkovaCenaCM</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>ID činnosti z číselníku, ze kterého je faktura vystavena.</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Číslo položky; pouze na zobrazení</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>ID členění DPH z číselníku členění DPH</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Datum, čas vytvoření záznamu.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>ID úžívatele, který vytvořil záznam.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Příznak, zda je záznam smazaný.</summary>
        public bool? Deleted { get; set; }
        /// <summary>ID dodací podmínky z číselníku dodacích podmínek.</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>DokladObjectName</summary>
        public string? DokladObjectName { get; set; }
        /// <summary>Dph celkem, součet DPHDan a DPHZaklad, optimalizační políčko</summary>
        public double? DphCelkem { get; set; }
        /// <summary>DPHCelkemCM</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>Výsledná daň z DPH pro tuto položku</summary>
        public double? DphDan { get; set; }
        /// <summary>DPHDANCM</summary>
        public double? DphDanCM { get; set; }
        /// <summary>
        /// Wire name "DPHEditovanoRucne" keeps its uppercase prefix, unlike DphSazba and the other
        /// Dph fields, so the key must be written exactly as in the maps below.
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>Tato položka je v klientských aplikacích jen pro čtení, nelze nastavovat !</summary>
        public double? DphSazba { get; set; }
        /// <summary>DPHSazbaZvláštníRežim</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>
        /// Tax base for the item. Its pair DphDan holds the tax amount, and DphCelkem is described
        /// as their sum; this class does not recompute or check that sum, so all three must be set
        /// together. For example, a base of 100.0 with tax of 21.0 gives DphCelkem 121.0.
        /// </summary>
        public double? DphZaklad { get; set; }
        /// <summary>DPHZakladCM</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>ID dopravy z číselníku dopravců.</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>ID druhu položky z číselníku druhu položky.</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>druhý způsob výpočtu dph</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>druhý způsob výpočtu dph speciální mód</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>Příznak, zda je polžka výpokem, výrobním postupem nebo je normální výrobní položkou</summary>
        public int? FormatPolozky { get; set; }
        /// <summary>Group_ID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Skrytá položka, do organizovaného výpisu se nedostává, ale zadat do ní infromace lze. Hlášení SkladPřevodkaPrijem má povolenno generovat tyto položky.</summary>
        public bool? Hidden { get; set; }
        /// <summary>IČO</summary>
        public string? ICO { get; set; }
        /// <summary>ID položky.</summary>
        public Guid? ID { get; set; }
        /// <summary>doplňkové podmínky dopravy</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>IPČíslo zásilky</summary>
        public string? IPCisloZasilky { get; set; }
        /// <summary>Hmotnost pro intrastat</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>pro výpočet JEDNOTKOVÉ hmotnosti v Intrastatu</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>IPOvlivnujeIntrastat</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// Sent and received as "IsNew" like any other field; nothing in this class sets it.
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Maps to the wire name "IstatNeslucovat" exactly as spelled; keep this spelling on both
        /// sides of the mapping.
        /// </summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>Cena za 1 skladovou jednotku v pořizovací měně. Při neznalosti kurzu se při zadávání výchází z JednotkovaCenaBezSlevyCM. Při neznalosti jednotlivé položky bere aplikace orientačně hodnotu aktuálního kurzu.</summary>
        public double? JednCena { get; set; }
        /// <summary>JednCenaCM</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>Skladová nebo prodejní jednotka, je uvedena u validace výrobku.</summary>
        public string? Jednotka { get; set; }
        /// <summary>Jednotková cena položky s DPH za 'počet/balení' bez ohledu na slevu. Není v pořizovací ceně.</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>JednotkovaCenaBezSlevyCM</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>Zkratka produktu.</summary>
        public string? Katalog { get; set; }
        /// <summary>ID kombinované nomenklatury ze skladové kartty</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// Wire name "KrajPuvodu_ID"; like the other ID properties it drops the underscore in C#
        /// but keeps it on the wire.
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>Příznak, zda je záznam zamčený.</summary>
        public bool? Locked { get; set; }
        /// <summary>Množství ve skladové jednotce vyznačené u skladové karty.</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Datum, čas poslední modifikace záznamu.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>ID uživatele, který naposled záznam modifikoval.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Název produktu.</summary>
        public string? Nazev { get; set; }
        /// <summary>Nepodléhá dalším slevám dokladu</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>ID obsahu položky.</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// Serialized as "Parent_ID", which is a separate field from ParentObjectID
        /// ("ParentObject_ID"); the two are read and written independently.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>ID matersikého dokumentu</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// Free-form string passed through unchanged in both directions.
        /// </summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>Pořadí položky na dokladu.</summary>
        public int? Poradi { get; set; }
        /// <summary>ID charakteru transakce z číselníku charakteru transakce.</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Poznámka položky.</summary>
        public string? Poznamka { get; set; }
        /// <summary>ID předkontace nebo předkontace na dokladu.</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>Předkontace ze skladové karty pokud potřebujeme ukládat překontační položky</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>
        /// Boolean counterpart read and written independently of the numeric Vyrizeno share;
        /// nothing here keeps the two in agreement.
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Root_ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>ID sazby DPH přiřazené k produktu.</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>SazbaDPHZvláštníRežimID</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>Sleva pro tuyo položku</summary>
        public double? Sleva { get; set; }
        /// <summary>StatistickyZnak_ID</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>Stat_Puvodu_ID</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Stat_UrceniOdeslani_ID</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Středisko na úrovni položky údajů se promítne do středisek</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Typ ceny položky 0 - cena s DPH 1 - cena bez DPH</summary>
        public int? TypCeny { get; set; }
        /// <summary>Typa obsahu polžky, použito u širší metody pro práci s obsahem a virtuálními položkami</summary>
        public int? TypObsahu { get; set; }
        /// <summary>Typ položky 0 - Produkt/Skutečnost 1 - Nákup/Skutečnost 2 - Prodej/Skutečnost 3 - Mzdy/Skutečnosti 4 - Produkt/Plán 5 - Nákup /Plán 6 - Prodej/Plán 7 - Mzdy/Plán 8 - Texty</summary>
        public int? TypPolozky { get; set; }
        /// <summary>ID účtu Dal z účtového rozvrhu.</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Účet na dal předkontace ze skladové karty pokud potřebujeme ukládat překontační položky</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>ID účtu MD z účtového rozvrhu.</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>Účet na md předkontace ze skladové karty pokud potřebujeme ukládat překontační položky</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>Vratka dokuemntu odběratelských i dodavatelských</summary>
        public bool? Vratka { get; set; }
        /// <summary>Podíl vyřízené části nakupované/zaslané ke skladové jednotce. Používá se pro pohyby typu 31(směnné plnění / 32( dílčí převod), 35(dílčí přijetí);36(plnění) ...</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>Varianta</summary>
        public Guid? VzorID { get; set; }
        /// <summary>ID zakázky, ke které je položka vztažena</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>ZarukaTypZaruky</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>ZarukaZarucniDoba</summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>Částka, která zůstává nevyfakturovaná.</summary>
        public double? Zbyva { get; set; }
        /// <summary>Vazba id_RadPolozek na řadu polžky od kterých byla položka kopírována.</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>
        /// Wire name "ZvlastniPohyb_ID"; null means the field is written as absent or null,
        /// depending on the writer.
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>Zvláštní režim DPH 0- není zvláštní režim 1- obchod mezi SK a PL; zvláštní režim pro přenos daně 2- telekomunikační služy 3- služby stravování a ubytování 4- prodej cen.papírů bankou 5- nákup a prodej zlatých investičních cihel 6- dodání zlata k průmyslovému využití</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemOutputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoiceItemOutputDto()
        {
            // AdditionalData starts as an empty dictionary, never null, so Serialize can pass it
            // to WriteAdditionalData without a null check and deserialization can add unknown keys
            // to it straight away.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected immediately instead of producing an empty object.
            // There is no discriminator handling: every payload yields this same concrete type, so
            // subclasses are never selected from the data.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // The new instance is empty; the caller fills it afterwards through
            // GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is the service's JSON field name and each action stores the parsed value in
            // the matching property. A field absent from the payload leaves its property at its
            // default (null, since every property is nullable); an incoming field whose name is
            // not a key here is kept in AdditionalData by the parser rather than dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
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
                { "DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                { "DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                { "DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetIntValue(); } },
                { "FormatPolozky", n => { FormatPolozky = n.GetIntValue(); } },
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
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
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
            // Serialize writes every property in a fixed order, then appends AdditionalData last.
            // Wire names here must match the keys in GetFieldDeserializers exactly, including the
            // underscore forms such as "Cinnost_ID" for CinnostID; a name changed on one side only
            // means the value is written but lands in AdditionalData on the next read instead of
            // in its property.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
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
            // AdditionalData is written after the typed fields, so any key captured during
            // deserialization that was not a known field goes back out unchanged. If a key here
            // duplicates one of the typed field names above, both are written and the output
            // carries that name twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class Fakturace_PolozkaZalohoveFakturyPrijate : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>A flag indicating that document has some attachments.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Basic information of Project Attachment</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Celková cena položky přepočítaná na zákl.měnu</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>Celková cena položky bez procentní slevy</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>Celková cena položky bez procentní slevy; přepočítaná z cizí měny</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>Celková cena položky; přepočítaná z cizí měny</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>None</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Číslo položky v dokladu.</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>None</summary>
        public Guid? CleneniDPHID { get; set; }
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>None</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Příznak odstraněného záznamu</summary>
        public bool? Deleted { get; set; }
        /// <summary>None</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>None</summary>
        public string? DokladObjectName { get; set; }
        /// <summary>None</summary>
        public double? DphCelkem { get; set; }
        /// <summary>None</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>None</summary>
        public double? DphDan { get; set; }
        /// <summary>None</summary>
        public double? DphDanCM { get; set; }
        /// <summary>DPH vypočtené ručně (True)</summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>None</summary>
        public double? DphSazba { get; set; }
        /// <summary>None</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>None</summary>
        public double? DphZaklad { get; set; }
        /// <summary>None</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>None</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>None</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>None</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>None</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>None</summary>
        public int? FormatPolozky { get; set; }
        /// <summary>A flag indicating if the subitems from the priciser are copied in the document.</summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>None</summary>
        public Guid? GroupID { get; set; }
        /// <summary>None</summary>
        public bool? Hidden { get; set; }
        /// <summary>None</summary>
        public string? ICO { get; set; }
        public Guid? ID { get; set; }
        /// <summary>None</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>číslo zásilky</summary>
        public string? IPCisloZasilky { get; set; }
        /// <summary>Hmotnost položky dokladu [kg]</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>Množství v základních jednotkách (BaseUnitQuantity)</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>Příznak, zda budou kódy pro intrastat brány z této položky dokladu;</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>None</summary>
        public bool? IsNew { get; set; }
        /// <summary>Indikuje, že položka musí být v dokladu unikátní - nesmí se slučovat.</summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>None</summary>
        public double? JednCena { get; set; }
        /// <summary>None</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>None</summary>
        public string? Jednotka { get; set; }
        /// <summary>None</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>None</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>None</summary>
        public string? Katalog { get; set; }
        /// <summary>None</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>None</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>None</summary>
        public bool? Locked { get; set; }
        /// <summary>None</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>None</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>None</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>None</summary>
        public string? Nazev { get; set; }
        /// <summary>None</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>None</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>None</summary>
        public Guid? ParentID { get; set; }
        /// <summary>None</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>None</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>None</summary>
        public int? Poradi { get; set; }
        /// <summary>None</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>None</summary>
        public string? Poznamka { get; set; }
        /// <summary>None</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>None</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>None</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>None</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>None</summary>
        public Guid? RootID { get; set; }
        /// <summary>None</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>None</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>None</summary>
        public double? Sleva { get; set; }
        /// <summary>None</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>None</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>None</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>None</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>None</summary>
        public int? TypCeny { get; set; }
        /// <summary>None</summary>
        public int? TypObsahu { get; set; }
        /// <summary>None</summary>
        public int? TypPolozky { get; set; }
        /// <summary>None</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>None</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>None</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>None</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>None</summary>
        public bool? Vratka { get; set; }
        /// <summary>None</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>None</summary>
        public Guid? VzorID { get; set; }
        /// <summary>None</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>None</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>None</summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>None</summary>
        public double? Zbyva { get; set; }
        /// <summary>None</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>None</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>None</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Gets or sets additional data
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaZalohoveFakturyPrijate"/> and sets the default values.
        /// </summary>
        public Fakturace_PolozkaZalohoveFakturyPrijate()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
#pragma warning disable CS1591
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaZalohoveFakturyPrijate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaZalohoveFakturyPrijate();
        }
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
#pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
#pragma warning restore CS1591
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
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
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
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
            writer.WriteAdditionalData(AdditionalData);
        }
    }
#pragma warning restore CS1591
}

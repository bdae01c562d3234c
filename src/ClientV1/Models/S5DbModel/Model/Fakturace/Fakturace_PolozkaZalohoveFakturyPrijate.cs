#nullable enable
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Web;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace {
    /// <summary>
    /// A Kiota-generated model for one line item of a received advance invoice. It implements
    /// IParsable, so Kiota can build it from JSON, and IAdditionalDataHolder, so fields it does not
    /// know survive a read/write round trip. All value properties are nullable, so a field that is
    /// missing from a response stays null and does not become 0, false or Guid.Empty. Monetary and
    /// quantity fields are double, not decimal, so amounts may carry binary rounding; for example
    /// 0.1 + 0.2 gives 0.30000000000000004. Compare them with a tolerance rather than with ==.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Fakturace_PolozkaZalohoveFakturyPrijate : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Gets/sets attachments availability by property Attachments
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets/sets the value of the AttachmentsList property.</summary>
        public List<AttachmentBasicInfo>? AttachmentsList
        {
            // Deserialized as a list of AttachmentBasicInfo through that type's own factory. It
            // stays null when the field is absent, which is different from an empty list sent by
            // the service.
            get; set;
        }
        /// <summary>
        /// Gets/sets CelkovaCena by property CelkovaCena
        /// </summary>
        public double? CelkovaCena { get; set; }
        /// <summary>
        /// Gets/sets CelkovaCenaBezSlevy by property CelkovaCenaBezSlevy
        /// </summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Gets/sets CelkovaCenaBezSlevyCM by property CelkovaCenaBezSlevyCM
        /// </summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Gets/sets CelkovaCenaCM by property CelkovaCenaCM
        /// </summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>
        /// Gets/sets Cinnost_ID by property Cinnost_ID
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// Gets/sets CisloPolozky by property CisloPolozky
        /// </summary>
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// Gets/sets CleneniDPH_ID by property CleneniDPH_ID
        /// </summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>
        /// Gets/sets Create_Date by property Create_Date
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Gets/sets Create_ID by property Create_ID
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Gets/sets Deleted by property Deleted
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Gets/sets DodaciPodminky_ID by property DodaciPodminky_ID
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// Gets/sets DokladObjectName by property DokladObjectName
        /// </summary>
        public string? DokladObjectName { get; set; }
        /// <summary>
        /// Gets/sets DphCelkem by property DphCelkem
        /// </summary>
        public double? DphCelkem { get; set; }
        /// <summary>
        /// Gets/sets DphCelkemCM by property DphCelkemCM
        /// </summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>
        /// Gets/sets DphDan by property DphDan
        /// </summary>
        public double? DphDan { get; set; }
        /// <summary>
        /// Gets/sets DphDanCM by property DphDanCM
        /// </summary>
        public double? DphDanCM { get; set; }
        /// <summary>
        /// Gets/sets DPHEditovanoRucne by property DPHEditovanoRucne
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>
        /// Gets/sets DphSazba by property DphSazba
        /// </summary>
        public double? DphSazba { get; set; }
        /// <summary>
        /// Gets/sets DphSazbaZvlastniRezim by property DphSazbaZvlastniRezim
        /// </summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>
        /// Gets/sets DphZaklad by property DphZaklad
        /// </summary>
        public double? DphZaklad { get; set; }
        /// <summary>
        /// Gets/sets DphZakladCM by property DphZakladCM
        /// </summary>
        public double? DphZakladCM { get; set; }
        /// <summary>
        /// Gets/sets DruhDopravy_ID by property DruhDopravy_ID
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>
        /// Gets/sets DruhPolozky_ID by property DruhPolozky_ID
        /// </summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// Gets/sets DruhSazbyDPH by property DruhSazbyDPH
        /// </summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>
        /// Gets/sets DruhSazbyDPHZvlastniRezim by property DruhSazbyDPHZvlastniRezim
        /// </summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>
        /// Gets/sets FormatPolozky by property FormatPolozky
        /// </summary>
        public int? FormatPolozky { get; set; }
        /// <summary>
        /// Gets/sets GenerateSubItems by property GenerateSubItems
        /// </summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>
        /// Gets/sets Group_ID by property Group_ID
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Gets/sets Hidden by property Hidden
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// Gets/sets ICO by property ICO
        /// </summary>
        public string? ICO { get; set; }
        /// <summary>
        /// Gets/sets ID by property ID
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Gets/sets IDopravniNaklady by property IDopravniNaklady
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// Gets/sets IPCisloZasilky by property IPCisloZasilky
        /// </summary>
        public string? IPCisloZasilky { get; set; }
        /// <summary>
        /// Gets/sets IPHmotnost by property IPHmotnost
        /// </summary>
        public double? IPHmotnost { get; set; }
        /// <summary>
        /// Gets/sets IPMnozstvi by property IPMnozstvi
        /// </summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>
        /// Gets/sets IPOvlivnujeIntrastat by property IPOvlivnujeIntrastat
        /// </summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// Gets/sets IsNew by property IsNew
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Gets/sets IstatNeslucovat by property IstatNeslucovat
        /// </summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// Gets/sets JednCena by property JednCena
        /// </summary>
        public double? JednCena { get; set; }
        /// <summary>
        /// Gets/sets JednCenaCM by property JednCenaCM
        /// </summary>
        public double? JednCenaCM { get; set; }
        /// <summary>
        /// Gets/sets Jednotka by property Jednotka
        /// </summary>
        public string? Jednotka { get; set; }
        /// <summary>
        /// Gets/sets JednotkovaCenaBezSlevy by property JednotkovaCenaBezSlevy
        /// </summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Gets/sets JednotkovaCenaBezSlevyCM by property JednotkovaCenaBezSlevyCM
        /// </summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Gets/sets Katalog by property Katalog
        /// </summary>
        public string? Katalog { get; set; }
        /// <summary>
        /// Gets/sets KombinovanaNomenklatura_ID by property KombinovanaNomenklatura_ID
        /// </summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// Gets/sets KrajPuvodu_ID by property KrajPuvodu_ID
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>
        /// Gets/sets Locked by property Locked
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Gets/sets Mnozstvi by property Mnozstvi
        /// </summary>
        public double? Mnozstvi { get; set; }
        /// <summary>
        /// Gets/sets Modify_Date by property Modify_Date
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// Gets/sets Modify_ID by property Modify_ID
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Gets/sets Nazev by property Nazev
        /// </summary>
        public string? Nazev { get; set; }
        /// <summary>
        /// Gets/sets NepodlehatSleveDokladu by property NepodlehatSleveDokladu
        /// </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// Gets/sets ObsahPolozky_ID by property ObsahPolozky_ID
        /// </summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// Gets/sets Parent_ID by property Parent_ID
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Gets/sets ParentObject_ID by property ParentObject_ID
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// Gets/sets ParovaciSymbol by property ParovaciSymbol
        /// </summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>
        /// Gets/sets Poradi by property Poradi
        /// </summary>
        public int? Poradi { get; set; }
        /// <summary>
        /// Gets/sets PovahaTransakce_ID by property PovahaTransakce_ID
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// Gets/sets Poznamka by property Poznamka
        /// </summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// Gets/sets Predkontace_ID by property Predkontace_ID
        /// </summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>
        /// Gets/sets PredkontaceSkladovePolozky_ID by property PredkontaceSkladovePolozky_ID
        /// </summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>
        /// Gets/sets PriznakVyrizeno by property PriznakVyrizeno
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Gets/sets the value of the RequestPropertiesList property.</summary>
        public List<string>? RequestPropertiesList
        {
            // Has only a private setter, so callers cannot set it. GetFieldDeserializers reads it
            // from the "RequestPropertiesList" field, but Serialize never writes it. A value read
            // from a response is therefore dropped when this item is sent back. Any field added to
            // one of the two methods needs the same check in the other, so that reading and
            // writing stay in step.
            get; private set;
        }
        /// <summary>
        /// Gets/sets Root_ID by property Root_ID
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Gets/sets SazbaDPH_ID by property SazbaDPH_ID
        /// </summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>
        /// Gets/sets SazbaDPHZvlastniRezim_ID by property SazbaDPHZvlastniRezim_ID
        /// </summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>
        /// Gets/sets Sleva by property Sleva
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// Gets/sets StatPuvodu_ID by property StatPuvodu_ID
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// Gets/sets StatUrceniOdeslani_ID by property StatUrceniOdeslani_ID
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// Gets/sets StatistickyZnak_ID by property StatistickyZnak_ID
        /// </summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>
        /// Gets/sets Stredisko_ID by property Stredisko_ID
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// Gets/sets TypCeny by property TypCeny
        /// </summary>
        public int? TypCeny { get; set; }
        /// <summary>
        /// Gets/sets TypObsahu by property TypObsahu
        /// </summary>
        public int? TypObsahu { get; set; }
        /// <summary>
        /// Gets/sets TypPolozky by property TypPolozky
        /// </summary>
        public int? TypPolozky { get; set; }
        /// <summary>
        /// Gets/sets UcetDal_ID by property UcetDal_ID
        /// </summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>
        /// Gets/sets UcetDalSkladovePolozky_ID by property UcetDalSkladovePolozky_ID
        /// </summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>
        /// Gets/sets UcetMD_ID by property UcetMD_ID
        /// </summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>
        /// Gets/sets UcetMDSkladovePolozky_ID by property UcetMDSkladovePolozky_ID
        /// </summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>
        /// Gets/sets Vratka by property Vratka
        /// </summary>
        public bool? Vratka { get; set; }
        /// <summary>
        /// Gets/sets Vyrizeno by property Vyrizeno
        /// </summary>
        public double? Vyrizeno { get; set; }
        /// <summary>
        /// Gets/sets Vzor_ID by property Vzor_ID
        /// </summary>
        public Guid? VzorID { get; set; }
        /// <summary>
        /// Gets/sets Zakazka_ID by property Zakazka_ID
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// Gets/sets ZarukaTypZaruky by property ZarukaTypZaruky
        /// </summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>
        /// Gets/sets ZarukaZarucniDoba by property ZarukaZarucniDoba
        /// </summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>
        /// Gets/sets Zbyva by property Zbyva
        /// </summary>
        public double? Zbyva { get; set; }
        /// <summary>
        /// Gets/sets ZdrojovaPolozkaKopirovani_ID by property ZdrojovaPolozkaKopirovani_ID
        /// </summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>
        /// Gets/sets ZvlastniPohyb_ID by property ZvlastniPohyb_ID
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Gets/sets ZvlastniRezimDPH by property ZvlastniRezimDPH
        /// </summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaZalohoveFakturyPrijate"/> and sets the default values.
        /// </summary>
        public Fakturace_PolozkaZalohoveFakturyPrijate()
        {
            // Starts AdditionalData as an empty dictionary, never null, so the parse node can add
            // unknown fields and WriteAdditionalData can enumerate it without a null check. Every
            // other property starts as null, so a new instance serializes to little more than its
            // additional data until values are assigned.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaZalohoveFakturyPrijate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaZalohoveFakturyPrijate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and then ignored. This type has no discriminator
            // or subtypes here, so every payload becomes this exact class, whatever its contents.
            // The fields are filled afterwards by the parser through GetFieldDeserializers, not by
            // this method.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaZalohoveFakturyPrijate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Maps each JSON field name the service uses to a setter. Some keys differ from the
            // property names: "Cinnost_ID" fills CinnostID, "Create_Date" fills CreateDate, and so
            // on. Renaming a property needs no change here, but changing a key breaks the match
            // with the service. A field whose name is not a key here is not lost; the Kiota JSON
            // parse node keeps it in AdditionalData instead. Because the getters ask for a
            // nullable type (GetDoubleValue, GetGuidValue and so on), a field that is present but
            // null leaves the property as null. Key lookup in this dictionary is case-sensitive,
            // so "DPHEditovanoRucne" has to keep the same casing the service sends. A fresh
            // dictionary is built on every call, and each lambda writes to this instance.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Fails before anything is written, so a null writer never produces partial output.
            // Every property is written, including ones that are null. With Kiota's JSON writer a
            // null value is skipped, so an unset property is left out of the payload rather than
            // sent as null; the server then cannot tell "not set" from "leave as is". The write
            // order differs slightly from the read map (StatistickyZnak_ID comes before
            // StatPuvodu_ID) and has no effect on JSON object semantics. RequestPropertiesList is
            // the one deserialized field that is never written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            // Written last, so any unknown fields kept from deserialization are sent back next to
            // the known ones. If a key in AdditionalData matches one of the field names written
            // above, the same name appears twice in the output object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

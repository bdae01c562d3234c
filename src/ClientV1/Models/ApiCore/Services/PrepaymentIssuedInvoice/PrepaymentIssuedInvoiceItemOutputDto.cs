#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice {
    /// <summary>
    /// Wire model for one item of an issued prepayment invoice. Every value property is nullable,
    /// so a field missing from the payload stays null and can be told apart from an explicit zero
    /// or false. Wire names ending in "_ID" map to properties without the underscore. That mapping
    /// exists only in the string keys below, so renaming a property does not change the wire
    /// format, but changing a key does. Amounts, rates and quantities are held as double rather
    /// than decimal, so sums of item values can carry binary rounding. For example, 0.1 + 0.2 gives
    /// 0.30000000000000004, so compare money with a tolerance or round before comparing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentIssuedInvoiceItemOutputDto : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Gets or sets Attachments
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Gets or sets AttachmentsList
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>
        /// Gets or sets CelkovaCena
        /// </summary>
        public double? CelkovaCena { get; set; }
        /// <summary>
        /// Gets or sets CelkovaCenaBezSlevy
        /// </summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Gets or sets CelkovaCenaBezSlevyCM
        /// </summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Gets or sets CelkovaCenaCM
        /// </summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>
        /// Gets or sets Cinnost_ID
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// Gets or sets CisloPolozky
        /// </summary>
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// Gets or sets CleneniDPH_ID
        /// </summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>
        /// Gets or sets Create_Date
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Gets or sets Create_ID
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Gets or sets Deleted
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Gets or sets DodaciPodminky_ID
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// Gets or sets DokladObjectName
        /// </summary>
        public string? DokladObjectName { get; set; }
        /// <summary>
        /// Gets or sets DphCelkem
        /// </summary>
        public double? DphCelkem { get; set; }
        /// <summary>
        /// Gets or sets DphCelkemCM
        /// </summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>
        /// Gets or sets DphDan
        /// </summary>
        public double? DphDan { get; set; }
        /// <summary>
        /// Gets or sets DphDanCM
        /// </summary>
        public double? DphDanCM { get; set; }
        /// <summary>
        /// Gets or sets DPHEditovanoRucne
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>
        /// Gets or sets DphSazba
        /// </summary>
        public double? DphSazba { get; set; }
        /// <summary>
        /// Gets or sets DphSazbaZvlastniRezim
        /// </summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>
        /// Gets or sets DphZaklad
        /// </summary>
        public double? DphZaklad { get; set; }
        /// <summary>
        /// Gets or sets DphZakladCM
        /// </summary>
        public double? DphZakladCM { get; set; }
        /// <summary>
        /// Gets or sets DruhDopravy_ID
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>
        /// Gets or sets DruhPolozky_ID
        /// </summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// Gets or sets DruhSazbyDPH
        /// </summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>
        /// Gets or sets DruhSazbyDPHZvlastniRezim
        /// </summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>
        /// Gets or sets FormatPolozky
        /// </summary>
        public int? FormatPolozky { get; set; }
        /// <summary>
        /// Gets or sets Group_ID
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Gets or sets Hidden
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// Gets or sets ICO
        /// </summary>
        public string? ICO { get; set; }
        /// <summary>
        /// Gets or sets ID
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Gets or sets IDopravniNaklady
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// Gets or sets IPCisloZasilky
        /// </summary>
        public string? IPCisloZasilky { get; set; }
        /// <summary>
        /// Gets or sets IPHmotnost
        /// </summary>
        public double? IPHmotnost { get; set; }
        /// <summary>
        /// Gets or sets IPMnozstvi
        /// </summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>
        /// Gets or sets IPOvlivnujeIntrastat
        /// </summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// Gets or sets IsNew
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Gets or sets IstatNeslucovat
        /// </summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// Gets or sets JednCena
        /// </summary>
        public double? JednCena { get; set; }
        /// <summary>
        /// Gets or sets JednCenaCM
        /// </summary>
        public double? JednCenaCM { get; set; }
        /// <summary>
        /// Gets or sets Jednotka
        /// </summary>
        public string? Jednotka { get; set; }
        /// <summary>
        /// Gets or sets JednotkovaCenaBezSlevy
        /// </summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Gets or sets JednotkovaCenaBezSlevyCM
        /// </summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Gets or sets Katalog
        /// </summary>
        public string? Katalog { get; set; }
        /// <summary>
        /// Gets or sets KombinovanaNomenklatura_ID
        /// </summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// Gets or sets KrajPuvodu_ID
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>
        /// Gets or sets Locked
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Gets or sets Mnozstvi
        /// </summary>
        public double? Mnozstvi { get; set; }
        /// <summary>
        /// Gets or sets Modify_Date
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// Gets or sets Modify_ID
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Gets or sets Nazev
        /// </summary>
        public string? Nazev { get; set; }
        /// <summary>
        /// Gets or sets NepodlehatSleveDokladu
        /// </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// Gets or sets ObsahPolozky_ID
        /// </summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// Gets or sets Parent_ID
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Gets or sets ParentObject_ID
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// Gets or sets ParovaciSymbol
        /// </summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>
        /// Gets or sets Poradi
        /// </summary>
        public int? Poradi { get; set; }
        /// <summary>
        /// Gets or sets PovahaTransakce_ID
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// Gets or sets Poznamka
        /// </summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// Gets or sets Predkontace_ID
        /// </summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>
        /// Gets or sets PredkontaceSkladovePolozky_ID
        /// </summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>
        /// Gets or sets PriznakVyrizeno
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// Gets or sets Root_ID
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Gets or sets SazbaDPH_ID
        /// </summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>
        /// Gets or sets SazbaDPHZvlastniRezim_ID
        /// </summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>
        /// Gets or sets Sleva
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// Gets or sets StatPuvodu_ID
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// Gets or sets StatUrceniOdeslani_ID
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// Gets or sets StatistickyZnak_ID
        /// </summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>
        /// Gets or sets Stredisko_ID
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// Gets or sets TypCeny
        /// </summary>
        public int? TypCeny { get; set; }
        /// <summary>
        /// Gets or sets TypObsahu
        /// </summary>
        public int? TypObsahu { get; set; }
        /// <summary>
        /// Gets or sets TypPolozky
        /// </summary>
        public int? TypPolozky { get; set; }
        /// <summary>
        /// Gets or sets UcetDal_ID
        /// </summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>
        /// Gets or sets UcetDalSkladovePolozky_ID
        /// </summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>
        /// Gets or sets UcetMD_ID
        /// </summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>
        /// Gets or sets UcetMDSkladovePolozky_ID
        /// </summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>
        /// Gets or sets Vratka
        /// </summary>
        public bool? Vratka { get; set; }
        /// <summary>
        /// Gets or sets Vyrizeno
        /// </summary>
        public double? Vyrizeno { get; set; }
        /// <summary>
        /// Gets or sets Vzor_ID
        /// </summary>
        public Guid? VzorID { get; set; }
        /// <summary>
        /// Gets or sets Zakazka_ID
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// Gets or sets ZarukaTypZaruky
        /// </summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>
        /// Gets or sets ZarukaZarucniDoba
        /// </summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>
        /// Gets or sets Zbyva
        /// </summary>
        public double? Zbyva { get; set; }
        /// <summary>
        /// Gets or sets ZdrojovaPolozkaKopirovani_ID
        /// </summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>
        /// Gets or sets ZvlastniPohyb_ID
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Gets or sets ZvlastniRezimDPH
        /// </summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="PrepaymentIssuedInvoiceItemOutputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoiceItemOutputDto()
        {
            // Start with an empty, non-null map so the parser can store payload fields that have
            // no key below, and Serialize can pass the map on without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="PrepaymentIssuedInvoiceItemOutputDto"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="PrepaymentIssuedInvoiceItemOutputDto"/></returns>
        public static PrepaymentIssuedInvoiceItemOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected here, before any object is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The node is not inspected for a discriminator, so every payload becomes this exact
            // type. A derived model would only be produced if this factory chose it.
            return new PrepaymentIssuedInvoiceItemOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda writes into this instance,
            // so the map must not be cached or shared between objects. Keys must match the wire
            // names exactly, including the "_ID" suffixes; a key spelled differently leaves its
            // property null. An absent AttachmentsList stays null rather than becoming an empty
            // list, because AsList runs only behind the null-conditional operator. The method is
            // virtual, so a subtype can add its own keys to this result.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the order of these calls. The order differs in a few places
            // from the keys in GetFieldDeserializers; readers match fields by name, so the order
            // does not affect reading.
            writer.WriteBoolValue("Attachments", Attachments);
            // Null and an empty list are different values here, and each is passed to the writer
            // as it stands.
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
            // Extra data is written last, after all known fields. An entry whose key equals one of
            // the names above would appear twice in the output, so keep its keys distinct from the
            // known wire names.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

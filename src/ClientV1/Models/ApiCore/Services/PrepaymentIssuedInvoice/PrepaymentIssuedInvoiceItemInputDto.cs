using System;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Linq;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice {
    /// <summary>
    /// The attribute marks the file as Kiota output, so hand edits are lost when the client is
    /// regenerated. Changes should go into the API description or into a partial or derived class
    /// instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentIssuedInvoiceItemInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// This holds payload properties that have no key in GetFieldDeserializers, and Serialize
        /// sends them back unchanged. That lets a fetched item keep fields this class does not
        /// model when it is posted again. It is set to an empty dictionary in the constructor but
        /// has a public setter, so a caller can replace it with null.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates whether attachments are included (true/false)</summary>
        public bool? Attachments { get; set; }
        /// <summary>Total item price including VAT in home currency</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>Total price without discount in home currency</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>Total price without discount in body currency</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>Total price in body currency</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>Receipt/Expense pattern</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Line item number/ordinal</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>VAT classification pattern</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Date created in ISO 8601 format</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>User ID who created the record</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Indicates whether the record has been deleted (true/false)</summary>
        public bool? Deleted { get; set; }
        /// <summary>Delivery terms pattern</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Document object type/name</summary>
        public string DokladObjectName { get; set; }
        /// <summary>Total VAT amount</summary>
        public double? DphCelkem { get; set; }
        /// <summary>Total VAT amount in body currency</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>VAT amount</summary>
        public double? DphDan { get; set; }
        /// <summary>VAT amount in body currency</summary>
        public double? DphDanCM { get; set; }
        /// <summary>Indicates whether VAT was manually edited (true/false)</summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>VAT rate percentage</summary>
        public double? DphSazba { get; set; }
        /// <summary>Special regime VAT rate percentage</summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>VAT tax base</summary>
        public double? DphZaklad { get; set; }
        /// <summary>VAT tax base in body currency</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>Transport type pattern</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Item type pattern ID</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>VAT rate type</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>Special regime VAT rate type</summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>Item format type</summary>
        public int? FormatPolozky { get; set; }
        /// <summary>Indicates whether sub-items should be generated (true/false)</summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>Item group pattern ID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Indicates whether the item is hidden (true/false)</summary>
        public bool? Hidden { get; set; }
        /// <summary>Customer or supplier ID number</summary>
        public string ICO { get; set; }
        /// <summary>Unique identifier of the item line</summary>
        public Guid? ID { get; set; }
        /// <summary>Transport costs in home currency</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Shipment order number</summary>
        public string IPCisloZasilky { get; set; }
        /// <summary>Item weight</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>Item quantity</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>Indicates whether intrastat is affected (true/false)</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>Indicates whether intrastat merging is prohibited (true/false)</summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>Unit price in home currency</summary>
        public double? JednCena { get; set; }
        /// <summary>Unit price in body currency</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>Unit of measurement expressed as a string</summary>
        public string Jednotka { get; set; }
        /// <summary>Unit price without discount in home currency</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>Unit price without discount in body currency</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>Catalog number</summary>
        public string Katalog { get; set; }
        /// <summary>Combined nomenclature pattern</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Region of origin pattern</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>Indicates whether the record is locked (true/false)</summary>
        public bool? Locked { get; set; }
        /// <summary>Quantity</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Last edit date in ISO 8601 format</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>User ID who last modified the record</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Item name/description</summary>
        public string Nazev { get; set; }
        /// <summary>Indicates whether the item is exempt from document discount (true/false)</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>Item contents pattern ID</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>Unique identifier of the document</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Unique identifier of the parent object</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Matching symbol</summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>Item ordinal number in the document</summary>
        public int? Poradi { get; set; }
        /// <summary>Transaction type pattern</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Note on the item</summary>
        public string Poznamka { get; set; }
        /// <summary>Accounting entry pattern</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>Warehouse item accounting entry pattern</summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>Indicates whether the item is marked as done (true/false)</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Item master ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>VAT rate pattern</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>Special regime VAT rate pattern</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>Item discount percentage</summary>
        public double? Sleva { get; set; }
        /// <summary>Statistical code pattern</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>Country of origin pattern</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Country of destination pattern</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Cost center pattern</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Price type</summary>
        public int? TypCeny { get; set; }
        /// <summary>Item content type</summary>
        public int? TypObsahu { get; set; }
        /// <summary>Item type</summary>
        public int? TypPolozky { get; set; }
        /// <summary>Accounting account (credit) pattern</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Warehouse item accounting account (credit) pattern</summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>Accounting account (debit) pattern</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>Warehouse item accounting account (debit) pattern</summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>Indicates whether it is a return transaction (true/false)</summary>
        public bool? Vratka { get; set; }
        /// <summary>Amount completed/processed</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>Template pattern</summary>
        public Guid? VzorID { get; set; }
        /// <summary>Project pattern</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Warranty type</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>Warranty period</summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>Remaining amount</summary>
        public double? Zbyva { get; set; }
        /// <summary>Source item copy pattern</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>Special movement pattern</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>Special VAT regime type</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoiceItemInputDto() {
            // Creating the dictionary here lets the parse node add unknown fields right away and
            // lets Serialize pass it on without a null check, as long as no caller has replaced
            // it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read, and a fresh instance of this exact type is always
            // returned. Derived types therefore get no dispatch, and this check only rejects a
            // null parse node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key is the exact wire name, and it differs from the property name for every
            // reference field: the property drops the underscore, as in Cinnost_ID for CinnostID
            // or Create_Date for CreateDate. A key renamed here without the same change in
            // Serialize makes the item read under one name and write under another, so a round
            // trip loses the value.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            // Each Write call is given a nullable value, and Kiota's writers skip a null value
            // rather than emitting a JSON null. Because of that, an item sent with only a few
            // properties set carries only those fields. No property can be cleared on the server
            // by setting it to null here.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("Attachments", Attachments);
            // Every price and tax amount travels as a double. Money values therefore carry binary
            // rounding, so 0.1 plus 0.2 gives 0.30000000000000004. Totals worked out on the client
            // should be rounded before they are compared with server figures.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Every reference to another record is a nullable Guid. Guid.Empty is not null, so it
            // is written as a value and is not skipped like an unset field.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // Both timestamps are written as DateTimeOffset, so the offset goes with the instant.
            // A value made from a DateTime with DateTimeKind.Unspecified takes the local machine
            // offset when it is converted.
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
            // Properties without a wire key, whether received in GetFieldDeserializers or added by
            // the caller, are written here, after every known field. A key placed in
            // AdditionalData that matches a known wire name is then written a second time in the
            // same object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

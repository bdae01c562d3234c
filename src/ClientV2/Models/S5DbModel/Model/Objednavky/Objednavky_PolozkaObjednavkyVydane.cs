/*
 * Holds one line item of an issued order as exchanged with a REST API, and converts it to and from
 * the wire format through Kiota's serialization interfaces. Reading starts at
 * CreateFromDiscriminatorValue, which makes an empty instance. The parse node then runs the setter
 * that GetFieldDeserializers returns for each JSON key it finds, and Kiota's JSON parse node puts
 * keys that have no entry into AdditionalData. Writing goes through Serialize, which writes each
 * property under its wire name and then the AdditionalData entries. Every property is nullable, so
 * an instance can carry any subset of fields. The two nested types are parsed and written by their
 * own methods.
 */
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky {
    /// <summary>
    /// A plain data carrier with no validation. Setters accept any value, and nothing here keeps
    /// the price, VAT, quantity or weight fields consistent with each other. GetFieldDeserializers
    /// and Serialize are virtual, so a derived model can extend both directions; an override that
    /// skips the base call would drop every field below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Objednavky_PolozkaObjednavkyVydane : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indikuje, že ke specifické entitě jsou navázány nějaké přílohy. Tato vlastnost je definována vždy u těch entit, které mohou příloh mít v budoucnu více než jednu. V praxi jde ve většině případů o entity typu entita+lde nebo doklad, pro které se dokumenty a přílohy ukládají na myERP disk nebo na lokální disk serveru. Hodnota true v této vlastnosti je v podstatě jen předvýpočet toho, že existuje odkaz alespoň na jeden AttachmentInfo nebo DocumentInfo. Výhodou tohoto předpřipraveného atributu je, že uživatel nemusí v případě prohlížení dat u každého objektu neustále kontrolovat, jestli obsahuje nějaké přílohy/dokumenty, takže může hned spustit pro takové objekty akci uvedenou v AttachmentFunction nebo DocumentFunction. Pro dokumenty v Docubase je postup jiný, ale opět způsobem, že v datech už je předpočítána informace, že nějaký dokument je, takže se nemusí aplikovat pokaždé</summary>
        public bool? Attachments { get; set; }
        /// <summary>Typ AttachmentBasicInfo je obdoba typu AttachmentInfo, avšak neobsahuje odkaz na Entitu k dispozici je u typu BasicInfo a pro „polr“ nelze využít FK FK_Dokument_Prilohy_BasicDataItem.</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>
        /// Amounts are double, so they go through binary floating point, and a figure like 0.1 is
        /// not stored exactly. Any rounding is left to the caller. A name ending in CM pairs with
        /// the same name without it. The two are read and written independently, and nothing here
        /// derives one from the other.
        /// </summary>
        public double? CelkovaCena { get; set; }
        public double? CelkovaCenaBezSlevy { get; set; }
        public double? CelkovaCenaBezSlevyCM { get; set; }
        public double? CelkovaCenaCM { get; set; }
        public double? CelkovaHmotnost { get; set; }
        /// <summary>
        /// Properties ending in ID hold references as Guid. On the wire the key puts an underscore
        /// before ID, so CinnostID travels as Cinnost_ID and DodaciPodminkyID as DodaciPodminky_ID.
        /// Renaming the C# property leaves the JSON unchanged, but the string keys in
        /// GetFieldDeserializers and Serialize must stay identical to each other.
        /// </summary>
        public Guid? CinnostID { get; set; }
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// Read and written under the key Create_Date. Create_ID and the Modify pair further down
        /// follow the same underscore form.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        public Guid? CreateID { get; set; }
        public bool? Deleted { get; set; }
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// Free text passed through both ways. No length or format is checked here.
        /// </summary>
        public string? DokladObjectName { get; set; }
        public double? DphCelkem { get; set; }
        public double? DphCelkemCM { get; set; }
        public double? DphDan { get; set; }
        public double? DphDanCM { get; set; }
        /// <summary>
        /// The wire key is DPHEditovanoRucne with upper-case DPH, unlike the Dph prefix of the
        /// fields around it. The dictionary in GetFieldDeserializers uses the default string
        /// comparer, which is case-sensitive, so the exact spelling matters there.
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        public double? DphSazba { get; set; }
        public double? DphSazbaZvlastniRezim { get; set; }
        public double? DphZaklad { get; set; }
        public double? DphZakladCM { get; set; }
        public Guid? DruhDopravyID { get; set; }
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// This int and the other int fields below are raw numeric codes with no enum in this
        /// class. Any int value passes through unchecked in both directions.
        /// </summary>
        public int? DruhSazbyDPH { get; set; }
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        public int? FormatPolozky { get; set; }
        public bool? GenerateSubItems { get; set; }
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Hidden is copied both ways. This class gives it no effect of its own, and the same holds
        /// for Locked and Vratka.
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// The item's own key. Parent_ID, ParentObject_ID and Root_ID further down are separate
        /// Guids, and nothing here checks that they refer to existing records or to each other.
        /// </summary>
        public Guid? ID { get; set; }
        public double? IDopravniNaklady { get; set; }
        public string? IPCisloZasilky { get; set; }
        public double? IPHmotnost { get; set; }
        public double? IPMnozstvi { get; set; }
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// IsNew, like Deleted, is only a carried flag. Setting it changes nothing locally; its
        /// meaning lies with the receiving side.
        /// </summary>
        public bool? IsNew { get; set; }
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// The unit price, the price without discount and the totals are all independent doubles.
        /// Changing JednCena does not update CelkovaCena or the Dph fields.
        /// </summary>
        public double? JednCena { get; set; }
        public double? JednCenaCM { get; set; }
        public string? Jednotka { get; set; }
        public double? JednotkovaCenaBezSlevy { get; set; }
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        public double? JednotkovaHmotnost { get; set; }
        /// <summary>
        /// Plain string fields such as Katalog and Jednotka go out through WriteStringValue exactly
        /// as set, including empty strings.
        /// </summary>
        public string? Katalog { get; set; }
        public Guid? KombinovanaNomenklaturaID { get; set; }
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>Indikuje zda je řádek zamčen (neměnitelná jako vazba na zamčený DL). Existuje nyní jen v Příjemkách jako obdoba objednávek a tedy předělané HDcena.</summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Quantity, done quantity and remaining quantity are three independent doubles.
        /// MnozstviZbyva is not computed from the other two, so after changing one, the caller
        /// keeps the rest in step if that matters.
        /// </summary>
        public double? Mnozstvi { get; set; }
        public double? MnozstviVyrizeno { get; set; }
        public double? MnozstviZbyva { get; set; }
        public DateTimeOffset? ModifyDate { get; set; }
        public Guid? ModifyID { get; set; }
        public string? Nazev { get; set; }
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// An embedded content object. When read, it is built by
        /// Obchod_ObsahPolozkySArtiklem.CreateFromDiscriminatorValue; when written, it goes through
        /// that type's own Serialize. ObsahPolozkyID next to it is kept separately, both are sent
        /// when set, and nothing here links the Guid to the embedded object.
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem? ObsahPolozky { get; set; }
        public Guid? ObsahPolozkyID { get; set; }
        public Guid? ParentID { get; set; }
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// A validity range held as two offsets. Nothing checks that PlatnaOd comes before
        /// PlatnaDo, and either may be null on its own.
        /// </summary>
        public DateTimeOffset? PlatnaDo { get; set; }
        public DateTimeOffset? PlatnaOd { get; set; }
        /// <summary>
        /// A sequence value passed through as is. Items are not sorted by it here, and duplicates
        /// are not rejected.
        /// </summary>
        public int? Poradi { get; set; }
        public Guid? PovahaTransakceID { get; set; }
        public string? Poznamka { get; set; }
        public bool? PrepocitatHmotnostZPodrizenych { get; set; }
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Informuje které property jsou v requestu vyplněné pro SaveOperation</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        public Guid? RootID { get; set; }
        public Guid? SazbaDPHID { get; set; }
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>
        /// A single double with no enforced range. The class neither applies it to the unit price
        /// nor recomputes the totals from it.
        /// </summary>
        public double? Sleva { get; set; }
        public Guid? StatistickyZnakID { get; set; }
        public Guid? StatPuvoduID { get; set; }
        public Guid? StatUrceniOdeslaniID { get; set; }
        public Guid? StrediskoID { get; set; }
        public int? TypCeny { get; set; }
        /// <summary>Typ obsahu u skladových operací. Vychází z Polozka_PNA a Obchod_ObsahPolozkySArtiklem</summary>
        public int? TypObsahu { get; set; }
        public int? TypPolozky { get; set; }
        public bool? Vratka { get; set; }
        /// <summary>
        /// Vyrizeno and Zbyva are separate from MnozstviVyrizeno and MnozstviZbyva. The four values
        /// are carried side by side with no cross-checks.
        /// </summary>
        public double? Vyrizeno { get; set; }
        public Guid? ZakazkaID { get; set; }
        /// <summary>EcTypZaruky.Typ</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>
        /// A warranty period as a plain int, with its unit decided by the server. ZarukaTypZaruky
        /// above is likewise an unvalidated code.
        /// </summary>
        public int? ZarukaZarucniDoba { get; set; }
        public double? Zbyva { get; set; }
        /// <summary>
        /// A reference kept as data only. This class never follows it to load or copy another item.
        /// </summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>Určuje, zda jde o položku v režimu DPH, v jehož případě se plně počítá DPH, nebo může jít o položku v režimu, kdy je DPH vypočteno a připočteno - pak je její cena NETTO</summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyVydane"/> and sets the default values.
        /// </summary>
        public Objednavky_PolozkaObjednavkyVydane()
        {
            // AdditionalData starts as an empty dictionary rather than null. This lets the parse
            // node add unknown keys at once, and lets Serialize pass it to WriteAdditionalData
            // without a null check. Every other property starts null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyVydane"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyVydane CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Fails at once on a null node, even though the node is not read otherwise.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator value is looked up, so the result is always this exact type with
            // every property null. The parse node then fills it through GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyVydane();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda captures this instance and
            // assigns one property. For example, the JSON member Stredisko_ID reaches the entry
            // that sets StrediskoID through GetGuidValue. The two collections pass through AsList
            // only when the reader returns a sequence, as the ?. shows. Adding a property needs an
            // entry here and a matching write in Serialize, under the same key.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                { "ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem.CreateFromDiscriminatorValue); } },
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
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws before anything is written, so a null writer never leaves a half-written
            // object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written one by one in this order under their wire keys. Each nullable
            // value is passed as is, and Kiota's JSON writer emits no member for a null value, so
            // an instance with only a few properties set sends only those.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each AttachmentBasicInfo element is written through its own Serialize. A null list
            // is handed over just like the scalar values.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            writer.WriteDoubleValue("CelkovaHmotnost", CelkovaHmotnost);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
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
            // The nested content object is written by its own type as a child object under the key
            // ObsahPolozky, separately from the ObsahPolozky_ID written on the next line.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>("ObsahPolozky", ObsahPolozky);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDateTimeOffsetValue("PlatnaDo", PlatnaDo);
            writer.WriteDateTimeOffsetValue("PlatnaOd", PlatnaOd);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PrepocitatHmotnostZPodrizenych", PrepocitatHmotnostZPodrizenych);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("Root_ID", RootID);
            // VAT rate references are written as Guids under underscore keys. The numeric DphSazba
            // written earlier is not checked against them.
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
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // AdditionalData goes last, so keys kept from a response that this class does not
            // model are sent back after the named fields. Its values are typed object, and how
            // each one is rendered is up to the writer.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

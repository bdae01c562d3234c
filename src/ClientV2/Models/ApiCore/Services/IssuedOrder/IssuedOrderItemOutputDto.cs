/*
 * Holds one issued-order item as exchanged with the REST API: many nullable values plus any fields
 * the class does not know. Reading starts at CreateFromDiscriminatorValue, which only makes an
 * empty instance. The parser then takes the key-to-setter map from GetFieldDeserializers and calls
 * the setter for each key it finds; keys with no entry go into AdditionalData. Serialize writes
 * the same properties in its own fixed order and ends with AdditionalData, so reading and then
 * writing keeps unknown fields. The map and Serialize must list the same keys with the same
 * spelling, or values stop round-tripping.
 */
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class IssuedOrderItemOutputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indikátor obsahu v příloze záznamu</summary>
        public bool? Attachments { get; set; }
        /// <summary>Indikátor obsahu v příloze záznamu</summary>
        public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>
        /// Each price, VAT and weight amount is a separate nullable double, and the class computes
        /// none of them from the others. A total and its CM counterpart therefore only agree if the
        /// caller sets both. Null means the key was absent or null on the wire, not zero.
        /// </summary>
        public double? CelkovaCena { get; set; }
        public double? CelkovaCenaBezSlevy { get; set; }
        public double? CelkovaCenaBezSlevyCM { get; set; }
        public double? CelkovaCenaCM { get; set; }
        public double? CelkovaHmotnost { get; set; }
        /// <summary>
        /// Guid references like this one use a wire key with an underscore before ID, here
        /// Cinnost_ID, so the property name and the JSON key differ. A payload key spelled
        /// CinnostID would not match the map and would end up in AdditionalData instead.
        /// </summary>
        public global::System.Guid? CinnostID { get; set; }
        /// <summary>
        /// Along with Poradi and ZarukaZarucniDoba, this is one of the three int? values. It is
        /// read with GetIntValue and written with WriteIntValue.
        /// </summary>
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// Create_Date and Modify_Date are kept as DateTimeOffset, so the offset is held alongside
        /// the instant. Create_ID and Modify_ID are read and written as separate Guids.
        /// </summary>
        public global::System.DateTimeOffset? CreateDate { get; set; }
        public global::System.Guid? CreateID { get; set; }
        /// <summary>
        /// Flags such as Deleted, Hidden and Locked are bool?, so an absent key leaves null, which
        /// callers should not treat as false.
        /// </summary>
        public bool? Deleted { get; set; }
        public global::System.Guid? DodaciPodminkyID { get; set; }
        public string? DokladObjectName { get; set; }
        public double? DphCelkem { get; set; }
        public double? DphCelkemCM { get; set; }
        public double? DphDan { get; set; }
        public double? DphDanCM { get; set; }
        /// <summary>
        /// The wire key is DPHEditovanoRucne, spelled exactly like the property and unlike the
        /// Dph-prefixed amounts. The map lists it before Deleted, while Serialize writes it after
        /// DphDanCM; keys are matched by name, so this order does not matter.
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        public double? DphSazba { get; set; }
        public double? DphSazbaZvlastniRezim { get; set; }
        public double? DphZaklad { get; set; }
        public double? DphZakladCM { get; set; }
        public global::System.Guid? DruhDopravyID { get; set; }
        public global::System.Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// DruhSazbyDPH and the other type and code strings are stored exactly as received, with no
        /// check against a set of allowed values.
        /// </summary>
        public string? DruhSazbyDPH { get; set; }
        public string? DruhSazbyDPHZvlastniRezim { get; set; }
        public string? FormatPolozky { get; set; }
        public global::System.Guid? GroupID { get; set; }
        public bool? Hidden { get; set; }
        /// <summary>
        /// ID is read and written under the plain key ID, without the underscore the other Guid
        /// references use.
        /// </summary>
        public global::System.Guid? ID { get; set; }
        public double? IDopravniNaklady { get; set; }
        public string? IPCisloZasilky { get; set; }
        public double? IPHmotnost { get; set; }
        public double? IPMnozstvi { get; set; }
        public bool? IPOvlivnujeIntrastat { get; set; }
        public bool? IsNew { get; set; }
        public bool? IstatNeslucovat { get; set; }
        public double? JednCena { get; set; }
        public double? JednCenaCM { get; set; }
        public string? Jednotka { get; set; }
        public double? JednotkovaCenaBezSlevy { get; set; }
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        public double? JednotkovaHmotnost { get; set; }
        public string? Katalog { get; set; }
        public global::System.Guid? KombinovanaNomenklaturaID { get; set; }
        public global::System.Guid? KrajPuvoduID { get; set; }
        public bool? Locked { get; set; }
        /// <summary>
        /// The quantity values are independent doubles, and the class derives none of them. For
        /// example, setting Mnozstvi to 10 and MnozstviVyrizeno to 4 leaves MnozstviZbyva unchanged
        /// rather than making it 6.
        /// </summary>
        public double? Mnozstvi { get; set; }
        public double? MnozstviKPreobjednani { get; set; }
        public double? MnozstviKVyrizeni { get; set; }
        public double? MnozstviVyrizeno { get; set; }
        public double? MnozstviZbyva { get; set; }
        public global::System.DateTimeOffset? ModifyDate { get; set; }
        public global::System.Guid? ModifyID { get; set; }
        public string? Nazev { get; set; }
        public bool? NepodlehatSleveDokladu { get; set; }
        public global::System.Guid? ObchodnikID { get; set; }
        /// <summary>
        /// ObsahPolozky is a nested object parsed through its own factory, while ObsahPolozkyID is
        /// a separate Guid. Nothing here keeps the two in step, so setting one leaves the other as
        /// it was.
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto? ObsahPolozky { get; set; }
        public global::System.Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// Parent_ID, ParentObject_ID and Root_ID are plain Guids. The class builds no hierarchy
        /// from them and does not check them against each other.
        /// </summary>
        public global::System.Guid? ParentID { get; set; }
        public global::System.Guid? ParentObjectID { get; set; }
        /// <summary>
        /// PlatnaDo and PlatnaOd are stored independently, and nothing checks that PlatnaOd falls
        /// before PlatnaDo.
        /// </summary>
        public global::System.DateTimeOffset? PlatnaDo { get; set; }
        public global::System.DateTimeOffset? PlatnaOd { get; set; }
        public int? Poradi { get; set; }
        public global::System.Guid? PovahaTransakceID { get; set; }
        public string? Poznamka { get; set; }
        public bool? PrepocitatHmotnostZPodrizenych { get; set; }
        public bool? PriznakVyrizeno { get; set; }
        public global::System.Guid? RootID { get; set; }
        public global::System.Guid? SazbaDPHID { get; set; }
        public global::System.Guid? SazbaDPHZvlastniRezimID { get; set; }
        public bool? Schvaleno { get; set; }
        /// <summary>
        /// Sleva is stored without any range check, so negative or large values pass through
        /// unchanged in both directions.
        /// </summary>
        public double? Sleva { get; set; }
        public global::System.Guid? StatistickyZnakID { get; set; }
        public global::System.Guid? StatPuvoduID { get; set; }
        public global::System.Guid? StatUrceniOdeslaniID { get; set; }
        public global::System.Guid? StrediskoID { get; set; }
        public string? TypCeny { get; set; }
        public string? TypObsahu { get; set; }
        public string? TypPolozky { get; set; }
        public bool? Vratka { get; set; }
        public double? VychoziCelkovaCena { get; set; }
        public double? VychoziJednotkovaCena { get; set; }
        public double? Vyrizeno { get; set; }
        public global::System.Guid? ZakazkaID { get; set; }
        public string? ZarukaTypZaruky { get; set; }
        public int? ZarukaZarucniDoba { get; set; }
        public double? Zbyva { get; set; }
        public global::System.Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        public double? ZmenaCeny { get; set; }
        public global::System.Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// ZvlastniRezimDPH is linked to DphSazbaZvlastniRezim and SazbaDPHZvlastniRezim_ID only by
        /// name. Each is read and written under its own key.
        /// </summary>
        public string? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemOutputDto"/> and sets the default values.
        /// </summary>
        public IssuedOrderItemOutputDto()
        {
            // Starting with an empty dictionary lets the parser add unknown keys at once. It also
            // lets Serialize pass a non-null collection to WriteAdditionalData even on an instance
            // built by hand.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemOutputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only the argument is checked and no discriminator is read. Every call returns a
            // plain IssuedOrderItemOutputDto with all properties null and an empty AdditionalData,
            // so no derived type is ever chosen here.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and every lambda captures this instance, so
            // the map fills only the object it came from. The dictionary is created without a
            // comparer, so its keys match case-sensitively. Being virtual, the method can be
            // overridden to return extra entries. Example: for {"Mnozstvi": 2.5, "Extra": 1} plus
            // a Cinnost_ID value, the matching entries set Mnozstvi to 2.5 and CinnostID, while
            // Extra, having no entry, goes to AdditionalData. AttachmentsList uses ?.AsList(), so
            // a null collection stays null rather than becoming an empty list.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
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
                { "DruhSazbyDPH", n => { DruhSazbyDPH = n.GetStringValue(); } },
                { "DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetStringValue(); } },
                { "FormatPolozky", n => { FormatPolozky = n.GetStringValue(); } },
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
                { "MnozstviKPreobjednani", n => { MnozstviKPreobjednani = n.GetDoubleValue(); } },
                { "MnozstviKVyrizeni", n => { MnozstviKVyrizeni = n.GetDoubleValue(); } },
                { "MnozstviVyrizeno", n => { MnozstviVyrizeno = n.GetDoubleValue(); } },
                { "MnozstviZbyva", n => { MnozstviZbyva = n.GetDoubleValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto.CreateFromDiscriminatorValue); } },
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
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                { "SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
                { "Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                { "StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "TypCeny", n => { TypCeny = n.GetStringValue(); } },
                { "TypObsahu", n => { TypObsahu = n.GetStringValue(); } },
                { "TypPolozky", n => { TypPolozky = n.GetStringValue(); } },
                { "Vratka", n => { Vratka = n.GetBoolValue(); } },
                { "VychoziCelkovaCena", n => { VychoziCelkovaCena = n.GetDoubleValue(); } },
                { "VychoziJednotkovaCena", n => { VychoziJednotkovaCena = n.GetDoubleValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetStringValue(); } },
                { "ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                { "Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                { "ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                { "ZmenaCeny", n => { ZmenaCeny = n.GetDoubleValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                { "ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The null check comes first, so a missing writer fails with ArgumentNullException
            // before any property is written rather than partway through.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Every property is handed to the writer as its nullable value. Whether a null one is
            // emitted or skipped is decided by the writer, not by this method.
            writer.WriteBoolValue("Attachments", Attachments);
            // The attachment list is written as a collection of objects, each serialized through
            // AttachmentBasicInfo's own Serialize.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            writer.WriteDoubleValue("CelkovaHmotnost", CelkovaHmotnost);
            // Key strings here must match those in GetFieldDeserializers. If Cinnost_ID is renamed
            // in only one of the two places, a value is read under one key and written under
            // another.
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
            writer.WriteStringValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteStringValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteStringValue("FormatPolozky", FormatPolozky);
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
            writer.WriteDoubleValue("MnozstviKPreobjednani", MnozstviKPreobjednani);
            writer.WriteDoubleValue("MnozstviKVyrizeni", MnozstviKVyrizeni);
            writer.WriteDoubleValue("MnozstviVyrizeno", MnozstviVyrizeno);
            writer.WriteDoubleValue("MnozstviZbyva", MnozstviZbyva);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // The nested item content is written as an embedded object through its own Serialize,
            // under the key ObsahPolozky.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto>("ObsahPolozky", ObsahPolozky);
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
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID, although the map lists them the
            // other way round. Output order follows this method, not the map.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteStringValue("TypCeny", TypCeny);
            writer.WriteStringValue("TypObsahu", TypObsahu);
            writer.WriteStringValue("TypPolozky", TypPolozky);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteStringValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteStringValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Fields kept from reading are written last, after all known keys, so a
            // read-then-write round trip carries them through. An entry whose key equals a known
            // property name, such as Nazev, is also written, after the property's own value.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder {
    // The GeneratedCode attribute lets analyzers and coverage tools recognise the class as
    // generated. The CS1591 disable and restore pair around the declaration covers only the class
    // line itself.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class IssuedOrderItemInputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Every data property is nullable, so an instance can carry any subset of fields. Null
        /// means the value was not set or was absent from the payload, and it is distinct from
        /// false or 0.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// C# names drop the underscore that the wire uses: this one is read and written as
        /// "AutoRow_ID", and each Guid property ending in ID follows the same pattern (Cinnost_ID,
        /// DodaciPodminky_ID, and so on). Renaming a property does not change the payload, but
        /// changing a key string in GetFieldDeserializers or Serialize does.
        /// </summary>
        public int? AutoRowID { get; set; }
        /// <summary>
        /// Every non-integer numeric property is a double, so values are binary floating point. A
        /// payload value such as 0.1 comes back as the nearest double, and sums of such fields can
        /// show small rounding differences.
        /// </summary>
        public double? CelkovaCena { get; set; }
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Several properties come in pairs with and without a CM suffix. The class keeps them as
        /// independent values and never computes one from the other, so a caller must fill each one
        /// it needs.
        /// </summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        public double? CelkovaCenaCM { get; set; }
        public double? CelkovaHmotnost { get; set; }
        /// <summary>
        /// Guid properties are read with GetGuidValue, so a payload string that is not a valid GUID
        /// is handled by the parse node; this class adds no check of its own.
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// CisloPolozky, Poradi, AutoRowID and ZarukaZarucniDoba are the only int? properties. A
        /// payload number with a fraction, or one outside the int range, is handled by the parse
        /// node's GetIntValue, not here.
        /// </summary>
        public int? CisloPolozky { get; set; }
        public Guid? DodaciPodminkyID { get; set; }
        public string? DokladObjectName { get; set; }
        public double? DphCelkem { get; set; }
        public double? DphCelkemCM { get; set; }
        public double? DphDan { get; set; }
        public double? DphDanCM { get; set; }
        /// <summary>
        /// Its wire key keeps the upper-case DPH prefix, unlike its Dph-prefixed siblings. The
        /// deserializer dictionary uses the default case-sensitive comparer, so a payload key
        /// spelled "DphEditovanoRucne" would not reach this property.
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        public double? DphSazba { get; set; }
        public double? DphSazbaZvlastniRezim { get; set; }
        public double? DphZaklad { get; set; }
        public double? DphZakladCM { get; set; }
        public Guid? DruhDopravyID { get; set; }
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// The string properties are plain strings rather than enums, so any text is accepted and
        /// passed through unchanged; this class enforces no set of allowed values.
        /// </summary>
        public string? DruhSazbyDPH { get; set; }
        public string? DruhSazbyDPHZvlastniRezim { get; set; }
        public string? FormatPolozky { get; set; }
        public bool? GenerateSubItems { get; set; }
        public double? IDopravniNaklady { get; set; }
        public string? IPCisloZasilky { get; set; }
        public double? IPHmotnost { get; set; }
        public double? IPMnozstvi { get; set; }
        public bool? IPOvlivnujeIntrastat { get; set; }
        public bool? IstatNeslucovat { get; set; }
        public double? JednCena { get; set; }
        public double? JednCenaCM { get; set; }
        public string? Jednotka { get; set; }
        public double? JednotkovaCenaBezSlevy { get; set; }
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        public double? JednotkovaHmotnost { get; set; }
        public string? Katalog { get; set; }
        public Guid? KombinovanaNomenklaturaID { get; set; }
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>
        /// Mnozstvi and the four Mnozstvi-prefixed properties after it are separate values. The
        /// class keeps no relation among them, so setting one does not adjust the others.
        /// </summary>
        public double? Mnozstvi { get; set; }
        public double? MnozstviKPreobjednani { get; set; }
        public double? MnozstviKVyrizeni { get; set; }
        public double? MnozstviVyrizeno { get; set; }
        public double? MnozstviZbyva { get; set; }
        public string? Nazev { get; set; }
        public bool? NepodlehatSleveDokladu { get; set; }
        public Guid? ObchodnikID { get; set; }
        /// <summary>
        /// This is the only nested object. It is parsed through ContentOfItemWithArticleInputDto's
        /// own factory and written with WriteObjectValue, while ObsahPolozkyID travels as a
        /// separate Guid. The class does not check that the two agree, so both, either or neither
        /// can be sent.
        /// </summary>
        public ContentOfItemWithArticleInputDto? ObsahPolozky { get; set; }
        public Guid? ObsahPolozkyID { get; set; }
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// PlatnaDo and PlatnaOd are DateTimeOffset values, so the offset read from the payload is
        /// kept. Nothing here checks that PlatnaOd comes before PlatnaDo.
        /// </summary>
        public DateTimeOffset? PlatnaDo { get; set; }
        public DateTimeOffset? PlatnaOd { get; set; }
        public int? Poradi { get; set; }
        public Guid? PovahaTransakceID { get; set; }
        public string? Poznamka { get; set; }
        public bool? PrepocitatHmotnostZPodrizenych { get; set; }
        public bool? PriznakVyrizeno { get; set; }
        public Guid? SazbaDPHID { get; set; }
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        public bool? Schvaleno { get; set; }
        public double? Sleva { get; set; }
        public Guid? StatistickyZnakID { get; set; }
        public Guid? StatPuvoduID { get; set; }
        public Guid? StatUrceniOdeslaniID { get; set; }
        public Guid? StrediskoID { get; set; }
        public string? TypCeny { get; set; }
        public string? TypObsahu { get; set; }
        public string? TypPolozky { get; set; }
        public bool? Vratka { get; set; }
        /// <summary>
        /// VychoziCelkovaCena and VychoziJednotkovaCena are stored as given. No property in this
        /// class is derived from another, so any total must be supplied by whoever builds the
        /// instance or by the payload.
        /// </summary>
        public double? VychoziCelkovaCena { get; set; }
        public double? VychoziJednotkovaCena { get; set; }
        public double? Vyrizeno { get; set; }
        public Guid? ZakazkaID { get; set; }
        public string? ZarukaTypZaruky { get; set; }
        public int? ZarukaZarucniDoba { get; set; }
        public double? Zbyva { get; set; }
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        public double? ZmenaCeny { get; set; }
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// This is the last declared property. When adding a property, update the declaration, the
        /// GetFieldDeserializers map and Serialize together; otherwise the field will be read but
        /// not written, or written but not read.
        /// </summary>
        public string? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto"/> and sets the default values.
        /// </summary>
        public IssuedOrderItemInputDto()
        {
            // Starting with an empty dictionary gives unmatched payload properties a place to land
            // and lets Serialize pass it to WriteAdditionalData directly. The setter is public, so
            // a caller can still replace the dictionary, including with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node up front. Otherwise the node is not read at all, because the
            // method has no subtypes to choose between. Every call therefore returns a fresh,
            // empty base instance whose properties are filled later through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new dictionary on every call, keyed by wire name. Each lambda captures this
            // instance, so the map must come from the object being filled. The parse node looks up
            // each incoming property here and runs the matching setter; for example, {"Poradi": 3}
            // runs n => Poradi = n.GetIntValue() and sets Poradi to 3. Keys absent from the map
            // are left to the parse node, which for an IAdditionalDataHolder stores them in
            // AdditionalData. The method is virtual so a derived model can extend the map.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                { "CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                { "CelkovaHmotnost", n => { CelkovaHmotnost = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
                { "DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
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
                { "GenerateSubItems", n => { GenerateSubItems = n.GetBoolValue(); } },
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
                { "JednotkovaHmotnost", n => { JednotkovaHmotnost = n.GetDoubleValue(); } },
                { "Katalog", n => { Katalog = n.GetStringValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                { "Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                { "MnozstviKPreobjednani", n => { MnozstviKPreobjednani = n.GetDoubleValue(); } },
                { "MnozstviKVyrizeni", n => { MnozstviKVyrizeni = n.GetDoubleValue(); } },
                { "MnozstviVyrizeno", n => { MnozstviVyrizeno = n.GetDoubleValue(); } },
                { "MnozstviZbyva", n => { MnozstviZbyva = n.GetDoubleValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue); } },
                { "ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "PlatnaDo", n => { PlatnaDo = n.GetDateTimeOffsetValue(); } },
                { "PlatnaOd", n => { PlatnaOd = n.GetDateTimeOffsetValue(); } },
                { "Poradi", n => { Poradi = n.GetIntValue(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PrepocitatHmotnostZPodrizenych", n => { PrepocitatHmotnostZPodrizenych = n.GetBoolValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws before anything is written if the writer is null, so that failure leaves no
            // partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in this fixed order, which differs slightly from the
            // deserializer map (DPHEditovanoRucne and StatistickyZnak_ID, for example). Reading is
            // by key, so order does not matter there. Each nullable value is handed to the writer
            // as is, and how a null is rendered is the writer's choice.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            writer.WriteDoubleValue("CelkovaHmotnost", CelkovaHmotnost);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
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
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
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
            writer.WriteDoubleValue("JednotkovaHmotnost", JednotkovaHmotnost);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDoubleValue("MnozstviKPreobjednani", MnozstviKPreobjednani);
            writer.WriteDoubleValue("MnozstviKVyrizeni", MnozstviKVyrizeni);
            writer.WriteDoubleValue("MnozstviVyrizeno", MnozstviVyrizeno);
            writer.WriteDoubleValue("MnozstviZbyva", MnozstviZbyva);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // Delegates the nested object to the writer, which uses that type's own serialization.
            // Its fields appear under the ObsahPolozky key rather than being flattened into this
            // item.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto>("ObsahPolozky", ObsahPolozky);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDateTimeOffsetValue("PlatnaDo", PlatnaDo);
            writer.WriteDateTimeOffsetValue("PlatnaOd", PlatnaOd);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PrepocitatHmotnostZPodrizenych", PrepocitatHmotnostZPodrizenych);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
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
            // Extra entries are appended after all known fields, under their own keys. Because
            // unmatched properties were collected into this dictionary during reading, properties
            // the model does not declare survive a read followed by a write.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

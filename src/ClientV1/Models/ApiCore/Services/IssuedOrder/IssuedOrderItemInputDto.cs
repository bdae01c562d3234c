/*
 * Defines the data model for one item of an issued order, which the Kiota-generated client
 * converts to and from the API's wire format. Every value is a nullable property, so an item
 * carries only the fields that were read or set. During parsing, Kiota looks up each incoming key
 * in the map from GetFieldDeserializers and runs the matching setter, and keys missing from that
 * map go into AdditionalData. Serialize writes the properties in a fixed order under their wire
 * keys, nests ObsahPolozky as a child object and writes AdditionalData last. Both methods must use
 * the same key for a property so that a round trip keeps its value.
 */
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder;

using global::System;
using global::System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
public class IssuedOrderItemInputDto : IAdditionalDataHolder, IParsable
{
    /// <summary>
    /// Holds input keys that have no entry in GetFieldDeserializers, under their wire names.
    /// Serialize writes these entries after all typed properties, so a value read into this
    /// dictionary is sent back out.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }

    /// <summary>
    /// Null means the key was absent from the input or held null. A null property is passed to the
    /// writer as null, and Kiota's JSON writer then leaves that key out instead of writing a JSON
    /// null.
    /// </summary>
    public bool? Attachments { get; set; }
    /// <summary>
    /// Identifier keys on the wire contain an underscore that the C# name drops. For example,
    /// AutoRowID is read and written as "AutoRow_ID" and CinnostID as "Cinnost_ID". Renaming a
    /// property leaves its key unchanged, but changing a key means editing both the map and
    /// Serialize.
    /// </summary>
    public int? AutoRowID { get; set; }
    public double? CelkovaCena { get; set; }
    public double? CelkovaCenaBezSlevy { get; set; }
    public double? CelkovaCenaBezSlevyCM { get; set; }
    public double? CelkovaCenaCM { get; set; }
    public double? CelkovaHmotnost { get; set; }
    /// <summary>
    /// The Guid? properties whose names end in ID are read with GetGuidValue and written with
    /// WriteGuidValue, under the underscored form of the name.
    /// </summary>
    public Guid? CinnostID { get; set; }
    public int? CisloPolozky { get; set; }
    public Guid? DodaciPodminkyID { get; set; }
    public string? DokladObjectName { get; set; }
    public double? DphCelkem { get; set; }
    public double? DphCelkemCM { get; set; }
    public double? DphDan { get; set; }
    public double? DphDanCM { get; set; }
    public bool? DPHEditovanoRucne { get; set; }
    public double? DphSazba { get; set; }
    public double? DphSazbaZvlastniRezim { get; set; }
    public double? DphZaklad { get; set; }
    public double? DphZakladCM { get; set; }
    public Guid? DruhDopravyID { get; set; }
    public Guid? DruhPolozkyID { get; set; }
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
    /// Quantities, prices and weights are doubles, so a fractional input such as 2.5 is stored and
    /// written back as 2.5.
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
    /// This is the model's only nested object. It is parsed through
    /// ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue and written with
    /// WriteObjectValue, which passes the work to that type. ObsahPolozkyID next to it is read and
    /// written separately, and nothing here keeps the two in agreement.
    /// </summary>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto? ObsahPolozky { get; set; }
    public Guid? ObsahPolozkyID { get; set; }
    public Guid? ParentObjectID { get; set; }
    /// <summary>
    /// PlatnaOd and PlatnaDo are DateTimeOffset values, so the offset parsed from the input is
    /// written back out. The model does not check that PlatnaOd is earlier than PlatnaDo.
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
    public string? ZvlastniRezimDPH { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto"/> and sets the default values.
    /// </summary>
    public IssuedOrderItemInputDto()
    {
        // Starting with an empty dictionary gives the parser a place to add unknown keys. It also
        // lets Serialize pass a collection to WriteAdditionalData on a new instance that was never
        // parsed.
        AdditionalData = new Dictionary<string, object>();
    }

    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto"/></returns>
    public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
    {
        // A null parse node fails here, before any object is created.
        if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
        // The discriminator is never read, so this factory always returns a plain
        // IssuedOrderItemInputDto with only AdditionalData set. The parser then fills the instance
        // through GetFieldDeserializers. This method never picks a derived type from the input.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
    {
        // Builds a new map on every call. Each entry links a JSON key to a setter that reads the
        // node with the getter for the property's type and stores the result on this instance.
        // Lookup is by key, so entry order does not matter, and it differs in places from
        // Serialize: DPHEditovanoRucne comes after CisloPolozky here. Each key appears once; a
        // repeated key would make the collection initializer throw when the map is built. For
        // example, "ParentObject_ID" sets ParentObjectID.
        return new Dictionary<string, Action<IParseNode>>
        {
            {"Attachments", n => { Attachments = n.GetBoolValue(); } },
            {"AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
            {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
            {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
            {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
            {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
            {"CelkovaHmotnost", n => { CelkovaHmotnost = n.GetDoubleValue(); } },
            {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
            {"CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
            {"DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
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
            {"DruhSazbyDPH", n => { DruhSazbyDPH = n.GetStringValue(); } },
            {"DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetStringValue(); } },
            {"FormatPolozky", n => { FormatPolozky = n.GetStringValue(); } },
            {"GenerateSubItems", n => { GenerateSubItems = n.GetBoolValue(); } },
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
            {"JednotkovaHmotnost", n => { JednotkovaHmotnost = n.GetDoubleValue(); } },
            {"Katalog", n => { Katalog = n.GetStringValue(); } },
            {"KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
            {"KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
            {"Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
            {"MnozstviKPreobjednani", n => { MnozstviKPreobjednani = n.GetDoubleValue(); } },
            {"MnozstviKVyrizeni", n => { MnozstviKVyrizeni = n.GetDoubleValue(); } },
            {"MnozstviVyrizeno", n => { MnozstviVyrizeno = n.GetDoubleValue(); } },
            {"MnozstviZbyva", n => { MnozstviZbyva = n.GetDoubleValue(); } },
            {"Nazev", n => { Nazev = n.GetStringValue(); } },
            {"NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
            {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
            {"ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue); } },
            {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
            {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
            {"PlatnaDo", n => { PlatnaDo = n.GetDateTimeOffsetValue(); } },
            {"PlatnaOd", n => { PlatnaOd = n.GetDateTimeOffsetValue(); } },
            {"Poradi", n => { Poradi = n.GetIntValue(); } },
            {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
            {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
            {"PrepocitatHmotnostZPodrizenych", n => { PrepocitatHmotnostZPodrizenych = n.GetBoolValue(); } },
            {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
            {"SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
            {"SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
            {"Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
            {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
            {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
            {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
            {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
            {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
            {"TypCeny", n => { TypCeny = n.GetStringValue(); } },
            {"TypObsahu", n => { TypObsahu = n.GetStringValue(); } },
            {"TypPolozky", n => { TypPolozky = n.GetStringValue(); } },
            {"Vratka", n => { Vratka = n.GetBoolValue(); } },
            {"VychoziCelkovaCena", n => { VychoziCelkovaCena = n.GetDoubleValue(); } },
            {"VychoziJednotkovaCena", n => { VychoziJednotkovaCena = n.GetDoubleValue(); } },
            {"Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
            {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
            {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetStringValue(); } },
            {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
            {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
            {"ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
            {"ZmenaCeny", n => { ZmenaCeny = n.GetDoubleValue(); } },
            {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            {"ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetStringValue(); } },
        };
    }

    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer)
    {
        // A null writer is rejected before anything is written.
        if (writer == null) throw new ArgumentNullException(nameof(writer));
        // Properties are written in this statement order, which sets the order of keys in the
        // output. Each one uses the same key its setter has in GetFieldDeserializers. A new
        // property needs an entry in both places, or it is never read or never sent.
        writer.WriteBoolValue("Attachments", Attachments);
        // Numbers keep their C# types on the wire. AutoRowID, CisloPolozky, Poradi and
        // ZarukaZarucniDoba are written as int, and the amounts, quantities and weights are
        // written as double.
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
        // DPHEditovanoRucne is written here, after DphDanCM. Only the order in this method affects
        // the output; the position of its entry in the map has no effect.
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
        // Delegates to the nested model's own Serialize. When ObsahPolozky is null, Kiota's JSON
        // writer writes nothing for this key.
        writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto>("ObsahPolozky", ObsahPolozky);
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
        // StatistickyZnak_ID is written before StatPuvodu_ID, which is the reverse of their order
        // in the map. Reading is not affected by this.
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
        // ZarukaZarucniDoba is written as an int, which matches GetIntValue on the read side, so a
        // whole number round-trips unchanged.
        writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
        writer.WriteDoubleValue("Zbyva", Zbyva);
        writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
        writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
        writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
        writer.WriteStringValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
        // Runs last, so the entries kept from parsing, or added by a caller, come after the typed
        // properties. This way keys the model has no property for still reach the server.
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS0618

/*
 * Holds one received-order item as a flat set of nullable values and moves it to and from the wire
 * through the Kiota serialization interfaces. A parse node first calls
 * CreateFromDiscriminatorValue to get an empty instance. It then asks GetFieldDeserializers for a
 * map from wire key to setter and runs the setter for each key it meets. Serialize goes the other
 * way and ends with AdditionalData. The key strings in both methods must match for a value to
 * survive a read followed by a write. Besides scalars and Guid references, the item carries a list
 * of attachment records and one nested ContentOfItemWithArticleOutputDto.
 */
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop;
using global::Microsoft.Kiota.Abstractions.Extensions;
using System;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder;

// Partial, so further members may be declared in another file of the same class. It has no base
// class. IParsable supplies the deserializer map and Serialize, and IAdditionalDataHolder exposes
// a bag for keys the map does not name.
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public partial class ReceivedOrderItemOutputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object?> AdditionalData
    {
        // The constructor gives this an empty dictionary. Serialize hands it to
        // WriteAdditionalData after every named property, so entries placed here go out as extra
        // keys on the same object.
        get; set;
    }
    /// <summary>true jestliže doklad obsahuje přílohy</summary>
    public bool? Attachments
    {
        // Nullable, so there are three states: null until a value is read or set, plus an explicit
        // true or false. Any code that tests this flag has to decide what null means for it.
        get; set;
    }
    /// <summary>Seznam odkazů na přílohy dokladu přečtené při otevření nebo obnovení datasetu.</summary>
    public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList
    {
        // Each element is built through AttachmentBasicInfo.CreateFromDiscriminatorValue. The list
        // stays null when the key is absent, so callers must check for null before iterating
        // instead of expecting an empty list.
        get; set;
    }
    /// <summary>Automaticky vygenerovaný primární klíč.</summary>
    public int? AutoRowID
    {
        // Paired with the wire key AutoRow_ID. The underscore exists only in the key strings in
        // GetFieldDeserializers and Serialize. Renaming this property leaves the wire format
        // unchanged, but editing either string changes it.
        get; set;
    }
    public double? CelkovaCena
    {
        // Amounts are held as double, so they carry binary floating-point error. For example, 0.1
        // + 0.2 gives 0.30000000000000004 in C#. Compare prices with a tolerance, or round them
        // before display.
        get; set;
    }
    public double? CelkovaCenaBezSlevy
    {
        get; set;
    }
    public double? CelkovaCenaBezSlevyCM
    {
        // Each CM property is a separate wire field from its counterpart without the suffix. This
        // class neither derives one from the other nor checks that they agree, so both must be set
        // explicitly when building an instance to send.
        get; set;
    }
    public double? CelkovaCenaCM
    {
        get; set;
    }
    /// <summary>Celková hmotnost položky v kg</summary>
    public double? CelkovaHmotnost
    {
        get; set;
    }
    public Guid? CinnostID
    {
        // This reference travels under the key Cinnost_ID, with an underscore before ID, as does
        // every Guid reference here except ID itself. The value is only an identifier, and nothing
        // in this class resolves it to a record.
        get; set;
    }
    /// <summary>Číslo položky podle pořadí.</summary>
    public int? CisloPolozky
    {
        get; set;
    }
    /// <summary>Datum a čas vytvoření záznamu.</summary>
    public global::System.DateTimeOffset? CreateDate
    {
        // The key is Create_Date. DateTimeOffset keeps the offset sent with the timestamp, so two
        // values for the same instant can differ in offset and still compare equal.
        get; set;
    }
    public Guid? CreateID
    {
        get; set;
    }
    /// <summary>true jestliže je záznam v koši.</summary>
    public bool? Deleted
    {
        get; set;
    }
    public Guid? DodaciPodminkyID
    {
        get; set;
    }
    /// <summary>Název objektu vlastníka.</summary>
    public string? DokladObjectName
    {
        get; set;
    }
    /// <summary>DPH položky celkem.</summary>
    public double? DphCelkem
    {
        get; set;
    }
    public double? DphCelkemCM
    {
        get; set;
    }
    /// <summary>Výše DPH v kč.</summary>
    public double? DphDan
    {
        get; set;
    }
    public double? DphDanCM
    {
        get; set;
    }
    public bool? DPHEditovanoRucne
    {
        // Spelled with a capital DPH, unlike the neighbouring Dph properties, and the key string
        // DPHEditovanoRucne must keep that exact spelling. Serialize emits it after Deleted
        // although the deserializer map lists it before. Order in the map has no effect on lookup.
        get; set;
    }
    /// <summary>Sazba DPH v procentech.</summary>
    public double? DphSazba
    {
        get; set;
    }
    public double? DphSazbaZvlastniRezim
    {
        get; set;
    }
    public double? DphZaklad
    {
        // DphZaklad, DphDan and DphCelkem, and their CM forms, are each stored as received. No
        // value among them is derived from another in this class.
        get; set;
    }
    public double? DphZakladCM
    {
        get; set;
    }
    /// <summary>Odkaz na záznam s druhem dopravy.</summary>
    public Guid? DruhDopravyID
    {
        get; set;
    }
    /// <summary>Odkaz na záznam s druhem položky.</summary>
    public Guid? DruhPolozkyID
    {
        get; set;
    }
    public string? DruhSazbyDPH
    {
        get; set;
    }
    public string? DruhSazbyDPHZvlastniRezim
    {
        get; set;
    }
    public string? FormatPolozky
    {
        // FormatPolozky, TypPolozky, TypCeny, DruhSazbyDPH and the other string codes are kept as
        // raw strings. There is no enum and no validation, so any value the server sends is
        // accepted.
        get; set;
    }
    /// <summary>Odkaz na záznam seskupení</summary>
    public Guid? GroupID
    {
        get; set;
    }
    /// <summary>true je-li položka skrytá.</summary>
    public bool? Hidden
    {
        get; set;
    }
    /// <summary>Primární klíč.</summary>
    public Guid? ID
    {
        // The only Guid whose wire key equals its property name; every other reference key ends in
        // _ID.
        get; set;
    }
    /// <summary>Intrastat náklady</summary>
    public double? IDopravniNaklady
    {
        get; set;
    }
    public string? IPCisloZasilky
    {
        get; set;
    }
    public double? IPHmotnost
    {
        get; set;
    }
    public double? IPMnozstvi
    {
        get; set;
    }
    public bool? IPOvlivnujeIntrastat
    {
        get; set;
    }
    /// <summary>Indikuje nově vytvořený záznam</summary>
    public bool? IsNew
    {
        // Read and written like any other flag. Nothing in this class sets it, so its value is
        // whatever the payload or caller supplied.
        get; set;
    }
    public bool? IstatNeslucovat
    {
        get; set;
    }
    /// <summary>Jednotková cena v kč.</summary>
    public double? JednCena
    {
        get; set;
    }
    public double? JednCenaCM
    {
        get; set;
    }
    /// <summary>Jednotka položky.</summary>
    public string? Jednotka
    {
        get; set;
    }
    /// <summary>Jednotková cena (vč. daně, bez slevy) v měně položky</summary>
    public double? JednotkovaCenaBezSlevy
    {
        get; set;
    }
    public double? JednotkovaCenaBezSlevyCM
    {
        get; set;
    }
    /// <summary>Jednotková hmotnost položky</summary>
    public double? JednotkovaHmotnost
    {
        get; set;
    }
    /// <summary>Číslo katalogu položky.</summary>
    public string? Katalog
    {
        get; set;
    }
    /// <summary>Odkaz na záznam s kombinovanou nomenklaturou.</summary>
    public Guid? KombinovanaNomenklaturaID
    {
        get; set;
    }
    /// <summary>Odkaz na záznam s krajem původu zboží.</summary>
    public Guid? KrajPuvoduID
    {
        get; set;
    }
    /// <summary>true je-li položka zamčená</summary>
    public bool? Locked
    {
        // Hidden and Locked are only carried as flags. This class does not refuse changes to a
        // locked item, and it does not leave a hidden one out of Serialize.
        get; set;
    }
    /// <summary>Množství položky.</summary>
    public double? Mnozstvi
    {
        // Quantities are double, so fractional amounts such as 2.5 pass through unchanged.
        get; set;
    }
    public double? MnozstviKPreobjednani
    {
        get; set;
    }
    public double? MnozstviKVyrizeni
    {
        get; set;
    }
    public double? MnozstviVyrizeno
    {
        get; set;
    }
    /// <summary>
    /// MnozstviZbyva, MnozstviVyrizeno, MnozstviKVyrizeni and MnozstviKPreobjednani each come from
    /// their own key. None of them is computed from Mnozstvi here, and Zbyva and Vyrizeno further
    /// down are separate keys again.
    /// </summary>
    public double? MnozstviZbyva
    {
        get; set;
    }
    /// <summary>Datum a čas poslední modifikace záznamu.</summary>
    public global::System.DateTimeOffset? ModifyDate
    {
        get; set;
    }
    /// <summary>Identifikátor uživatele, jež provedl poslední modifikaci.</summary>
    public Guid? ModifyID
    {
        get; set;
    }
    /// <summary>Stručný název položky.</summary>
    public string? Nazev
    {
        get; set;
    }
    /// <summary>true pokud položka nepodléhá slevě dokladu</summary>
    public bool? NepodlehatSleveDokladu
    {
        get; set;
    }
    /// <summary>Odkaz na záznam s obchodníkem</summary>
    public Guid? ObchodnikID
    {
        get; set;
    }
    public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto? ObsahPolozky
    {
        // The only nested object property. It is built through
        // ContentOfItemWithArticleOutputDto.CreateFromDiscriminatorValue and stays null when the
        // key is absent. ObsahPolozkyID below is a separate key, and nothing here keeps that Guid
        // in step with the nested object.
        get; set;
    }
    /// <summary>Odkaz na záznam s obsahem položky.</summary>
    public Guid? ObsahPolozkyID
    {
        get; set;
    }
    /// <summary>Odkaz na nadřazenou položku.</summary>
    public Guid? ParentID
    {
        // ParentID, ParentObjectID and RootID are plain Guids. The tree they describe is neither
        // walked nor validated here, so a missing parent or a cycle passes through unnoticed.
        get; set;
    }
    public Guid? ParentObjectID
    {
        get; set;
    }
    public global::System.DateTimeOffset? PlatnaDo
    {
        // PlatnaDo and PlatnaOd are independent values; nothing checks that PlatnaOd does not fall
        // after PlatnaDo.
        get; set;
    }
    public global::System.DateTimeOffset? PlatnaOd
    {
        get; set;
    }
    public int? Poradi
    {
        // Poradi and CisloPolozky are separate int keys, so sorting items by one says nothing
        // about whether the other matches.
        get; set;
    }
    /// <summary>Odkaz na záznam s povahou transakce.</summary>
    public Guid? PovahaTransakceID
    {
        get; set;
    }
    /// <summary>Text poznámky položky</summary>
    public string? Poznamka
    {
        get; set;
    }
    public bool? PrepocitatHmotnostZPodrizenych
    {
        get; set;
    }
    /// <summary>true jestliže je položka vyřízena.</summary>
    public bool? PriznakVyrizeno
    {
        get; set;
    }
    /// <summary>Kořen (nejvyšší nadřazený uzel v hierarchii).</summary>
    public Guid? RootID
    {
        get; set;
    }
    /// <summary>Odkaz na záznam sazby DPH</summary>
    public Guid? SazbaDPHID
    {
        get; set;
    }
    public Guid? SazbaDPHZvlastniRezimID
    {
        get; set;
    }
    public bool? Schvaleno
    {
        get; set;
    }
    /// <summary>Sleva v procentech.</summary>
    public double? Sleva
    {
        // No range check applies, so a value below 0 or above 100 is stored exactly as received.
        get; set;
    }
    public Guid? StatistickyZnakID
    {
        get; set;
    }
    /// <summary>Země původu zboží.</summary>
    public Guid? StatPuvoduID
    {
        get; set;
    }
    /// <summary>Odkaz na záznam s určením státu.</summary>
    public Guid? StatUrceniOdeslaniID
    {
        get; set;
    }
    public Guid? StrediskoID
    {
        get; set;
    }
    /// <summary>Typ ceny, ze které položka vznikla</summary>
    public string? TypCeny
    {
        get; set;
    }
    /// <summary>Typ obsahu u výrobku.</summary>
    public string? TypObsahu
    {
        get; set;
    }
    /// <summary>Typ položky.</summary>
    public string? TypPolozky
    {
        get; set;
    }
    /// <summary>true jestliže jde o vratku.</summary>
    public bool? Vratka
    {
        get; set;
    }
    /// <summary>Výchozí celková cena (před provedenou změnou)</summary>
    public double? VychoziCelkovaCena
    {
        get; set;
    }
    /// <summary>Výchozí jednotková cena (před provedenou změnou)</summary>
    public double? VychoziJednotkovaCena
    {
        get; set;
    }
    /// <summary>Množství vyřízeno.</summary>
    public double? Vyrizeno
    {
        get; set;
    }
    public Guid? ZakazkaID
    {
        get; set;
    }
    public string? ZarukaTypZaruky
    {
        get; set;
    }
    public int? ZarukaZarucniDoba
    {
        // Read with GetIntValue and written with WriteIntValue, so this value is handled as a
        // whole number in both directions.
        get; set;
    }
    public double? Zbyva
    {
        get; set;
    }
    /// <summary>Jen na položkách, které vznikly kopirováním nějaké položky.</summary>
    public Guid? ZdrojovaPolozkaKopirovaniID
    {
        get; set;
    }
    /// <summary>Rozdíl v ceně celkové vzhledem k původní hodnotě.</summary>
    public double? ZmenaCeny
    {
        // Stored rather than computed. No code here ties it to VychoziCelkovaCena and CelkovaCena,
        // so the three can disagree if the payload does.
        get; set;
    }
    public Guid? ZvlastniPohybID
    {
        get; set;
    }
    /// <summary>Zvláštní režim DPH.</summary>
    public string? ZvlastniRezimDPH
    {
        get; set;
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderItemOutputDto"/> and sets the default values.
    /// </summary>
    public ReceivedOrderItemOutputDto()
    {
        // Only AdditionalData gets a value; every other property starts as null. An instance
        // serialized straight after construction therefore passes null for every named key to the
        // writer, plus an empty extra bag.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object?>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderItemOutputDto"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderItemOutputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Throws ArgumentNullException for a null node. Otherwise the node is not read at all: no
        // discriminator is inspected, so every payload yields this exact type and never a derived
        // one.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        // The returned object is empty; the parse node fills it afterwards through the setters
        // from GetFieldDeserializers.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderItemOutputDto();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Builds a new dictionary on every call, and each lambda captures this instance, so a map
        // taken from one item must not be used to fill another. Keys are wire names, and a payload
        // key missing from the map reaches no property. For example, Cinnost_ID holding a Guid
        // string ends up in CinnostID through GetGuidValue. The method is virtual, so a derived
        // class can add entries.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "Attachments", n => { Attachments = n.GetBoolValue(); } },
            { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
            { "AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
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
            { "ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto.CreateFromDiscriminatorValue); } },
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
            { "StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
            { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
            { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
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
        // The null check comes before any write, so a null writer fails without producing partial
        // output.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // Each write uses the same key string as the matching entry in GetFieldDeserializers.
        // Changing a key in only one of the two places breaks round-tripping for that value.
        writer.WriteBoolValue("Attachments", Attachments);
        // Elements are written through their own Serialize implementations, and the list reference
        // is passed to the writer as is, including null.
        writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
        writer.WriteIntValue("AutoRow_ID", AutoRowID);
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
        // The nested object is written by its own Serialize, under the same key it is read from.
        writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto>("ObsahPolozky", ObsahPolozky);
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
        // Runs last, so extra keys from AdditionalData follow all named properties in the output.
        writer.WriteAdditionalData(AdditionalData);
    }
}

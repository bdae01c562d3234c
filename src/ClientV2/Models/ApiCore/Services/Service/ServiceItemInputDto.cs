/*
 * Carries one line item of a service document as nullable values that move to and from the REST
 * API through the Kiota serialization abstractions. To read an item, a parse node calls
 * CreateFromDiscriminatorValue to get an empty instance. It then looks up each incoming key in the
 * map from GetFieldDeserializers and runs that entry's setter. Serialize writes the same values
 * back under the same wire keys, followed by AdditionalData. The wire keys of most ID properties
 * add an underscore (for example "Cinnost_ID" for CinnostID), so a key renamed in only one of the
 * two methods breaks the round trip for that value.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service {
    #pragma warning disable CS1591
    /// <summary>
    /// IAdditionalDataHolder gives the parse node somewhere to keep input keys that have no entry
    /// in the deserializer map. IParsable is what lets Kiota parse nodes and serialization writers
    /// read and write the instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ServiceItemInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Příloha</summary>
        public bool? Attachments { get; set; }
        /// <summary>Celková cena</summary>
        public double? CelkovaCena { get; set; }
        /// <summary>Celková cena bez slevy</summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>Celková cena bez slevy Cizí</summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>Celková cena Cizí</summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>Činnost</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Číslo položky</summary>
        public int? CisloPolozky { get; set; }
        /// <summary>Datum vytvoření</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Vytvořil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Smazán</summary>
        public bool? Deleted { get; set; }
        /// <summary>Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Typ dokladu</summary>
        public string? DokladObjectName { get; set; }
        /// <summary>DPH celkem</summary>
        public double? DphCelkem { get; set; }
        /// <summary>DPH celkem cizí</summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>DPH daň</summary>
        public double? DphDan { get; set; }
        /// <summary>DPH daň cizí</summary>
        public double? DphDanCM { get; set; }
        /// <summary>DPH editováno ručně</summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>Sazba DPH</summary>
        public double? DphSazba { get; set; }
        /// <summary>DPH základ</summary>
        public double? DphZaklad { get; set; }
        /// <summary>DPH základ cizí</summary>
        public double? DphZakladCM { get; set; }
        /// <summary>Druh dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Druh položky</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>Druh sazby DPH</summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>Formát položky</summary>
        public int? FormatPolozky { get; set; }
        /// <summary>Generovat podpoložky</summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>Skupina</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Skrytá</summary>
        public bool? Hidden { get; set; }
        /// <summary>ID položky</summary>
        public Guid? ID { get; set; }
        /// <summary>Dopravní náklady</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>IP číslo zásilky</summary>
        public string? IPCisloZasilky { get; set; }
        /// <summary>Hmotnost IP (kg)</summary>
        public double? IPHmotnost { get; set; }
        /// <summary>Množství IP v DH</summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>IP ovlivňuje intrastat</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>Nový záznam</summary>
        public bool? IsNew { get; set; }
        /// <summary>Nesčítat pro intrastat</summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>Jednotková cena</summary>
        public double? JednCena { get; set; }
        /// <summary>Jednotková cena s&#32;DPH Cizí</summary>
        public double? JednCenaCM { get; set; }
        /// <summary>Měrná jednotka</summary>
        public string? Jednotka { get; set; }
        /// <summary>Jkč bez slevy</summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>Jkč bez slevy Cizí</summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>Katalog</summary>
        public string? Katalog { get; set; }
        /// <summary>Kombinovaná nomenklatura</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Země původu</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>Zamknutí</summary>
        public bool? Locked { get; set; }
        /// <summary>Množství</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Datum poslední změny</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Naposledy změnil</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Název položky</summary>
        public string? Nazev { get; set; }
        /// <summary>Nepodléhat slevě dokladu</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// This nested object has no description of its own. It is read through
        /// ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue and written with
        /// WriteObjectValue, so its fields are handled by that type's own deserializer map and
        /// Serialize.
        /// </summary>
        public ContentOfItemWithArticleInputDto? ObsahPolozky { get; set; }
        /// <summary>ID obsahu položky, které definuje stav položky v době endoru</summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>Nadřazená/předchozí položka</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Předchozí položka</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Pořadí položky</summary>
        public int? Poradi { get; set; }
        /// <summary>Povaha transakce</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Poznámka</summary>
        public string? Poznamka { get; set; }
        /// <summary>Příznak vyřízeno</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>&#34;ID výchozí položky (od nejvyšší položky)&#34;</summary>
        public Guid? RootID { get; set; }
        /// <summary>Kód sazby DPH</summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>Sleva</summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// Each element is created by ReceivedOrderItemInputDto.CreateFromDiscriminatorValue and
        /// filled by that type's map. When the input has no collection, the null-conditional AsList
        /// call in the map leaves this property null rather than an empty list.
        /// </summary>
        public List<ReceivedOrderItemInputDto>? SpotrebovanePolozky { get; set; }
        /// <summary>Statistický znak A</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>Země původu</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Země určení</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Středisko</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Typ nákupní ceny</summary>
        public int? TypCeny { get; set; }
        /// <summary>Typ obsahu položky</summary>
        public int? TypObsahu { get; set; }
        /// <summary>Typ pořízení</summary>
        public int? TypPolozky { get; set; }
        /// <summary>Činnost</summary>
        public Guid? TypServisuID { get; set; }
        /// <summary>Vratka</summary>
        public bool? Vratka { get; set; }
        /// <summary>Vyřízeno v MJ</summary>
        public double? Vyrizeno { get; set; }
        /// <summary>Zakázka</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Typ záruky</summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>Záruční doba (měsíce)</summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>
        /// Zavady uses the same element type and the same read and write calls as
        /// SpotrebovanePolozky. A change to how one of the two lists is handled usually needs the
        /// same change in the other.
        /// </summary>
        public List<ReceivedOrderItemInputDto>? Zavady { get; set; }
        /// <summary>Zbývá v MJ</summary>
        public double? Zbyva { get; set; }
        /// <summary>Zdrojová položka kopírování</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>Zvláštní pohyb</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ServiceItemInputDto"/> and sets the default values.
        /// </summary>
        public ServiceItemInputDto() {
            // AdditionalData starts as an empty dictionary so the parse node can add unmapped keys
            // to it during deserialization. It also gives WriteAdditionalData at the end of
            // Serialize a dictionary to iterate even when nothing extra arrived.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ServiceItemInputDto"/></returns>
        public static ServiceItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discard assignment rejects a null parseNode with ArgumentNullException.
            // Otherwise the node is not inspected: no discriminator is read, and no subtype is
            // chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Each call returns a new instance with every property null and an empty
            // AdditionalData. Values only arrive when the setters from GetFieldDeserializers run
            // against it.
            return new ServiceItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda captures this instance. The
            // map therefore fills only the object it was taken from. Keys are compared with the
            // default string comparer, so they are case-sensitive: the input key "Cinnost_ID" runs
            // the setter for CinnostID, while "cinnost_id" finds no entry. A property whose key is
            // absent from the input keeps its current value, null for a new instance. The method
            // is virtual, so a subclass can add entries to the returned map.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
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
                {"DphZaklad", n => { DphZaklad = n.GetDoubleValue(); } },
                {"DphZakladCM", n => { DphZakladCM = n.GetDoubleValue(); } },
                {"DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                {"DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                {"DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                {"FormatPolozky", n => { FormatPolozky = n.GetIntValue(); } },
                {"GenerateSubItems", n => { GenerateSubItems = n.GetBoolValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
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
                {"ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<ContentOfItemWithArticleInputDto>(ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue); } },
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"Poradi", n => { Poradi = n.GetIntValue(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
                {"SpotrebovanePolozky", n => { SpotrebovanePolozky = n.GetCollectionOfObjectValues<ReceivedOrderItemInputDto>(ReceivedOrderItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"TypCeny", n => { TypCeny = n.GetIntValue(); } },
                {"TypObsahu", n => { TypObsahu = n.GetIntValue(); } },
                {"TypPolozky", n => { TypPolozky = n.GetIntValue(); } },
                {"TypServisu_ID", n => { TypServisuID = n.GetGuidValue(); } },
                {"Vratka", n => { Vratka = n.GetBoolValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                {"Zavady", n => { Zavady = n.GetCollectionOfObjectValues<ReceivedOrderItemInputDto>(ReceivedOrderItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                {"ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check runs before anything is written, so a null writer fails without
            // leaving a partly written object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The order of these calls sets the order of keys in the output only. Reading does not
            // depend on it, because GetFieldDeserializers matches values by key name.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // The wire key here and in the deserializer map is "Cinnost_ID", not the property
            // name. Both strings must stay identical for the value to survive a write followed by
            // a read.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            // Create_Date and Modify_Date are written as DateTimeOffset values, so the offset is
            // written along with the date and time.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            // Like the other properties ending in ID, DodaciPodminkyID is written under its
            // underscored wire key "DodaciPodminky_ID".
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // DPHEditovanoRucne is written here, after DphDanCM, while the deserializer map lists
            // it before Deleted. The two orders may differ because the output order matters only
            // for key placement.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            // DruhSazbyDPH is a plain integer on the wire; the meaning of its values is not
            // defined in this class.
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // ID is one of the few identifiers whose wire key equals the property name, with no
            // underscore.
            writer.WriteGuidValue("ID", ID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            // IsNew, Locked, Hidden and Deleted are sent as ordinary nullable booleans. This class
            // gives them no extra handling.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteStringValue("Katalog", Katalog);
            // KombinovanaNomenklaturaID and KrajPuvoduID keep the same underscore convention:
            // "KombinovanaNomenklatura_ID" and "KrajPuvodu_ID".
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            // The nested item content is written by the ContentOfItemWithArticleInputDto's own
            // Serialize. Its fields appear inside the "ObsahPolozky" value rather than at this
            // object's level.
            writer.WriteObjectValue<ContentOfItemWithArticleInputDto>("ObsahPolozky", ObsahPolozky);
            // ObsahPolozkyID goes out as a separate "ObsahPolozky_ID" key next to the nested
            // ObsahPolozky object. This class does not check whether the two agree.
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // RootID, ParentID and ParentObjectID are three independent keys; this class does not
            // relate them to one another.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteDoubleValue("Sleva", Sleva);
            // Each list element is serialized by ReceivedOrderItemInputDto's Serialize, in list
            // order, under the single "SpotrebovanePolozky" key.
            writer.WriteCollectionOfObjectValues<ReceivedOrderItemInputDto>("SpotrebovanePolozky", SpotrebovanePolozky);
            // "StatistickyZnak_ID" is written before "StatPuvodu_ID" here, the reverse of the
            // deserializer map. As with DPHEditovanoRucne, this changes only where the key appears
            // in the output.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            // TypServisuID has the same summary text as CinnostID but its own wire key,
            // "TypServisu_ID". Setting one property does not affect the other.
            writer.WriteGuidValue("TypServisu_ID", TypServisuID);
            writer.WriteBoolValue("Vratka", Vratka);
            // Vyrizeno and Zbyva are independent doubles. Nothing here recomputes either of them
            // from Mnozstvi.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            // Zavady goes through the same collection writer as SpotrebovanePolozky, with elements
            // of the same type.
            writer.WriteCollectionOfObjectValues<ReceivedOrderItemInputDto>("Zavady", Zavady);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            // ZdrojovaPolozkaKopirovaniID and ZvlastniPohybID are the last named keys written
            // before any additional data.
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Entries collected in AdditionalData are written after all named properties. Input
            // keys that had no entry in the deserializer map therefore appear again in the output.
            // Properties added to the class but not to this method are not written at all.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

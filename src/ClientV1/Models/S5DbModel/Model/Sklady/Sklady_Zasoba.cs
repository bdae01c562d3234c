#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Sklady_Zasoba : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Identifikátor stavu skladové zásoby, pokud není zadán, je stav skladové zásoby aktuální. (Část složeného nerealizovaného primárního klíče.)</summary>
        public Guid? AktualniStavID { get; set; }
        /// <summary>Navigační vlastnost holé entity 'Artikl'</summary>
        public Artikly_Artikl? Artikl { get; set; }
        /// <summary>Holá vlastnost instance typu 'Artikl'</summary>
        public Guid? ArtiklID { get; set; }
        /// <summary>Logical flag, based on the knowledge if any attachment is associated with data being requested</summary>
        public bool? Attachments { get; set; }
        /// <summary>Collection of all available attachments</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>CanGetDataFromGroup</summary>
        public bool? CanGetDataFromGroup { get; set; }
        /// <summary>(Nepovinné.) Datum přidání. Pokud bude hodnota vynechána, replikátor jí nastaví na aktuální datum. Poznámka: způsob uložení datového typu je specifický pro konkrétní SŘBD.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>(Nepovinné.) Uživatel, který přidal záznam. Pokud bude hodnota vynechána, replikátor jí nastaví na aktuálního uživatele.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>(Nespecifikováno.) Kontrolní příznak pro smazání. Pokud bude hodnota vynechána, replikátor jí nastaví na false.</summary>
        public bool? Deleted { get; set; }
        /// <summary>E-shopový export: prodejní dostupné množství položky.</summary>
        public double? DostupneMnozstvi { get; private set; }
        /// <summary>Identifikátor druhu artiklu. (Nepovinné)</summary>
        public Guid? DruhArtikluID { get; set; }
        /// <summary>Identifikátor druhu kontaktu. (Nepovinné)</summary>
        public Guid? DruhKontaID { get; set; }
        /// <summary>Není využíváno, je zachován z důvodu  kompatibility se starou verzí programu Money S5.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>(Nepovinné.) Příznak skrytého záznamu. Pokud není zadaný, je hodnota false, tzn. že se nebude skrývat.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Replikováno pro aplikační účely. Historická pořizovací cena pro čerpání z dodávky - k zadanému datu a času. Historické ocenění probíhá pro FIFO a LIFO metody ocenění. V ostatních případech se bere aktuální pořizovací cena.</summary>
        public double? HistorickaCena { get; set; }
        /// <summary>Identifikátor záznamu (primární klíč).</summary>
        public Guid? ID { get; set; }
        /// <summary>Příznak nového záznamu. Pokud není zadaný, je hodnota false, tzn. že čítač nebude navyšován. Poznámka: způsob uložení datového typu je specifický pro konkrétní SŘBD.</summary>
        public bool? IsNew { get; set; }
        /// <summary>Identifikátor skladové jednotky.</summary>
        public Guid? JednotkaID { get; set; }
        /// <summary>Kód artiklu.</summary>
        public string? Kod { get; set; }
        /// <summary>Příznak uzamčeného skladového pohybu.</summary>
        public bool? Locked { get; set; }
        /// <summary>(Nepovinné.) Datum modifikace. Pokud bude hodnota vynechána, replikátor jí nastaví na aktuální datum. Poznámka: způsob uložení datového typu je specifický pro konkrétní SŘBD.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>(Nepovinné.) Uživatel, který modifikoval záznam. Pokud bude hodnota vynechána, replikátor jí nastaví na aktuálního uživatele.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Replikováno pro aplikační účely. Nedostatečné množství ke vyřízení.</summary>
        public int? NastaveniNedostatecneMnozstviKVyrizeni { get; set; }
        /// <summary>Replikováno pro aplikační účely. Pokles pod pojistnou skladovou zásobu.</summary>
        public int? NastaveniPoklesPodPojistnouZasobu { get; set; }
        /// <summary>Replikováno pro aplikační účely. Překročení obratové skladové zásoby.</summary>
        public int? NastaveniPrekroceniObratoveZasoby { get; set; }
        /// <summary>Replikováno pro aplikační účely. Chování při přidávání položky s detailem</summary>
        public int? NastaveniPridaniPolozkySDetailem { get; set; }
        /// <summary>Replikováno pro aplikační účely. Doporučený pohyb při dostupnosti</summary>
        public int? NastaveniVyberDodavky { get; set; }
        /// <summary>Replikováno pro aplikační účely. Chování při výdeji do minusu.</summary>
        public int? NastaveniVydejDoMinusu { get; set; }
        /// <summary>Replikováno pro aplikační účely. Vydaný skladový pohyb omezen dostupností.</summary>
        public int? NastaveniVydejMnozstviKDispozici { get; set; }
        /// <summary>Replikováno pro aplikační účely. Způsob ocenění.</summary>
        public int? NastaveniZpusobOcenovani { get; set; }
        /// <summary>Název položky.</summary>
        public string? Nazev { get; set; }
        /// <summary>Bilanční množství objednané položky.</summary>
        public double? Objednano { get; set; }
        /// <summary>Identifikátor nadřazené položky</summary>
        public Guid? ParentID { get; set; }
        /// <summary>E-shopový export: datum a čas posledního nákupu položky.</summary>
        public DateTimeOffset? PosledniNakup { get; set; }
        /// <summary>E-shopový export: datum a čas posledního prodeje položky.</summary>
        public DateTimeOffset? PosledniProdej { get; set; }
        /// <summary>E-shopový export: předpokládané množství položky.</summary>
        public double? PredpokladaneMnozstvi { get; private set; }
        /// <summary>Identifikátor rady období</summary>
        public Guid? RadaObdobiID { get; set; }
        /// <summary>RequestPropertiesList</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>Bilanční rezervované množství na skladě.</summary>
        public double? Rezervovano { get; set; }
        /// <summary>Identifikátor kmenové položky</summary>
        public Guid? RootID { get; set; }
        /// <summary>Navigační vlastnost holé entity 'Sklad'</summary>
        public Sklady_Sklad? Sklad { get; set; }
        /// <summary>Holá vlastnost relace 'Sklad'</summary>
        public Guid? SkladID { get; set; }
        /// <summary>Holá vlastnost relace 'SkladovaPozice'</summary>
        public Guid? SkladovaPoziceID { get; set; }
        /// <summary>Navigační vlastnost holé entity 'Source'</summary>
        public Artikly_Artikl? Source { get; set; }
        /// <summary>Holá vlastnost instance typu 'Artikl'</summary>
        public Guid? SourceID { get; set; }
        /// <summary>Komentář systému. Nepoužít! Systémová hodnota bude vždy přepsaná bez ohledu na zadaný obsah.</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>(Nepovinné.) Příznak, u kterého vznikl zákaz modifikace na dílčí.</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Replikováno pro aplikační účely.</summary>
        public int? TypKonta { get; set; }
        /// <summary>Replikováno pro aplikační účely. Typ změny skladového pohybu.</summary>
        public int? TypZmenyPohybu { get; set; }
        /// <summary>E-shopový export: doporučená obratová skladová zásoba položky.</summary>
        public double? ZasobaObratova { get; set; }
        /// <summary>E-shopový export: doporučená pojistná skladová zásoba položky.</summary>
        public double? ZasobaPojistna { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady.Sklady_Zasoba"/> and sets the default values.
        /// </summary>
        public Sklady_Zasoba()
        {
            // AdditionalData must be non-null before deserialization starts, because unknown JSON
            // members are added to it. It must also be non-null before Serialize runs, because it
            // is passed to WriteAdditionalData unconditionally.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady.Sklady_Zasoba"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady.Sklady_Zasoba CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node fails fast here, even though this type has no discriminator to
            // read. Every JSON payload maps to this one concrete type, so subtypes are never
            // chosen from the payload.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady.Sklady_Zasoba();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda closes over this instance,
            // so the map cannot be cached and shared across instances. Keys must match the JSON
            // names exactly, including the underscores (for example "Artikl_ID" maps to ArtiklID).
            // A JSON member whose name is not a key here goes into AdditionalData instead of a
            // typed property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AktualniStav_ID", n => { AktualniStavID = n.GetGuidValue(); } },
                { "Artikl", n => { Artikl = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly.Artikly_Artikl>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly.Artikly_Artikl.CreateFromDiscriminatorValue); } },
                { "Artikl_ID", n => { ArtiklID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CanGetDataFromGroup", n => { CanGetDataFromGroup = n.GetBoolValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DostupneMnozstvi", n => { DostupneMnozstvi = n.GetDoubleValue(); } },
                { "DruhArtiklu_ID", n => { DruhArtikluID = n.GetGuidValue(); } },
                { "DruhKonta_ID", n => { DruhKontaID = n.GetGuidValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "HistorickaCena", n => { HistorickaCena = n.GetDoubleValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Jednotka_ID", n => { JednotkaID = n.GetGuidValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "NastaveniNedostatecneMnozstviKVyrizeni", n => { NastaveniNedostatecneMnozstviKVyrizeni = n.GetIntValue(); } },
                { "NastaveniPoklesPodPojistnouZasobu", n => { NastaveniPoklesPodPojistnouZasobu = n.GetIntValue(); } },
                { "NastaveniPrekroceniObratoveZasoby", n => { NastaveniPrekroceniObratoveZasoby = n.GetIntValue(); } },
                { "NastaveniPridaniPolozkySDetailem", n => { NastaveniPridaniPolozkySDetailem = n.GetIntValue(); } },
                { "NastaveniVyberDodavky", n => { NastaveniVyberDodavky = n.GetIntValue(); } },
                { "NastaveniVydejDoMinusu", n => { NastaveniVydejDoMinusu = n.GetIntValue(); } },
                { "NastaveniVydejMnozstviKDispozici", n => { NastaveniVydejMnozstviKDispozici = n.GetIntValue(); } },
                { "NastaveniZpusobOcenovani", n => { NastaveniZpusobOcenovani = n.GetIntValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Objednano", n => { Objednano = n.GetDoubleValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PosledniNakup", n => { PosledniNakup = n.GetDateTimeOffsetValue(); } },
                { "PosledniProdej", n => { PosledniProdej = n.GetDateTimeOffsetValue(); } },
                { "PredpokladaneMnozstvi", n => { PredpokladaneMnozstvi = n.GetDoubleValue(); } },
                { "RadaObdobi_ID", n => { RadaObdobiID = n.GetGuidValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Rezervovano", n => { Rezervovano = n.GetDoubleValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Sklad", n => { Sklad = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady.Sklady_Sklad>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady.Sklady_Sklad.CreateFromDiscriminatorValue); } },
                { "Sklad_ID", n => { SkladID = n.GetGuidValue(); } },
                { "SkladovaPozice_ID", n => { SkladovaPoziceID = n.GetGuidValue(); } },
                { "Source", n => { Source = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly.Artikly_Artikl>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly.Artikly_Artikl.CreateFromDiscriminatorValue); } },
                { "Source_ID", n => { SourceID = n.GetGuidValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "TypKonta", n => { TypKonta = n.GetIntValue(); } },
                { "TypZmenyPohybu", n => { TypZmenyPohybu = n.GetIntValue(); } },
                { "ZasobaObratova", n => { ZasobaObratova = n.GetDoubleValue(); } },
                { "ZasobaPojistna", n => { ZasobaPojistna = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Only the server-computed members DostupneMnozstvi, PredpokladaneMnozstvi and
            // RequestPropertiesList are left out of the output below. Their setters are private,
            // so they can be filled only by deserialization, and a value received from the server
            // is never sent back. Adding a write call for them would start sending values the
            // client cannot set.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each value here is nullable. Null properties are passed straight to the writer,
            // which decides whether the member is emitted at all. A record built with only ID and
            // Kod set therefore produces a sparse payload, not one full of defaults.
            writer.WriteGuidValue("AktualniStav_ID", AktualniStavID);
            // Nested entities Artikl, Sklad and Source are written as full objects next to their
            // separate ID members. Setting ArtiklID alone leaves Artikl null, and the shown code
            // does not keep the two consistent. Whatever both carry is what the server receives.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly.Artikly_Artikl>("Artikl", Artikl);
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteBoolValue("Attachments", Attachments);
            // A null list is passed through as is, and an empty list is passed as an empty
            // collection. Those are two different inputs to the writer.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteBoolValue("CanGetDataFromGroup", CanGetDataFromGroup);
            // Create_Date, Create_ID, Modify_Date and Modify_ID are optional on write. According
            // to the property comments, the replicator fills in the current date or user when they
            // are omitted.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DruhArtiklu_ID", DruhArtikluID);
            writer.WriteGuidValue("DruhKonta_ID", DruhKontaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteDoubleValue("HistorickaCena", HistorickaCena);
            // ID is the primary key. AktualniStav_ID, written above, is part of a composite key.
            // When AktualniStav_ID is left null, the record stands for the current stock state.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteGuidValue("Jednotka_ID", JednotkaID);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The Nastaveni* members are integer codes sent unchanged. The shown code does not
            // define their meaning, so no range is checked here.
            writer.WriteIntValue("NastaveniNedostatecneMnozstviKVyrizeni", NastaveniNedostatecneMnozstviKVyrizeni);
            writer.WriteIntValue("NastaveniPoklesPodPojistnouZasobu", NastaveniPoklesPodPojistnouZasobu);
            writer.WriteIntValue("NastaveniPrekroceniObratoveZasoby", NastaveniPrekroceniObratoveZasoby);
            writer.WriteIntValue("NastaveniPridaniPolozkySDetailem", NastaveniPridaniPolozkySDetailem);
            writer.WriteIntValue("NastaveniVyberDodavky", NastaveniVyberDodavky);
            writer.WriteIntValue("NastaveniVydejDoMinusu", NastaveniVydejDoMinusu);
            writer.WriteIntValue("NastaveniVydejMnozstviKDispozici", NastaveniVydejMnozstviKDispozici);
            writer.WriteIntValue("NastaveniZpusobOcenovani", NastaveniZpusobOcenovani);
            writer.WriteStringValue("Nazev", Nazev);
            // Objednano and Rezervovano are quantities carried as doubles, so fractional units
            // pass through unchanged. Available quantity is server-side and is not written.
            writer.WriteDoubleValue("Objednano", Objednano);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteDateTimeOffsetValue("PosledniNakup", PosledniNakup);
            writer.WriteDateTimeOffsetValue("PosledniProdej", PosledniProdej);
            writer.WriteGuidValue("RadaObdobi_ID", RadaObdobiID);
            writer.WriteDoubleValue("Rezervovano", Rezervovano);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady.Sklady_Sklad>("Sklad", Sklad);
            writer.WriteGuidValue("Sklad_ID", SkladID);
            writer.WriteGuidValue("SkladovaPozice_ID", SkladovaPoziceID);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly.Artikly_Artikl>("Source", Source);
            writer.WriteGuidValue("Source_ID", SourceID);
            // Per its comment, the system overwrites System_Komentar whatever is sent here, but
            // the client still sends it.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteIntValue("TypKonta", TypKonta);
            writer.WriteIntValue("TypZmenyPohybu", TypZmenyPohybu);
            writer.WriteDoubleValue("ZasobaObratova", ZasobaObratova);
            writer.WriteDoubleValue("ZasobaPojistna", ZasobaPojistna);
            // AdditionalData is written last, after every typed member. A key in it that equals a
            // typed name such as "Kod" would be written a second time in the same object. Unknown
            // members read on deserialization are written back here, so a read-modify-write round
            // trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

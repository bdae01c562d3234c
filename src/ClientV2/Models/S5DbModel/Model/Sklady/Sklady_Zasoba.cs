#nullable enable
using System;
using System.Collections.Generic;
using EntityArtikly = Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly;
using EntityDokumenty = Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady
{
    /// <summary>
    /// A single stock record as exchanged with the service's JSON interface. Every property is
    /// nullable, and null means the value was absent or null in the payload. Deserialization leaves
    /// a property untouched when its key is missing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Sklady_Zasoba : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Holds JSON properties that have no matching key in GetFieldDeserializers. They are
            // written back unchanged at the end of Serialize, so fields the service adds later
            // survive a read-modify-write cycle.
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - AktualniStav_ID.. aktueln Z</summary>
        public Guid? AktualniStavID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Artikl.. artikl</summary>
        public EntityArtikly.Artikly_Artikl? Artikl
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Artikl_ID.. id artiklu</summary>
        public Guid? ArtiklID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Attachments.. příznak na rozšíření MagicGRIDu o informace o přílohách</summary>
        public bool? Attachments
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - AttachmentsList.. jedná se o seznam PŘILOH pořízených k prvku v objektu k aktuálnímu záznamu</summary>
        public List<EntityDokumenty.AttachmentBasicInfo>? AttachmentsList
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - CanGetDataFromGroup.. jestliže na margů je "načítání záznamů ze skupiny aktivní"</summary>
        public bool? CanGetDataFromGroup
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Create_Date.. vytvoření, datum</summary>
        public DateTimeOffset? CreateDate
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Create_ID.. vytvoření, ID (Kdo)</summary>
        public Guid? CreateID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Deleted.. Příznak smazaného záznamu</summary>
        public bool? Deleted
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - DostupneMnozstvi.. položka disponibilního množství</summary>
        public double? DostupneMnozstvi { get; private set; }
        /// <summary>Zobrazení atributu objektu - DruhArtiklu_ID.. id druhu artiklu</summary>
        public Guid? DruhArtikluID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - DruhKonta_ID.. druhu konta, Z</summary>
        public Guid? DruhKontaID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Group_ID.. skupina -> skupina do které je záznam nadřazen</summary>
        public Guid? GroupID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Hidden.. skrytí - viz řada 38</summary>
        public bool? Hidden
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - HistorickaCena.. historická průměrná nákupní cena - po resetu skladových položek</summary>
        public double? HistorickaCena
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - ID.. id od SConstraintPlusu</summary>
        public Guid? ID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - IsNew.. příznak zda se jedná o nový záznam</summary>
        public bool? IsNew
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Jednotka_ID.. id jednotky</summary>
        public Guid? JednotkaID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Kod.</summary>
        public string? Kod
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Locked.. zamčení záznamu</summary>
        public bool? Locked
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Modify_Date.. modifikace, datum</summary>
        public DateTimeOffset? ModifyDate
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Modify_ID.. modifikace, ID (Kdo)</summary>
        public Guid? ModifyID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - NastaveniNedostatecneMnozstviKVyrizeni.. kontrola nedostatečného disponibilního množství při vydeji z externích dokumentů (0 - &amp;nbsp;Aktivní, 1 - &amp;nbsp;Neaktivní)</summary>
        public int? NastaveniNedostatecneMnozstviKVyrizeni
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - NastaveniPoklesPodPojistnouZasobu.. nastavení pro pokles pod pojistnou zásobu (0 - &amp;nbsp;Aktivní, 1 - &amp;nbsp;Neaktivní, 2 - &amp;nbsp;Zeptat se)</summary>
        public int? NastaveniPoklesPodPojistnouZasobu
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - NastaveniPrekroceniObratoveZasoby.. nastavení pro překročení obratové zásoby (0 - &amp;nbsp;Aktivní, 1 - &amp;nbsp;Neaktivní, 2 - &amp;nbsp;Zeptat se)</summary>
        public int? NastaveniPrekroceniObratoveZasoby
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - NastaveniPridaniPolozkySDetailem.. nastavení pro přidání položky s detailem (0 - &amp;nbsp;Zobrazit položky podle stavu skladu, 1 - &amp;nbsp;Zobrazit všechny položky)</summary>
        public int? NastaveniPridaniPolozkySDetailem
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - NastaveniVyberDodavky.. nastavení pro výběr dodávky</summary>
        public int? NastaveniVyberDodavky
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - NastaveniVydejDoMinusu.. nastavení výdeje do mínusu (0 - &amp;nbsp;Aktivní, 1 - &amp;nbsp;Neaktivní, 2 - &amp;nbsp;Zeptat se)</summary>
        public int? NastaveniVydejDoMinusu
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - NastaveniVydejMnozstviKDispozici.. nastavení pro výdej v množství "k dispozici" (0 - &amp;nbsp;Aktivní, 1 - &amp;nbsp;Neaktivní)</summary>
        public int? NastaveniVydejMnozstviKDispozici
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - NastaveniZpusobOcenovani.. nastavení způsobu oceňování (0 - &amp;nbsp;FIFO, 1 - &amp;nbsp;Průměrná)</summary>
        public int? NastaveniZpusobOcenovani
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Nazev.. název od SConstraintPlusu</summary>
        public string? Nazev
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Objednano.. skladová (objednáno) - nově již opravená jak na jmaře (max, min. místo součtu)</summary>
        public double? Objednano
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Parent_ID.. nadřazený objekt</summary>
        public Guid? ParentID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - PosledniNakup</summary>
        public DateTimeOffset? PosledniNakup
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - PosledniProdej</summary>
        public DateTimeOffset? PosledniProdej
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - PredpokladaneMnozstvi</summary>
        public double? PredpokladaneMnozstvi { get; private set; }
        /// <summary>Zobrazení atributu objektu - RadaObdobi_ID.. id období které označuje řady dokladů</summary>
        public Guid? RadaObdobiID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - RequestPropertiesList</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>Zobrazení atributu objektu - Rezervovano.. skladová (rezervováno)</summary>
        public double? Rezervovano
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Root_ID.. id nadřazeného - viz řada 314</summary>
        public Guid? RootID
        {
            get;
            set;
        }
        /// <summary>
        /// Warehouse the stock record belongs to, read and written as a nested Sklady_Sklad object
        /// under the JSON name "Sklad". SkladID carries its identifier separately.
        /// </summary>
        public Sklady_Sklad? Sklad
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Sklad_ID.. sklad z evidence</summary>
        public Guid? SkladID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - SkladovaPozice_ID.. id skladové pozice které je součástí skladové karty</summary>
        public Guid? SkladovaPoziceID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Source.. zdroj informace</summary>
        public EntityArtikly.Artikly_Artikl? Source
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - Source_ID.. zdroj informace - z evidence artiklů</summary>
        public Guid? SourceID
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - System_Komentar.. systémový komentář</summary>
        public string? SystemKomentar
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - System_Priznak</summary>
        public int? SystemPriznak
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - TypKonta</summary>
        public int? TypKonta
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - TypZmenyPohybu</summary>
        public int? TypZmenyPohybu
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - ZasobaObratova.. skladová (Obratová zásoba)</summary>
        public double? ZasobaObratova
        {
            get;
            set;
        }
        /// <summary>Zobrazení atributu objektu - ZasobaPojistna.. skladová (pojistná zásoba)</summary>
        public double? ZasobaPojistna
        {
            get;
            set;
        }
        /// <summary>
        /// Instantiates a new Sklady_Zasoba and sets the default values.
        /// </summary>
        public Sklady_Zasoba()
        {
            // AdditionalData starts as an empty dictionary and is never null after construction.
            // Serialize passes it to WriteAdditionalData without a null check, so assigning null
            // through the public setter leaves that call to decide what happens.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// </summary>
        public static Sklady_Zasoba CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The method always returns a plain Sklady_Zasoba and never reads a discriminator. The
            // node is checked only so that a null argument fails here with ArgumentNullException.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Sklady_Zasoba();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is the exact JSON property name. Several of them keep an underscore that
            // the C# name drops, for example "Artikl_ID" maps to ArtiklID and "Create_Date" maps
            // to CreateDate. Renaming a key breaks matching with the service's payload. The parse
            // node hands a JSON name that is not in this map to AdditionalData rather than to a
            // property, so a typo in a key loses the value without an error.
            return new Dictionary<string, Action<IParseNode>> {
                { "AktualniStav_ID", n => { AktualniStavID = n.GetGuidValue(); } },
                { "Artikl", n => { Artikl = n.GetObjectValue<EntityArtikly.Artikly_Artikl>(EntityArtikly.Artikly_Artikl.CreateFromDiscriminatorValue); } },
                { "Artikl_ID", n => { ArtiklID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<EntityDokumenty.AttachmentBasicInfo>(EntityDokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                { "Sklad", n => { Sklad = n.GetObjectValue<Sklady_Sklad>(Sklady_Sklad.CreateFromDiscriminatorValue); } },
                { "Sklad_ID", n => { SkladID = n.GetGuidValue(); } },
                { "SkladovaPozice_ID", n => { SkladovaPoziceID = n.GetGuidValue(); } },
                { "Source", n => { Source = n.GetObjectValue<EntityArtikly.Artikly_Artikl>(EntityArtikly.Artikly_Artikl.CreateFromDiscriminatorValue); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Serialize writes every property except DostupneMnozstvi, PredpokladaneMnozstvi and
            // RequestPropertiesList. Those three have private setters and are filled only by
            // GetFieldDeserializers, so they travel from the service to the client and never back.
            // If one of them is added here, check first that the service accepts it on write.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteGuidValue("AktualniStav_ID", AktualniStavID);
            // Artikl and ArtiklID are written independently, and the same holds for
            // Source/SourceID and Sklad/SkladID. Nothing here keeps the nested object and its ID
            // consistent, so a record can carry an ID that points somewhere other than the
            // embedded object.
            writer.WriteObjectValue<EntityArtikly.Artikly_Artikl>("Artikl", Artikl);
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteBoolValue("Attachments", Attachments);
            // AttachmentsList is written as a JSON array of AttachmentBasicInfo objects. A null
            // list and an empty list are two different states. Deserialization keeps that
            // difference: ?.AsList() leaves the property null when the node yields no collection.
            writer.WriteCollectionOfObjectValues<EntityDokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteBoolValue("CanGetDataFromGroup", CanGetDataFromGroup);
            // Dates use DateTimeOffset, so the offset is kept through the round trip instead of
            // being converted to local time.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DruhArtiklu_ID", DruhArtikluID);
            writer.WriteGuidValue("DruhKonta_ID", DruhKontaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // HistorickaCena is written like any other double. A null value is left to the writer,
            // the same as for every nullable property here.
            writer.WriteDoubleValue("HistorickaCena", HistorickaCena);
            writer.WriteGuidValue("ID", ID);
            // IsNew and Deleted are sent as the client holds them. This model draws no link
            // between them and the ID value.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteGuidValue("Jednotka_ID", JednotkaID);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The Nastaveni* settings are plain ints that the service interprets. The summaries
            // list codes such as 0 for active and 1 for inactive, and some settings add 2 for ask.
            // Nothing here checks the range, so any int, including an undocumented one, is sent as
            // given.
            writer.WriteIntValue("NastaveniNedostatecneMnozstviKVyrizeni", NastaveniNedostatecneMnozstviKVyrizeni);
            writer.WriteIntValue("NastaveniPoklesPodPojistnouZasobu", NastaveniPoklesPodPojistnouZasobu);
            writer.WriteIntValue("NastaveniPrekroceniObratoveZasoby", NastaveniPrekroceniObratoveZasoby);
            writer.WriteIntValue("NastaveniPridaniPolozkySDetailem", NastaveniPridaniPolozkySDetailem);
            writer.WriteIntValue("NastaveniVyberDodavky", NastaveniVyberDodavky);
            writer.WriteIntValue("NastaveniVydejDoMinusu", NastaveniVydejDoMinusu);
            writer.WriteIntValue("NastaveniVydejMnozstviKDispozici", NastaveniVydejMnozstviKDispozici);
            // NastaveniZpusobOcenovani per its summary: 0 means FIFO and 1 means average price.
            // The value passes through unchecked in both directions.
            writer.WriteIntValue("NastaveniZpusobOcenovani", NastaveniZpusobOcenovani);
            writer.WriteStringValue("Nazev", Nazev);
            // Quantities and prices are double. Values such as 0.1 are not exact in binary, so
            // compare stock amounts with a tolerance, not with ==.
            writer.WriteDoubleValue("Objednano", Objednano);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteDateTimeOffsetValue("PosledniNakup", PosledniNakup);
            writer.WriteDateTimeOffsetValue("PosledniProdej", PosledniProdej);
            writer.WriteGuidValue("RadaObdobi_ID", RadaObdobiID);
            writer.WriteDoubleValue("Rezervovano", Rezervovano);
            writer.WriteGuidValue("Root_ID", RootID);
            // Sklad is serialized as a nested object through Sklady_Sklad's own Serialize.
            // Whatever that class writes becomes part of this record's JSON.
            writer.WriteObjectValue<Sklady_Sklad>("Sklad", Sklad);
            writer.WriteGuidValue("Sklad_ID", SkladID);
            writer.WriteGuidValue("SkladovaPozice_ID", SkladovaPoziceID);
            writer.WriteObjectValue<EntityArtikly.Artikly_Artikl>("Source", Source);
            writer.WriteGuidValue("Source_ID", SourceID);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteIntValue("TypKonta", TypKonta);
            writer.WriteIntValue("TypZmenyPohybu", TypZmenyPohybu);
            writer.WriteDoubleValue("ZasobaObratova", ZasobaObratova);
            writer.WriteDoubleValue("ZasobaPojistna", ZasobaPojistna);
            // Additional data is written last, after the typed properties. If AdditionalData holds
            // a key equal to one of the names written above, the same JSON name is emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

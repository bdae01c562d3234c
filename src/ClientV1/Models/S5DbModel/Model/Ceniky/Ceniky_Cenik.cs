#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ceniky
{
    /// <summary>
    /// One price list as sent by the service: its code, name, currency, supplier, default
    /// warehouse, validity dates, source settings and items. Each referenced record can arrive both
    /// as an identifier and as a nested object, for example MenaID and Mena, and the two are read
    /// and written independently, with no check that they agree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Ceniky_Cenik : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Příznak, že kmenové záznam obsahuje přílohu</summary>
        public bool? Attachments { get; set; }
        /// <summary>Seznam příloh</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Výchozí bankovní účet</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Pole, ve kterém jsou predávané Ceniky_PolozkaCeniku.</summary>
        public List<Ceniky_PolozkaCeniku>? CenikPolozkaCeniku { get; set; }
        /// <summary>Datum vzniku záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Identifikátor uživatele, který záznam vytvořil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Příznak, že záznam je označen jako smazaný (pro pluginy UI)</summary>
        public bool? Deleted { get; set; }
        /// <summary>Záznam odkazující na firmu dodavatele</summary>
        public Adresar_Firma? Dodavatel { get; set; }
        /// <summary>ID firmy dodavatele</summary>
        public Guid? DodavatelID { get; set; }
        /// <summary>Typ kurzu při přepočtu cen ve směně cizi měny. 1-Nákupní, 2-Prodejní,3-STŘ., 4-CEN, 6-Firemní.</summary>
        public int? DruhKurzu { get; set; }
        /// <summary>Identifikátor skupiny kmenového záznamu, ve které se nachází</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Příznak, že kmenový záznam je skrytý nastavením přístupových práv</summary>
        public bool? Hidden { get; set; }
        /// <summary>Identifikátor kmenového záznamu</summary>
        public Guid? ID { get; set; }
        /// <summary>Indikace nového záznamu</summary>
        public bool? IsNew { get; set; }
        /// <summary>Kód ceníku</summary>
        public string? Kod { get; set; }
        /// <summary>Příznak, že záznam je uzamčen pro editaci (pro pluginy UI)</summary>
        public bool? Locked { get; set; }
        /// <summary>Mena v ktere je cenik veden.</summary>
        public Meny_Mena? Mena { get; set; }
        /// <summary>Mena v ktere je cenik veden.</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Datum poslední změny záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Identifikátor uživatele, který poslední záznam modifikoval</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Název ceníku.</summary>
        public string? Nazev { get; set; }
        /// <summary>Pokud je příznak nastaven na 1 je  tato ceníková skupina neaktivní</summary>
        public bool? Neaktivni { get; set; }
        /// <summary>Ceník logicky navazující na aktulální ceník. (k dispozici od verze 17.10).</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Platnost do....podporuje systém od verze 17.10. Techto záznamů může byt v ceníku více s ohledem na hodnotu  POZOR pokud máte mít u jednoho typu cenu v KC a druhu cenu v Euro, je nestavit v záznamu platnost. Hodnotu promáváme u ceníků typu prodej a nákup.Pokud uchováváme více cen do kalkulace je vypnutí platností ceníku v direktivách a dáme to do autoprochhodu plánovaých úloh v moneyu.</summary>
        public DateTimeOffset? PlatnostDo { get; set; }
        /// <summary>Platnost od...podporuje systém od verze 17.10. Pokud toto používáme a v ceníku se ze systémových důvodů mohou apod objevovat takové záznamy, které jsou již v provozu neplatné a je to ošetřeno permanentne tím, že se neplatné ceníky nehledají. A to dodavatelé systému to nemohou takhle používat .A to u sklada vsak bylo vždy v paměti sw používá pro zjištění aktulání hodnoty.Ted je to tam i u ceníku.POZOR pokud máte mít u jednoho typu cenu v KC a druhu cenu v Euro,je nestavit v záznamu platnost.(viz vyse).Hodnotu promáváme u ceníků typu prodej a nákup.</summary>
        public DateTimeOffset? PlatnostOd { get; set; }
        /// <summary>Popis pro tento ceník.</summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// Filled only when reading a message, since the setter is private; Serialize never writes
        /// it, so the list does not survive a write and read cycle.
        /// </summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>
        /// Read from Root_ID and written back under the same name; this model gives it no meaning
        /// of its own.
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Read from Stat_ID and written back under the same name; this model gives it no meaning
        /// of its own.
        /// </summary>
        public Guid? StatID { get; set; }
        /// <summary>Synchronizace nákupních cen: příznak, že ceník je synchronizován s jiným ceníkem</summary>
        public bool? SynchronizaceCen { get; set; }
        /// <summary>Identifikační údaje, na co se vázaný záznam používá</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>Jednotlive bity urcuji vztah k modulu</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Typ ceníku, 0 - prodejní, 1 - nákupní.</summary>
        public int? TypCeniku { get; set; }
        /// <summary>Výchozí sklad, který je pro ceník nastaven.</summary>
        public Sklady_Sklad? VychoziSklad { get; set; }
        /// <summary>Výchozí sklad, který je pro ceník nastaven.</summary>
        public Guid? VychoziSkladID { get; set; }
        /// <summary>Zdrojový ceník použitý pro tvorbu pole nákupních nebo prodejních cen u liniky Cenik_PolozkaCeniku</summary>
        public Ceniky_Cenik? ZdrojCenik { get; set; }
        /// <summary>Zdrojový ceník použitý pro tvorbu pole nákupních nebo prodejních cen u liniky Cenik_PolozkaCeniku</summary>
        public Guid? ZdrojCenikID { get; set; }
        /// <summary>Ze všech polozek skladu, na které je odkázano zdrojem, se evidují pouze prodejní ceny.Služba, sada.</summary>
        public bool? ZdrojPouzeNevariantniPolozky { get; set; }
        /// <summary>Zdrojový sklad vype kterého se uloží informace pro tvorbu linky Cenik_PolozkaCeniku</summary>
        public Sklady_Sklad? ZdrojSklad { get; set; }
        /// <summary>Zdrojový sklad vype kterého se uloží informace pro tvorbu linky Cenik_PolozkaCeniku</summary>
        public Guid? ZdrojSkladID { get; set; }
        /// <summary>Identifikátor skupiny ceníků, na který je odkazováno zdrojem. Tvorba prodejních cen kdy všechny položky na které se zdroj vztahuje mají stejnou prodejní cenu. Nastaví se Ceny u všech polozek</summary>
        public Guid? ZdrojSkupinaCenikuID { get; set; }
        /// <summary>Identifikátor skupiny katalogu, která definuje, která zásoba bude specifikována v ceníku</summary>
        public Guid? ZdrojSkupinaKataloguID { get; set; }
        /// <summary>Identifikátor skupiny skladu, na který je odkazováno zdrojem</summary>
        public Guid? ZdrojSkupinaSkladuID { get; set; }
        /// <summary>Typ zdroje ceníku, jiny- 0, sklad- 1, ceník- 2, skupina skladu- 3, skupina ceníku- 4.</summary>
        public int? ZdrojTypZdroje { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Ceniky_Cenik"/> and sets the default values.
        /// </summary>
        public Ceniky_Cenik()
        {
            // Created empty so that values kept on reading and WriteAdditionalData on writing
            // always have a dictionary; a caller that sets AdditionalData to null would make
            // Serialize pass null to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Ceniky_Cenik"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Ceniky_Cenik CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is checked but not read; this type has no subtypes, so every message
            // yields a plain Ceniky_Cenik.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Ceniky_Cenik();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on every call, and each entry writes straight into this
            // instance; a field absent from the message leaves its property unchanged, so reading
            // into a reused object keeps old values.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                { "Cenik_PolozkaCeniku", n => { CenikPolozkaCeniku = n.GetCollectionOfObjectValues<Ceniky_PolozkaCeniku>(Ceniky_PolozkaCeniku.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Dodavatel", n => { Dodavatel = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "Dodavatel_ID", n => { DodavatelID = n.GetGuidValue(); } },
                { "DruhKurzu", n => { DruhKurzu = n.GetIntValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mena", n => { Mena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
                { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Neaktivni", n => { Neaktivni = n.GetBoolValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PlatnostDo", n => { PlatnostDo = n.GetDateTimeOffsetValue(); } },
                { "PlatnostOd", n => { PlatnostOd = n.GetDateTimeOffsetValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
                { "SynchronizaceCen", n => { SynchronizaceCen = n.GetBoolValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "TypCeniku", n => { TypCeniku = n.GetIntValue(); } },
                { "VychoziSklad", n => { VychoziSklad = n.GetObjectValue<Sklady_Sklad>(Sklady_Sklad.CreateFromDiscriminatorValue); } },
                { "VychoziSklad_ID", n => { VychoziSkladID = n.GetGuidValue(); } },
                { "ZdrojCenik", n => { ZdrojCenik = n.GetObjectValue<Ceniky_Cenik>(Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                { "ZdrojCenik_ID", n => { ZdrojCenikID = n.GetGuidValue(); } },
                { "ZdrojPouzeNevariantniPolozky", n => { ZdrojPouzeNevariantniPolozky = n.GetBoolValue(); } },
                { "ZdrojSklad", n => { ZdrojSklad = n.GetObjectValue<Sklady_Sklad>(Sklady_Sklad.CreateFromDiscriminatorValue); } },
                { "ZdrojSklad_ID", n => { ZdrojSkladID = n.GetGuidValue(); } },
                { "ZdrojSkupinaCeniku_ID", n => { ZdrojSkupinaCenikuID = n.GetGuidValue(); } },
                { "ZdrojSkupinaKatalogu_ID", n => { ZdrojSkupinaKataloguID = n.GetGuidValue(); } },
                { "ZdrojSkupinaSkladu_ID", n => { ZdrojSkupinaSkladuID = n.GetGuidValue(); } },
                { "ZdrojTypZdroje", n => { ZdrojTypZdroje = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null properties are passed to the writer as they are; the Kiota JSON writer skips
            // null values, so an unset field is left out of the output rather than sent as null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Banka_ID", BankaID);
            // Items go out as one array in list order; an empty list is written as an empty array,
            // while a null list is left out.
            writer.WriteCollectionOfObjectValues<Ceniky_PolozkaCeniku>("Cenik_PolozkaCeniku", CenikPolozkaCeniku);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteObjectValue<Adresar_Firma>("Dodavatel", Dodavatel);
            writer.WriteGuidValue("Dodavatel_ID", DodavatelID);
            // Written as a bare number; the allowed codes are listed on DruhKurzu, and no range
            // check is made here.
            writer.WriteIntValue("DruhKurzu", DruhKurzu);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteObjectValue<Meny_Mena>("Mena", Mena);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("Neaktivni", Neaktivni);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
            writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteBoolValue("SynchronizaceCen", SynchronizaceCen);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // Written as a bare number with the codes listed on TypCeniku; values outside them
            // pass through unchanged.
            writer.WriteIntValue("TypCeniku", TypCeniku);
            writer.WriteObjectValue<Sklady_Sklad>("VychoziSklad", VychoziSklad);
            writer.WriteGuidValue("VychoziSklad_ID", VychoziSkladID);
            // ZdrojCenik has this same type, so a nested source price list is written through this
            // same method; a chain of source lists is written in full, and a list that points back
            // to itself recurses without end.
            writer.WriteObjectValue<Ceniky_Cenik>("ZdrojCenik", ZdrojCenik);
            writer.WriteGuidValue("ZdrojCenik_ID", ZdrojCenikID);
            writer.WriteBoolValue("ZdrojPouzeNevariantniPolozky", ZdrojPouzeNevariantniPolozky);
            writer.WriteObjectValue<Sklady_Sklad>("ZdrojSklad", ZdrojSklad);
            writer.WriteGuidValue("ZdrojSklad_ID", ZdrojSkladID);
            writer.WriteGuidValue("ZdrojSkupinaCeniku_ID", ZdrojSkupinaCenikuID);
            writer.WriteGuidValue("ZdrojSkupinaKatalogu_ID", ZdrojSkupinaKataloguID);
            writer.WriteGuidValue("ZdrojSkupinaSkladu_ID", ZdrojSkupinaSkladuID);
            // Written as a bare number with the codes listed on ZdrojTypZdroje; this model does
            // not check that the matching Zdroj identifier is set.
            writer.WriteIntValue("ZdrojTypZdroje", ZdrojTypZdroje);
            // Written last, so keys kept from an incoming message that this model does not
            // describe go out after the known fields; if such a key repeats a known name, the
            // writer emits that name twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

/*
 * Models one price-list record for the REST API and converts it to and from the wire format
 * through the Microsoft.Kiota serialization abstractions. To read a record, a parse node calls
 * CreateFromDiscriminatorValue to get an empty instance, asks GetFieldDeserializers for the
 * key-to-setter map, and runs the setter for each key it finds in the payload. To write a record,
 * Serialize emits the properties under the same keys and then appends AdditionalData. The wire
 * keys often differ from the property names, for example Banka_ID for BankaID.
 * GetFieldDeserializers and Serialize must therefore use identical key strings, or a value written
 * by one side will not be read back by the other.
 */
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky {
    // Plain data holder with auto-properties and no validation. Every field except
    // RequestPropertiesList can be set freely, and nothing checks that the pairs such as Dodavatel
    // and DodavatelID, Mena and MenaID, or ZdrojSklad and ZdrojSkladID refer to the same record.
    // Each member of a pair is read and written on its own.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Ceniky_Cenik : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData
        {
            // The constructor starts this as an empty dictionary, but the public setter lets a
            // caller replace it or set it to null. Serialize hands whatever is here to
            // WriteAdditionalData as its last step, so payload keys that the field map does not
            // list can still be sent back.
            get; set;
        }
        /// <summary>Obsolete</summary>
        public bool? Attachments
        {
            get;
            set;
        }
        /// <summary>Obsolete</summary>
        public List<AttachmentBasicInfo>? AttachmentsList
        {
            get;
            set;
        }
        /// <summary>Banka - výchozí bankovní účet</summary>
        public Guid? BankaID
        {
            get;
            set;
        }
        /// <summary>Položky ceníku (Cenik_PolozkaCeniku)</summary>
        public List<Ceniky_PolozkaCeniku> CenikPolozkaCeniku
        {
            // The declared type is not nullable, yet no initializer or constructor assignment sets
            // it. A new instance holds null here until a payload supplies Cenik_PolozkaCeniku. The
            // deserializer can also store null, because it assigns the result of ?.AsList().
            get;
            set;
        }
        /// <summary>Vlastnost zachycuje okamžik, kdy byl záznam vložen do databáze.</summary>
        public DateTimeOffset? CreateDate
        {
            get;
            set;
        }
        /// <summary>Uživatel, který záznam vytvořil</summary>
        public Guid? CreateID
        {
            get;
            set;
        }
        /// <summary>Příznak určuje, zda je záznam uživatelem smazán.</summary>
        public bool? Deleted
        {
            get;
            set;
        }
        /// <summary>Dodavatel (záznam v Adresáři typu Firma) - dodavatel pro ceník typu Nákupní</summary>
        public Adresar_Firma Dodavatel
        {
            // A nested company record that is read and written as a full object through its own
            // CreateFromDiscriminatorValue and Serialize. DodavatelID next to it is an independent
            // value: setting one does not change the other.
            get;
            set;
        }
        /// <summary>Dodavatel nákupního ceníku</summary>
        public Guid? DodavatelID
        {
            get;
            set;
        }
        /// <summary>Druh kurzu (0 = aktuální, 1 = historický)</summary>
        public int? DruhKurzu
        {
            // Carried as a raw int. Neither GetFieldDeserializers nor Serialize restricts it to
            // the 0 and 1 codes in the summary, so any integer from the payload, for example 7,
            // passes through unchanged.
            get;
            set;
        }
        /// <summary>Identifikace synchronizační skupiny</summary>
        public Guid? GroupID
        {
            get;
            set;
        }
        /// <summary>Vyjadřuje, zda byl záznam vytvořen či upraven blokovanou skupinou uživatelů.</summary>
        public bool? Hidden
        {
            get;
            set;
        }
        /// <summary>Identifikační číslo záznamu (GUID)</summary>
        public Guid? ID
        {
            get;
            set;
        }
        /// <summary>Vlastnost značí stav záznamu - TRUE = záznam je v režimu vkládání a ještě nebyl uložen</summary>
        public bool? IsNew
        {
            get;
            set;
        }
        /// <summary>Kód ceníku</summary>
        public string? Kod
        {
            get;
            set;
        }
        /// <summary>Příznak určující zámek proti editaci dokladů ze strany daných synchr.klientů</summary>
        public bool? Locked
        {
            get;
            set;
        }
        /// <summary>Měna (záznam v tabulce Meny_Meny)</summary>
        public Meny_Mena Mena
        {
            get;
            set;
        }
        /// <summary>Identifikace cizí měny ceníku</summary>
        public Guid? MenaID
        {
            get;
            set;
        }
        /// <summary>Vlastnost zachycuje okamžik poslední úpravy záznamu</summary>
        public DateTimeOffset? ModifyDate
        {
            get;
            set;
        }
        /// <summary>Uživatel, který záznam naposledy upravil</summary>
        public Guid? ModifyID
        {
            get;
            set;
        }
        /// <summary>Název ceníku</summary>
        public string? Nazev
        {
            get;
            set;
        }
        /// <summary>Příznak, zda je ceník neaktivní</summary>
        public bool? Neaktivni
        {
            get;
            set;
        }
        /// <summary>Identifikátor nadřazeného záznamu</summary>
        public Guid? ParentID
        {
            get;
            set;
        }
        /// <summary>Platnost ceníku do</summary>
        public DateTimeOffset? PlatnostDo
        {
            get;
            set;
        }
        /// <summary>Platnost ceníku od</summary>
        public DateTimeOffset? PlatnostOd
        {
            get;
            set;
        }
        /// <summary>Poznámka k ceníku</summary>
        public string? Poznamka
        {
            get;
            set;
        }
        /// <summary>Kolekce názvů vlastností určených k vracení pomocí metody Execute() a ExecuteForList().</summary>
        public List<string>? RequestPropertiesList
        {
            get;
            // The private setter means only the deserializer lambda for RequestPropertiesList can
            // assign this list. Serialize never writes it, so the value only comes in from a
            // payload and does not go back out.
            private set;
        }
        /// <summary>Identifikace kořene hierarchie adresáře včetně organizačních jednotek</summary>
        public Guid? RootID
        {
            get;
            set;
        }
        /// <summary>Stát pro výpočet DPH ze záznamu v tabulce Statistika - dodavatel pro ceník typu Nákupní</summary>
        public Guid? StatID
        {
            get;
            set;
        }
        /// <summary>Zahrnout do synchronizace cenových relací skladových pozic s cenovými relacemi dle kódu</summary>
        public bool? SynchronizaceCen
        {
            get;
            set;
        }
        /// <summary>Obsolete</summary>
        public string? SystemKomentar
        {
            get;
            set;
        }
        /// <summary>Obsolete</summary>
        public int? SystemPriznak
        {
            get;
            set;
        }
        /// <summary>Typ ceníku (0 = prodejní, 1 = nákupní)</summary>
        public int? TypCeniku
        {
            // Stored and sent as a plain int with no check. A payload value of 2 would be kept as
            // 2 even though the summary names only 0 and 1.
            get;
            set;
        }
        /// <summary>Výchozí sklad (záznam v tabulce Sklady_Sklad)</summary>
        public Sklady_Sklad VychoziSklad
        {
            get;
            set;
        }
        /// <summary>Identifikace výchozího skladu</summary>
        public Guid? VychoziSkladID
        {
            get;
            set;
        }
        /// <summary>Zdrojový ceník</summary>
        public Ceniky_Cenik ZdrojCenik
        {
            // Has the same type as the enclosing class, so a price list can hold a nested source
            // price list, which can hold another. Reading and writing follow that chain to
            // whatever depth the payload or object graph has.
            get;
            set;
        }
        /// <summary>Identifikace zdrojového ceníku</summary>
        public Guid? ZdrojCenikID
        {
            get;
            set;
        }
        /// <summary>Přenést pouze nevariantní položky</summary>
        public bool? ZdrojPouzeNevariantniPolozky
        {
            get;
            set;
        }
        /// <summary>Zdrojový sklad (záznam v tabulce Sklady_Sklad)</summary>
        public Sklady_Sklad ZdrojSklad
        {
            get;
            set;
        }
        /// <summary>Identifikace zdrojového skladu</summary>
        public Guid? ZdrojSkladID
        {
            get;
            set;
        }
        /// <summary>Identifikace skupiny zdrojového ceníku</summary>
        public Guid? ZdrojSkupinaCenikuID
        {
            get;
            set;
        }
        /// <summary>Skupina katalogu - Zdrojový ceník</summary>
        public Guid? ZdrojSkupinaKataloguID
        {
            get;
            set;
        }
        /// <summary>Identifikace skupiny zdrojového skladu</summary>
        public Guid? ZdrojSkupinaSkladuID
        {
            get;
            set;
        }
        /// <summary>Typ zdrojového ceníku (0 = Místní, 1 = Server, 2 = Katalog)</summary>
        public int? ZdrojTypZdroje
        {
            // Another raw int code that is passed through without range checks in both directions.
            get;
            set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik"/> and sets the default values.
        /// </summary>
        public Ceniky_Cenik()
        {
            // Starting with an empty dictionary means a fresh instance can collect unmapped
            // payload keys right away. It also means WriteAdditionalData gets a dictionary even
            // when nothing extra was read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws ArgumentNullException for a null node. Beyond that check, the node is not
            // inspected: no discriminator is read, so this factory returns a new base Ceniky_Cenik
            // for every payload.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new dictionary on each call, with lambdas that close over this instance.
            // The map therefore fills only the object it was obtained from. Example: for a payload
            // entry Banka_ID with a GUID string, the parse node finds the Banka_ID key and its
            // lambda stores the parsed GUID in BankaID. For Cenik_PolozkaCeniku, each array
            // element is built through Ceniky_PolozkaCeniku.CreateFromDiscriminatorValue and then
            // collected with AsList.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                { "Cenik_PolozkaCeniku", n => { CenikPolozkaCeniku = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_PolozkaCeniku>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_PolozkaCeniku.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Dodavatel", n => { Dodavatel = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "Dodavatel_ID", n => { DodavatelID = n.GetGuidValue(); } },
                { "DruhKurzu", n => { DruhKurzu = n.GetIntValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mena", n => { Mena = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena.CreateFromDiscriminatorValue); } },
                { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Neaktivni", n => { Neaktivni = n.GetBoolValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PlatnostDo", n => { PlatnostDo = n.GetDateTimeOffsetValue(); } },
                { "PlatnostOd", n => { PlatnostOd = n.GetDateTimeOffsetValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {
                    "RequestPropertiesList", n =>
                    {
                        // Reads a JSON array of strings. AsList turns the enumerable into a List,
                        // and the null-conditional leaves the property null when the parse node
                        // yields no collection.
                        RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList();
                    }
                },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
                { "SynchronizaceCen", n => { SynchronizaceCen = n.GetBoolValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "TypCeniku", n => { TypCeniku = n.GetIntValue(); } },
                { "VychoziSklad", n => { VychoziSklad = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad.CreateFromDiscriminatorValue); } },
                { "VychoziSklad_ID", n => { VychoziSkladID = n.GetGuidValue(); } },
                { "ZdrojCenik", n => { ZdrojCenik = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                { "ZdrojCenik_ID", n => { ZdrojCenikID = n.GetGuidValue(); } },
                { "ZdrojPouzeNevariantniPolozky", n => { ZdrojPouzeNevariantniPolozky = n.GetBoolValue(); } },
                { "ZdrojSklad", n => { ZdrojSklad = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad.CreateFromDiscriminatorValue); } },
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
            // Rejects a null writer before anything is written, so a failed call leaves no partial
            // output in the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order follows the key order of GetFieldDeserializers, which makes it easy
            // to compare the two lists when adding or renaming a field. Each nullable value is
            // handed to the writer as it is, and the writer decides how a null is emitted.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each attachment element is written through its own Serialize. An entry of the same
            // type appears in the deserializer map, so the list round-trips even though the
            // summary marks it obsolete.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_PolozkaCeniku>("Cenik_PolozkaCeniku", CenikPolozkaCeniku);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            // WriteObjectValue delegates to the nested company record's Serialize, so the whole
            // supplier record is embedded under the Dodavatel key, not just its identifier.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("Dodavatel", Dodavatel);
            writer.WriteGuidValue("Dodavatel_ID", DodavatelID);
            writer.WriteIntValue("DruhKurzu", DruhKurzu);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // Kod, Nazev and Poznamka are written as strings under keys that match their property
            // names. Their deserializer entries use GetStringValue, so the text round-trips
            // unchanged.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>("Mena", Mena);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("Neaktivni", Neaktivni);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // PlatnostDo is written before PlatnostOd, the same order used in the field map. The
            // two dates are sent independently, and nothing checks that PlatnostOd comes before
            // PlatnostDo.
            writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
            writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
            writer.WriteStringValue("Poznamka", Poznamka);
            // RequestPropertiesList would sit here in key order, but it has no write call. This is
            // the one mapped field that Serialize does not emit.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteBoolValue("SynchronizaceCen", SynchronizaceCen);
            // The System_Komentar and System_Priznak keys carry underscores, while the property
            // names do not. These strings must stay equal to the ones in GetFieldDeserializers, or
            // the values will not be read back.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteIntValue("TypCeniku", TypCeniku);
            // Writes the complete default warehouse object, while VychoziSklad_ID on the next line
            // is written separately. A caller who sets only one of them sends only that one.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>("VychoziSklad", VychoziSklad);
            writer.WriteGuidValue("VychoziSklad_ID", VychoziSkladID);
            // Recursion point: this calls Serialize on the nested source price list, which in turn
            // writes its own ZdrojCenik. The depth of the output equals the length of the chain
            // held in memory.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>("ZdrojCenik", ZdrojCenik);
            writer.WriteGuidValue("ZdrojCenik_ID", ZdrojCenikID);
            writer.WriteBoolValue("ZdrojPouzeNevariantniPolozky", ZdrojPouzeNevariantniPolozky);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>("ZdrojSklad", ZdrojSklad);
            writer.WriteGuidValue("ZdrojSklad_ID", ZdrojSkladID);
            // ZdrojSkupinaCeniku_ID, ZdrojSkupinaKatalogu_ID and ZdrojSkupinaSkladu_ID are plain
            // GUID values, with no nested objects alongside them as there are for ZdrojCenik and
            // ZdrojSklad.
            writer.WriteGuidValue("ZdrojSkupinaCeniku_ID", ZdrojSkupinaCenikuID);
            writer.WriteGuidValue("ZdrojSkupinaKatalogu_ID", ZdrojSkupinaKataloguID);
            writer.WriteGuidValue("ZdrojSkupinaSkladu_ID", ZdrojSkupinaSkladuID);
            writer.WriteIntValue("ZdrojTypZdroje", ZdrojTypZdroje);
            // Written last, after all the named keys, so any unmapped values kept from an earlier
            // read go back out with the record.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

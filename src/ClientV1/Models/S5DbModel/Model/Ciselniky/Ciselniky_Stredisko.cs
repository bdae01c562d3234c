/*
 * Defines a serializable record with scalar fields, audit stamps, identifiers for related records,
 * lists of linked documents and a nested parent of the same type. Reading and writing share one
 * set of wire keys. GetFieldDeserializers maps each key to an action that fills a property.
 * Serialize writes the properties back under those keys and then appends any leftover keys kept in
 * AdditionalData. Input is built by calling CreateFromDiscriminatorValue to get an empty object,
 * then letting the parse node apply the deserializer map.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky {
    // Kiota model class: plain settable properties, no validation, and every value type is
    // nullable, so a null property means the key was absent or null in the input.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Ciselniky_Stredisko : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Příznaky</summary>
        public bool? Attachments { get; set; }
#nullable enable
        /// <summary>Příznaky</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum a čas vytvoření</summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Od</summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak zrušení záznamu (smazán)</summary>
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>Faktury přijaté</summary>
        public List<Fakturace_FakturaPrijata>? FakturyPrijate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Faktury vydané</summary>
        public List<Fakturace_FakturaVydana>? FakturyVydane { get; set; }
#nullable restore
#nullable enable
        /// <summary>Skupina účtů</summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Skrytý</summary>
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>ID vlastní</summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak, že se jedné o nový záznam</summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kód střediska</summary>
        public string? Kod { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zamknutý</summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum a čas poslední změny</summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Od</summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Název střediska</summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Objednávky přijaté</summary>
        public List<Objednavky_ObjednavkaPrijata>? ObjednavkyPrijate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Objednávky vydané</summary>
        public List<Objednavky_ObjednavkaVydana>? ObjednavkyVydane { get; set; }
#nullable restore
#nullable enable
        /// <summary>Nadřízený záznam</summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Nadřízený objekt</summary>
        public Ciselniky_Stredisko? ParentObject { get; set; }
#nullable restore
#nullable enable
        /// <summary>Nadřízený objekt</summary>
        public Guid? ParentObjectID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Poznámka</summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kolekce dotazovaných atributů v rámci stránkovacího požadavku.</summary>
        public List<string>? RequestPropertiesList { get; private set; }
#nullable restore
#nullable enable
        /// <summary>Kořenový záznam</summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zakázky</summary>
        public List<Ciselniky_Zakazka>? Zakazky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zálohové faktury přijaté</summary>
        public List<Fakturace_ZalohovaFakturaPrijata>? ZalohoveFakturyPrijate { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="Ciselniky_Stredisko"/> and sets the default values.
        /// </summary>
        public Ciselniky_Stredisko() {
            // Starts as an empty dictionary rather than null so the parser can put keys with no
            // entry in the deserializer map here, and so Serialize can pass it to
            // WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Ciselniky_Stredisko"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Ciselniky_Stredisko CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null is rejected; the node's content is not read here, so no subtype is chosen
            // and the fields stay unset until the deserializer map runs.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every call returns a fresh base instance, including for the nested ParentObject and
            // for list items parsed through this factory.
            return new Ciselniky_Stredisko();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call builds a new dictionary whose lambdas capture this instance, so parsing
            // writes into the object the map came from. Keys are wire names and differ from some
            // property names, e.g. input key "Create_Date" fills CreateDate and "ParentObject_ID"
            // fills ParentObjectID. Object lists are turned into List instances with AsList, and a
            // null collection stays null. ParentObject is parsed with this same factory and map,
            // so a nested chain of parents is read to whatever depth the input holds.
            // RequestPropertiesList is only filled here, because its setter is private.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"FakturyPrijate", n => { FakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_FakturaPrijata>(Fakturace_FakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"FakturyVydane", n => { FakturyVydane = n.GetCollectionOfObjectValues<Fakturace_FakturaVydana>(Fakturace_FakturaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"ObjednavkyPrijate", n => { ObjednavkyPrijate = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>(Objednavky_ObjednavkaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ObjednavkyVydane", n => { ObjednavkyVydane = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaVydana>(Objednavky_ObjednavkaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject", n => { ParentObject = n.GetObjectValue<Ciselniky_Stredisko>(CreateFromDiscriminatorValue); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"Zakazky", n => { Zakazky = n.GetCollectionOfObjectValues<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ZalohoveFakturyPrijate", n => { ZalohoveFakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>(Fakturace_ZalohovaFakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Rejects a null writer before anything is written, so no partial output occurs for
            // that case.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Property writes follow the same key order as the deserializer map, so a parsed
            // object written back uses the same key names it was read with.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each list item is written as a nested object by its own Serialize method.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            // These document lists and the ones below are written in full, so serializing one
            // record also emits all linked records it currently holds.
            writer.WriteCollectionOfObjectValues<Fakturace_FakturaPrijata>("FakturyPrijate", FakturyPrijate);
            writer.WriteCollectionOfObjectValues<Fakturace_FakturaVydana>("FakturyVydane", FakturyVydane);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // String values are passed as they are, with no trimming or length check.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>("ObjednavkyPrijate", ObjednavkyPrijate);
            writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaVydana>("ObjednavkyVydane", ObjednavkyVydane);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // The parent is written by its own Serialize, which in turn writes its ParentObject,
            // so the whole parent chain held in memory is emitted.
            writer.WriteObjectValue<Ciselniky_Stredisko>("ParentObject", ParentObject);
            // ParentObjectID and ParentID are separate keys; neither is derived from the other or
            // from ParentObject here.
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // RequestPropertiesList is not written, so a list received from input is not sent back
            // when this object is serialized.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteCollectionOfObjectValues<Ciselniky_Zakazka>("Zakazky", Zakazky);
            writer.WriteCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>("ZalohoveFakturyPrijate", ZalohoveFakturyPrijate);
            // Written last, so keys that had no deserializer entry are emitted after the declared
            // properties, letting unknown input data go back out on serialization.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky {
    // Generated model for one cost centre record. The wire names in the deserializer map and in
    // Serialize must stay in step with each other: several differ from the property names, such as
    // Create_Date for CreateDate and ParentObject_ID for ParentObjectID. Renaming a property alone
    // does not change the wire name, but editing a key in only one of the two places breaks
    // round-tripping.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Ciselniky_Stredisko : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores model information.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Příznak, že má tato technická karta něco navíc. Zejména je-li k dispozici soubor/y k dokumentu.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Seznam elektronických dokumentů.</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>Datum a čas vytvoření technické karty.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Identifikační kód uživatele, který technickou kartu vytvořil.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Příznak, že tato technická karta je označená k vymazání. Tuto technickou kartu nebude automaticky vytvářet daný modul. Pokud bude vytvořena ručně, při nejbližším spuštění funkce Vymazat nepotřebné karty, dojde k trvalému vymazání tohoto záznamu. Tato funkce se v Ex7 vyvolává ke konci tvorby zálohy databáze.</summary>
        public bool? Deleted { get; set; }
        /// <summary>Seznam evidovaných faktur přijatých s tímto střediskem.</summary>
        public List<Fakturace_FakturaPrijata> FakturyPrijate { get; set; }
        /// <summary>Seznam evidovaných faktur vydaných s tímto střediskem.</summary>
        public List<Fakturace_FakturaVydana> FakturyVydane { get; set; }
        /// <summary>Identifikační kód technické karty, v níž tato technická karta je zanořena.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Vlastnost, že karta je skryta a neuvidí ji uživatel v běžném seznamu technických karet.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Jedinečný identifikační kód každé nově vytvořené technické karty.</summary>
        public Guid? ID { get; set; }
        /// <summary>Příznak, že tato technická karta nebyla ještě uložena v databázi.</summary>
        public bool? IsNew { get; set; }
        /// <summary>Krátký název vyhrazený používateli pro zpřehlednění technických karet.</summary>
        public string Kod { get; set; }
        /// <summary>Vlastnost vyjadřuje, že tento záznam je uzamčen pro jiné uživatel. Pokud modul potřebuje zapisovat do celého záznamu, nastaví tento atribut na True. Vzhledem k tomu, že uzamčení celé tabulky by nebylo řešení navíc také nebezpečné, je nutné při pokusu o editaci zkontrolovat tuto hodnotu, pokud je True, pak se ukáže snímek záznamu a dá se prohlížet, ovšem nepůjde do něj psát, dokud není vrácen na False.</summary>
        public bool? Locked { get; set; }
        /// <summary>Datum a čas poslední modifikace technické karty.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Identifikační kód uživatele, který provedl poslední modifikaci technické karty.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Plný název střediska.</summary>
        public string Nazev { get; set; }
        /// <summary>Seznam evidovaných objednávek přijatých s tímto střediskem.</summary>
        public List<Objednavky_ObjednavkaPrijata> ObjednavkyPrijate { get; set; }
        /// <summary>Seznam evidovaných objednávek vydaných s tímto střediskem.</summary>
        public List<Objednavky_ObjednavkaVydana> ObjednavkyVydane { get; set; }
        /// <summary>Identifikační kód technické karty, do níž je tato zanořena.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Nadřazené středisko.</summary>
        public Ciselniky_Stredisko ParentObject { get; set; }
        /// <summary>Identifikační klíč záznamu v tabulce ITEMS.DBF k této technické kartě.</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Libovolný zápisník k technické kartě.</summary>
        public string Poznamka { get; set; }
        /// <summary>Stores model information.</summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>Identifikační kód technické karty, v níž jsou ostatní zanořeny.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Seznam evidovaných zakázek s tímto střediskem.</summary>
        public List<Ciselniky_Zakazka> Zakazky { get; set; }
        /// <summary>Seznam evidovaných zálohových faktur s tímto střediskem.</summary>
        public List<Fakturace_ZalohovaFakturaPrijata> ZalohoveFakturyPrijate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko"/> and sets the default values.
        /// </summary>
        #pragma warning disable CS1591
        public Ciselniky_Stredisko() {
        #pragma warning restore CS1591
            // AdditionalData starts as an empty dictionary, so it is never null on a new instance.
            // Fields with no entry in GetFieldDeserializers can be kept in it, and Serialize
            // passes it to the writer without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Ciselniky_Stredisko CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected here even though it is not otherwise read. This keeps
            // the factory's contract the same as the other models that use it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // There are no subtypes to pick between, so every discriminator value yields a plain
            // Ciselniky_Stredisko. The fields are filled in afterwards through
            // GetFieldDeserializers.
            return new Ciselniky_Stredisko();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The map keys are the exact wire names, and a field is assigned only if its key is
            // present. Fields that are absent keep their current value, which is null for a new
            // instance. Collections pass through AsList after a null-conditional, so a missing or
            // null array stays null rather than becoming an empty list. RequestPropertiesList is
            // filled only from here, because its setter is private and Serialize does not write
            // it.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", (n) => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", (n) => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Create_Date", (n) => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", (n) => { CreateID = n.GetGuidValue(); } },
                {"Deleted", (n) => { Deleted = n.GetBoolValue(); } },
                {"FakturyPrijate", (n) => { FakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_FakturaPrijata>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"FakturyVydane", (n) => { FakturyVydane = n.GetCollectionOfObjectValues<Fakturace_FakturaVydana>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Group_ID", (n) => { GroupID = n.GetGuidValue(); } },
                {"Hidden", (n) => { Hidden = n.GetBoolValue(); } },
                {"ID", (n) => { ID = n.GetGuidValue(); } },
                {"IsNew", (n) => { IsNew = n.GetBoolValue(); } },
                {"Kod", (n) => { Kod = n.GetStringValue(); } },
                {"Locked", (n) => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", (n) => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", (n) => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", (n) => { Nazev = n.GetStringValue(); } },
                {"ObjednavkyPrijate", (n) => { ObjednavkyPrijate = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ObjednavkyVydane", (n) => { ObjednavkyVydane = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaVydana>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Parent_ID", (n) => { ParentID = n.GetGuidValue(); } },
                {"ParentObject", (n) => { ParentObject = n.GetObjectValue<Ciselniky_Stredisko>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                {"ParentObject_ID", (n) => { ParentObjectID = n.GetGuidValue(); } },
                {"Poznamka", (n) => { Poznamka = n.GetStringValue(); } },
                {"RequestPropertiesList", (n) => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", (n) => { RootID = n.GetGuidValue(); } },
                {"Zakazky", (n) => { Zakazky = n.GetCollectionOfObjectValues<Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ZalohoveFakturyPrijate", (n) => { ZalohoveFakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_ZalohovaFakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked before anything is written, so a null argument fails without
            // producing partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The fields are written in a fixed order that mirrors the deserializer map. Nullable
            // values are handed to the writer as they are, so what happens to unset fields depends
            // on the writer.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteCollectionOfObjectValues<Fakturace_FakturaPrijata>("FakturyPrijate", FakturyPrijate);
            writer.WriteCollectionOfObjectValues<Fakturace_FakturaVydana>("FakturyVydane", FakturyVydane);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>("ObjednavkyPrijate", ObjednavkyPrijate);
            writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaVydana>("ObjednavkyVydane", ObjednavkyVydane);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // ParentObject has the same type as this class. It is written through its own
            // Serialize, so the whole parent chain is nested into the output. A record that is its
            // own ancestor would recurse without end.
            writer.WriteObjectValue<Ciselniky_Stredisko>("ParentObject", ParentObject);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteCollectionOfObjectValues<Ciselniky_Zakazka>("Zakazky", Zakazky);
            writer.WriteCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>("ZalohoveFakturyPrijate", ZalohoveFakturyPrijate);
            // AdditionalData is written last, after the known fields. A key in it that matches a
            // known wire name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

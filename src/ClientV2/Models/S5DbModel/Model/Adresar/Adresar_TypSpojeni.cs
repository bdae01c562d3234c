using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar {
    /// <summary>
    /// Spojeni - Typy spojeni
    /// </summary>
#pragma warning disable CS1591
    #pragma warning restore CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class Adresar_TypSpojeni : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Zasleny seznam souvisejicich dokumentu pro spolecne ulozeni v ramci navazaneho dokumentu (formularem pouzitim SubmitRequestData s optional=1) nebo pro navratove ziskani vybranych podkladu k nahledu (SubmitRequestData s optional=0)
        /// </summary>
#pragma warning disable CS1591
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Datum vzniku záznamu
        /// </summary>
#pragma warning disable CS1591
        public DateTimeOffset? CreateDate { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor uživatele, který záznam vytvořil
        /// </summary>
#pragma warning disable CS1591
        public Guid? CreateID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Záznam byl smazán
        /// </summary>
#pragma warning disable CS1591
        public bool? Deleted { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Typ spojeni
        /// </summary>
#pragma warning disable CS1591
        public int? DruhSpojeni { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Skupina, do které záznam patří
        /// </summary>
#pragma warning disable CS1591
        public Guid? GroupID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Záznam je skrytý
        /// </summary>
#pragma warning disable CS1591
        public bool? Hidden { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor záznamu
        /// </summary>
#pragma warning disable CS1591
        public Guid? ID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Nový záznam, ještě bez dat uložených v databázi
        /// </summary>
#pragma warning disable CS1591
        public bool? IsNew { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Kód
        /// </summary>
#pragma warning disable CS1591
        public string? Kod { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Záznam je zamčený
        /// </summary>
#pragma warning disable CS1591
        public bool? Locked { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Datum poslední známé změny záznamu
        /// </summary>
#pragma warning disable CS1591
        public DateTimeOffset? ModifyDate { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor uživatele, který provedl poslední známou změnu
        /// </summary>
#pragma warning disable CS1591
        public Guid? ModifyID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Nazev
        /// </summary>
#pragma warning disable CS1591
        public string? Nazev { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Parent
        /// </summary>
#pragma warning disable CS1591
        public Guid? ParentID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Pole jmen properties, ktere se maji v navratovem JSONu odeslat jako objekty
        /// </summary>
#pragma warning disable CS1591
        public List<string>? RequestPropertiesList { get; private set; }
#pragma warning restore CS1591
        /// <summary>
        /// Root
        /// </summary>
#pragma warning disable CS1591
        public Guid? RootID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Seznam linkovanych spojeni - vraci se pri SERVICE_REQUEST_TEST_DETAIL
        /// </summary>
#pragma warning disable CS1591
        public List<Adresar_Spojeni>? Spojeni { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni"/> and sets the default values.
        /// </summary>
        public Adresar_TypSpojeni() {
            // Starts as an empty dictionary so the parser always has somewhere to put JSON keys
            // that match no entry in GetFieldDeserializers. Serialize can then write them back
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
#pragma warning disable CS1591
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni CreateFromDiscriminatorValue(IParseNode parseNode) {
            #pragma warning restore CS1591
            // The node is only null-checked, never read. This type has no subtypes, so every
            // payload becomes a plain Adresar_TypSpojeni whatever it contains.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
#pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            #pragma warning restore CS1591
            // Keys are the wire names and differ from the property names for the audit and
            // hierarchy fields (Create_Date, Group_ID, Parent_ID, Root_ID and so on). Renaming a
            // key here without changing the matching Serialize line breaks the round trip. Keys
            // are matched as written, so any payload field not listed here lands in AdditionalData
            // instead of a property. A missing list field leaves its property null, while an empty
            // JSON array gives an empty list. RequestPropertiesList is only filled here, because
            // its setter is private.
            return new Dictionary<string, Action<IParseNode>> {
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DruhSpojeni", n => { DruhSpojeni = n.GetIntValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Spojeni", n => { Spojeni = n.GetCollectionOfObjectValues<Adresar_Spojeni>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Spojeni.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
#pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
            #pragma warning restore CS1591
            // Null-checked before any write, so a null writer fails before anything is emitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties go out in the same order as the deserializer keys, each under its wire
            // name. Null properties are written through the same calls as set ones, so the
            // writer's handling of null decides whether a key appears.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteIntValue("DruhSpojeni", DruhSpojeni);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            // Parent_ID and Root_ID are sent only as raw identifiers. Nothing on this side checks
            // that they point to existing records or form a consistent tree.
            writer.WriteGuidValue("Parent_ID", ParentID);
            // RequestPropertiesList is read from responses but never written here, so setting it
            // has no effect on what is sent.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteCollectionOfObjectValues<Adresar_Spojeni>("Spojeni", Spojeni);
            // Written last, so any key kept in AdditionalData goes out after the typed ones. If it
            // shares a wire name with a typed field, both appear in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

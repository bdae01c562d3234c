#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar
{
    #pragma warning disable CS1591, CS0618
    // This type is generated from the service description. A field added by hand needs a matching
    // entry in both GetFieldDeserializers and Serialize, or it is only read or only written.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class Adresar_Spojeni : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets AttachmentsList property value. Attachments list.</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Gets or sets Create_Date property value. Datum vytvoření záznamu.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets Create_ID property value. ID osoby, která záznam vytvořila.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets Deleted property value. Příznak zrušeného záznamu.</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets Group_ID property value. ID skupiny.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets Hidden property value. Priznak viditelnosti záznamu – False – zobrazen, True – skryt.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets ID property value. Identifikátor záznamu typu GUID.</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets or sets IsNew property value. Příznak nového záznamu.</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets or sets Locked property value. Příznak záznamu pro omezený prístup.</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets Modify_Date property value. Datum poslední úpravy záznamu.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets Modify_ID property value. ID osoby, která naposledy upravila záznam.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets or sets Osoba property value. Navigační vlastnost pro okamžité načtení osoby spojené s adresářem.</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Osoba? Osoba { get; set; }
        /// <summary>Gets or sets Osoba_ID property value. Identifikátor osoby spojené s adresářem.</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Gets or sets Parent_ID property value. ID nadřízeného záznamu nebo NULL pokud záznam nemá nadřízené. Záznamy o naskladnění například odkazují na dodací list, záznamy o produktu na kategorii atd.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets the RequestPropertiesList property value. Počet domén a klasifikací relevantní pro uživatele.</summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>Gets or sets Root_ID property value. ID kořenového nadřízeného záznamu pokud existuje nebo NULL. Záznamy o naskladnění například odkazují na nadřízený záznam pro celou dodávku, záznamy o produktu například na kategorii atd.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets SpojeniCislo property value. Údaj spojení – Telefon, Mobil, E-mail atp.</summary>
        public string? SpojeniCislo { get; set; }
        /// <summary>Gets or sets TypSpojeni property value. Navigační vlastnost typu spojení u telefonu, fax, e-mail atd.</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni? TypSpojeni { get; set; }
        /// <summary>Gets or sets TypSpojeni_ID property value. Identifikátor typu spojeni telefon, e-mail atd.</summary>
        public Guid? TypSpojeniID { get; set; }
        /// <summary>Gets or sets Vychozi property value. Výchozí hodnota telefonu nebo emailu.</summary>
        public bool? Vychozi { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Spojeni"/> and sets the default values.
        /// </summary>
        public Adresar_Spojeni()
        {
            // AdditionalData is created empty so that unknown fields can be collected during
            // parsing and Serialize can always hand it to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Spojeni"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Spojeni CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator value is inspected. This always returns a plain Adresar_Spojeni, so
            // subtypes are never produced by this factory.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Spojeni();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the service's wire names, with underscores (for example "Osoba_ID",
            // "TypSpojeni_ID"). They must stay equal to the names in Serialize. A mismatch means
            // the value is not set here, and the field is kept in AdditionalData as unknown data.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Osoba", n => { Osoba = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Osoba>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Osoba.CreateFromDiscriminatorValue); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SpojeniCislo", n => { SpojeniCislo = n.GetStringValue(); } },
                { "TypSpojeni", n => { TypSpojeni = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni.CreateFromDiscriminatorValue); } },
                { "TypSpojeni_ID", n => { TypSpojeniID = n.GetGuidValue(); } },
                { "Vychozi", n => { Vychozi = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any output, so a null writer fails without a partly
            // written object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The nested Osoba is written as a whole object next to Osoba_ID. Setting only one of
            // the two sends them independently, and nothing here reconciles them.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Osoba>("Osoba", Osoba);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // RequestPropertiesList is not written. It is only filled by parsing, so a value
            // received from the service is not sent back.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("SpojeniCislo", SpojeniCislo);
            // TypSpojeni is likewise written in full, separately from TypSpojeni_ID.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni>("TypSpojeni", TypSpojeni);
            writer.WriteGuidValue("TypSpojeni_ID", TypSpojeniID);
            writer.WriteBoolValue("Vychozi", Vychozi);
            // Additional data comes after every known field. A key equal to a known wire name
            // would appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar {
    /// <summary>
    /// Nestrukturovaný objekt obsahující informace o kontaktním spojení s osobou (telefon, e-mail, web)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class Adresar_Spojeni : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Kolekce základních informací o přílohách záznamu</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Datum vytvoření záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Identifikátor uživatele, který záznam vytvořil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Informace o tom, zda je záznam smazán</summary>
        public bool? Deleted { get; set; }
        /// <summary>Identifikátor skupiny v rámci které je záznam tvořen</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Uživatelské "smazání" - skrytí záznamu v adresáři</summary>
        public bool? Hidden { get; set; }
        /// <summary>Identifikační údaj záznamu</summary>
        public Guid? ID { get; set; }
        /// <summary>Informace o tom, zda se jedná o nový záznam TRUE (při změně dat v rámci klienta v Silvero Enterprise)</summary>
        public bool? IsNew { get; set; }
        /// <summary>Označení, kdy je záznam uzamčen uživatelem pro úpravu a poté zase není</summary>
        public bool? Locked { get; set; }
        /// <summary>Datum poslední úpravy záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Identifikátor uživatele, který záznam naposledy upravil</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Fyzická, právnická nebo pověřená osoba; adresa se odkazuje pouze na právnickou nebo fyzickou osobu</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Osoba? Osoba { get; set; }
        /// <summary>Vazba na adresáře osoby</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Identifikátor nadřazeného prvku záznamu</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Obsahuje seznam názvů atributů, které byly naplněny</summary>
        public List<string>? RequestPropertiesList { get; private set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Identifikátor roota struktury v rámci, kterého lze objekt používat, může být vidět. Top-level kořenový objekt má RootID stejné jako ID, nové záznamy tuto vlastnost dědí z parenta dle vytváření</summary>
        public Guid? RootID { get; set; }
        /// <summary>Obsah spojení - např. telefonní číslo, e-mailová adresa, url adresa, ..</summary>
        public string? SpojeniCislo { get; set; }
        /// <summary>Typ adresního spojení (telefon, fax, e-mail, https, ..)</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni? TypSpojeni { get; set; }
        /// <summary>Typ spojení - vazba Typu adresního spojení (valueType 14.1)</summary>
        public Guid? TypSpojeniID { get; set; }
        /// <summary>Příznak, zda je aktuální spojení výchozí (true / false)</summary>
        public bool? Vychozi { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Spojeni"/> and sets the default values.
        /// </summary>
        public Adresar_Spojeni() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Spojeni"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Spojeni CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Spojeni();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Osoba", n => { Osoba = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Osoba>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Osoba.CreateFromDiscriminatorValue); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SpojeniCislo", n => { SpojeniCislo = n.GetStringValue(); } },
                {"TypSpojeni", n => { TypSpojeni = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni.CreateFromDiscriminatorValue); } },
                {"TypSpojeni_ID", n => { TypSpojeniID = n.GetGuidValue(); } },
                {"Vychozi", n => { Vychozi = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Osoba>("Osoba", Osoba);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("SpojeniCislo", SpojeniCislo);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni>("TypSpojeni", TypSpojeni);
            writer.WriteGuidValue("TypSpojeni_ID", TypSpojeniID);
            writer.WriteBoolValue("Vychozi", Vychozi);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

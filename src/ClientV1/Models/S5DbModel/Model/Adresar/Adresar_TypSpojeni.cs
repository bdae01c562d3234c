#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar {
    /// <summary>
    /// Wire model for a connection type in the address book. It carries the audit fields, the tree
    /// links (ParentID, RootID), attachments and the list of Spojeni. Every property is nullable,
    /// so a field the message lacks stays null rather than taking a default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class Adresar_TypSpojeni : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>List of AttachmentBasicInfo - Seznam příloh vazby na RefID</summary>
        public List<ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Datum a čas vložení záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>IDentifikátor uživatele, který záznam vložil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>True, když je záznam označen jako smazaný </summary>
        public bool? Deleted { get; set; }
        /// <summary>Klientem přiřazované ID objektu</summary>
        public int? DruhSpojeni { get; set; }
        /// <summary>IDentifikátor skupiny, do které záznam patří</summary>
        public Guid? GroupID { get; set; }
        /// <summary>True, když je záznam skryt (i pro standardní zobrazení v knihovním okně)</summary>
        public bool? Hidden { get; set; }
        /// <summary>IDentifikátor záznamu (GUID)</summary>
        public Guid? ID { get; set; }
        /// <summary>True, když je záznam ve stavu &apos;Nový&apos; (Má pouze v paměti serveru)</summary>
        public bool? IsNew { get; set; }
        /// <summary>Unikátní kód záznamu</summary>
        public string? Kod { get; set; }
        /// <summary>True, když je záznam uzamčen proti změnám</summary>
        public bool? Locked { get; set; }
        /// <summary>Datum a čas poslední modifikace záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>IDentifikátor uživatele, který záznam poslední modifikoval</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Unikátní název záznamu</summary>
        public string? Nazev { get; set; }
        /// <summary>IDentifikátor rodičovského záznamu ve stromu</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Interní seznam pojmenovaných vlastností požadovaných klientem - nepoužívá se v API klientech (Ale)</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>IDentifikátor nejvyššího záznamu (Kořene stromu)</summary>
        public Guid? RootID { get; set; }
        /// <summary>List of Adresar_Spojeni - Spojení je uloženo opačně než platí v MFG, tzn. pokud bylo ve formuláři kliknuto na ulož, tak se do connection uloží i druhá strana spojení jako nový záznam.</summary>
        public List<ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Spojeni>? Spojeni { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ClientV1.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni"/> and sets the default values.
        /// </summary>
        public Adresar_TypSpojeni()
        {
            // AdditionalData starts empty rather than null, so WriteAdditionalData in Serialize
            // can always enumerate it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ClientV1.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null and is not read. No subtype is chosen, so
            // every node gives a plain Adresar_TypSpojeni.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_TypSpojeni();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Each key is the wire name and need not match the property name, for example
            // "Create_ID" for CreateID and "Root_ID" for RootID. Renaming a key breaks reading
            // that field. A field the service sends under a name that is not listed here is not
            // set on any property.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                { "Spojeni", n => { Spojeni = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Spojeni>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Spojeni.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Serialize assumes a non-null writer and fails fast with ArgumentNullException. Every
            // property is then written under the same wire name its entry in GetFieldDeserializers
            // reads, so a round trip keeps each value.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            writer.WriteGuidValue("Parent_ID", ParentID);
            // RequestPropertiesList is read in GetFieldDeserializers but is never written here.
            // Its setter is private, so a list taken from a response cannot be set by callers and
            // is not sent back to the service.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Spojeni>("Spojeni", Spojeni);
            // Additional data goes last, after the known fields. Entries kept in AdditionalData
            // are written back out, so data the model does not describe can still go back to the
            // service.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

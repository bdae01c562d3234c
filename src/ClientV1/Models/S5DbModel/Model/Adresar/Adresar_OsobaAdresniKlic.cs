#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar
{
    #pragma warning disable CS1591, CS0618
    // The generator attribute marks this type as generated code. Its shape follows the service
    // description, so hand edits must keep the wire names and the read and write lists in step.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class Adresar_OsobaAdresniKlic : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets AdresniKlic_ID property value. Identifikátor adresářového klíče.</summary>
        public Guid? AdresniKlicID { get; set; }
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
        /// <summary>Gets or sets Parent_ID property value. ID nadřízeného záznamu nebo NULL pokud záznam nemá nadřízené. Záznamy o naskladnění například odkazují na dodací list, záznamy o produktu na kategorii atd.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets the RequestPropertiesList property value. Počet domén a klasifikací relevantní pro uživatele.</summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>Gets or sets Root_ID property value. ID kořenového nadřízeného záznamu pokud existuje nebo NULL. Záznamy o naskladnění například odkazují na nadřízený záznam pro celou dodávku, záznamy o produktu například na kategorii atd.</summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_OsobaAdresniKlic"/> and sets the default values.
        /// </summary>
        public Adresar_OsobaAdresniKlic()
        {
            // AdditionalData starts empty rather than null. Unknown fields found while parsing can
            // then be stored, and Serialize can pass it on without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_OsobaAdresniKlic"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_OsobaAdresniKlic CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null. No discriminator is read, so the result is
            // always this exact type, never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_OsobaAdresniKlic();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the service's wire names exactly, underscores included (for example
            // "AdresniKlic_ID", not "AdresniKlicID"). A renamed key stops that field from being
            // filled. The parser then treats the field as unknown, and its value ends up in
            // AdditionalData instead. A new dictionary is built on every call, and each lambda
            // captures this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AdresniKlic_ID", n => { AdresniKlicID = n.GetGuidValue(); } },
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
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked first so that a null argument fails before any field is
            // written, not partway through the output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Property names written here must match the deserializer's keys, or a value written
            // by this client cannot be read back into the same property.
            writer.WriteGuidValue("AdresniKlic_ID", AdresniKlicID);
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
            writer.WriteGuidValue("Parent_ID", ParentID);
            // RequestPropertiesList is not written here even though the deserializer fills it. It
            // has a private setter, so only parsing sets it. Values read from a response are not
            // sent back when this object is serialized.
            writer.WriteGuidValue("Root_ID", RootID);
            // Extra data is written last, after the known fields. A key there that duplicates a
            // known name is written a second time, not merged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

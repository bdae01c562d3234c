#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection
{
    // Contact entry as returned, carrying the same three business fields as ConnectionInputDto
    // plus record metadata (creation and modification stamps, flags, and parent, root and group
    // links) and the attachment list. Every member is nullable, so a field missing from the
    // response stays null rather than taking a default.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ConnectionOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The Firma_ID property</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>The Group_ID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SpojeniCislo property</summary>
        public string? SpojeniCislo { get; set; }
        /// <summary>The TypSpojeni_ID property</summary>
        public Guid? TypSpojeniID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto"/> and sets the default values.
        /// </summary>
        public ConnectionOutputDto()
        {
            // Starts empty rather than null so that unmapped response fields have somewhere to go,
            // and so that WriteAdditionalData in Serialize is always given a dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            // Always a plain instance, because no subtype is selected from the node.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Every key is the wire name, which often carries an underscore the property drops:
            // "Create_Date" fills CreateDate, "Modify_ID" fills ModifyID, "Parent_ID" fills
            // ParentID. Renaming a key silently sends that field to AdditionalData and leaves the
            // property null. Each call returns a fresh dictionary whose lambdas write into this
            // instance, so the result must not be reused for another object.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SpojeniCislo", n => { SpojeniCislo = n.GetStringValue(); } },
                { "TypSpojeni_ID", n => { TypSpojeniID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new ArgumentNullException(nameof(writer));
            }
            // Each key here mirrors its counterpart in GetFieldDeserializers, so an instance that
            // is read and then written keeps its field names. Keep both maps in step when adding
            // or renaming a property.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("SpojeniCislo", SpojeniCislo);
            writer.WriteGuidValue("TypSpojeni_ID", TypSpojeniID);
            // Written last, after the mapped fields. The dictionary is not checked against the
            // keys above, so an entry using one of those names is emitted again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice
{
    #pragma warning disable CS1591
    /// <summary>
    /// Every property is nullable, so a field missing from the payload stays null. Null and false
    /// are different for the flags, and null and Guid.Empty are different for the IDs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentInvoiceItemOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>Current items fields</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Timestamp of cration of last version of this document</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>ID of user who last updated this entry in database...<br/>  Can be null if client can't update field.<br/></summary>
        public Guid? CreateID { get; set; }
        /// <summary>Value for defining logical deletion of master data</summary>
        public bool? Deleted { get; set; }
        /// <summary>Used to create and identify the relation between other tables inside the database. It is possible to define a custom grouping when more tables are grouped by one ID.<br/>            Can be null if client can't update field.<br/></summary>
        public Guid? GroupID { get; set; }
        /// <summary>Value for defining logical visibility of master data</summary>
        public bool? Hidden { get; set; }
        /// <summary>Unique ID of record in any table which is a part of S5DbModel.</summary>
        public Guid? ID { get; set; }
        /// <summary>Value determines if all attributes of an instance are set. (not tracked right now)</summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Locked has no summary, and the shown code fixes no meaning for it beyond the "Locked"
        /// key.
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>Timestamp of modification last version of this document</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>ID of user who last updated this entry in database...<br/>  Can be null if client can't update field.<br/></summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Connects a child table to its parent table by the parent ID</summary>
        public Guid? ParentID { get; set; }
        /// <summary>ID of the root element of a tree view</summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemOutputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentInvoiceItemOutputDto()
        {
            // Starting with an empty dictionary lets unknown fields be collected during a read and
            // lets WriteAdditionalData run without a null check. Setting the property to null
            // afterwards would break both.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. No discriminator is read, so every payload
            // becomes this exact type, and a subclass would need its own factory.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON names on the wire, with underscores (Create_ID, Group_ID and so
            // on), not the property names. Renaming a key here without the matching Serialize line
            // would read and write different fields. A key in the payload that is not in this map
            // is not set on a property; under Kiota it goes into AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Attachments are written first, the scalar fields follow in a fixed order, and
            // AdditionalData goes last, so unknown keys kept from a read are written back after
            // the known ones. A null list or null scalar is handed to the writer as-is; whether
            // the key is omitted is up to the writer.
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
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("Root_ID", RootID);
            // WriteAdditionalData runs after the known fields. If AdditionalData holds a key that
            // a known field already wrote, such as "ID", that key is written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

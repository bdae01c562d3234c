#pragma warning disable CS0618, CS1591
using System;
using System.Collections.Generic;
using System.Linq;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation {
    /// <summary>
    /// Output model for an operation record returned by the server. It has every field of the input
    /// model plus AttachmentsList, which carries the attached documents themselves, while
    /// Attachments only flags whether any exist.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OperationOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a value indicating whether at least one document is attached to the primary data record.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a list of primary record attachments.
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>Gets or sets the date/time when a record is created in ERP.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets the internal identification of a user who creates a record in ERP</summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a value of key field that represents that this record in database is deleted (record is physically stored in database table until its structure is cleaned. The field must be included in all TAB files, it must be editable (in the design mode, all ERP users have access to it), it must be indexed and have a data type "Logic".). This field is used here only for information.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Gets or sets a key field that internally identifies the organizational unit limited by the identifier and the environment in which it is created.
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a value of key field that represents that this record in database is hidden (must not be deleted, but hidden from view). The field must be included in all TAB files, it must be editable (in the design mode, all ERP users have access to it) it must be indexed and have a data type "Logic". This field is used here only for information.
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// Gets or sets a key field that internally identifies a record in database - its primary key. The field must be included in all TAB files, it must be hidden (in the design mode, all ERP users do not access it), be uneditable and have a type Id. This field is used here only for information.
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>Gets or sets the status of the unsaved (new) record.</summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a key field that is used in user interface and serves to identify operation types.
        /// </summary>
        public string Kod { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a value of key field that represents that this record is locked. Another user cannot lock a record if it is locked by another. The field must be included in all TAB files, it must be editable (in the design mode, all ERP users have access to it), it must be indexed and have a data type "Logic". This field is used here only for information.
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets the date/time of the last modification of the record.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a key field that internally identifies a user who modified a record in ERP most recently.
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a key field that is used in user interface and serves to identify operation types. Provides more understandable identification of operation types.
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// Gets or sets a foreign key field that is used to connect records that are output of a chain of operations.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Gets or sets a foreign key field that is used to connect records that are an outcome of a single operation.
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a key field that serves for entry of remarks to records.
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// Gets or sets a foreign key field that is used to connect records that belong to the same operation chain. The field is used to clearly identify chains of operations which can occur if subsequent operations are based on a single parent operation.
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationOutputDto"/> and sets the default values.
        /// </summary>
        public OperationOutputDto() {
            // Same as the input model: unknown JSON keys gather here on read and are written back
            // by Serialize. AttachmentsList stays null until the response sets it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but not inspected. There are no subtypes, so the same type is
            // always built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty instance, and the parser then fills it through
            // GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Same key-to-property map as the input model with one extra entry for
            // AttachmentsList. Both maps must stay in step with the API's JSON names, or the
            // changed field drops into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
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
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checked first so nothing is written when the writer is missing.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("Attachments", Attachments);
            // Writes the list under the same name it is read from. A null list is passed on as it
            // is, and what appears in the JSON then depends on the writer. The two values are
            // written independently, so an Attachments flag that contradicts the list is not
            // corrected.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // Kod, Nazev and Poznamka go out without trimming or length checks, so any limits are
            // enforced only by the server.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            // Written last, as in the input model. A key in the extra data equal to a field name
            // above is written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618, CS1591

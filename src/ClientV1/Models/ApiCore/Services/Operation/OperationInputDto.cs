#pragma warning disable CS0618, CS1591
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation {
    /// <summary>
    /// Input model for an operation record sent to the server. Every field is nullable, so a
    /// property left unset means the value was not supplied, not that it is false, empty or zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OperationInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Gets or sets a value that represents a value indicating whether at least one document is attached to the primary data record.
        /// </summary>
        public bool? Attachments { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationInputDto"/> and sets the default values.
        /// </summary>
        public OperationInputDto() {
            // Starts with an empty dictionary so JSON keys without a matching property have
            // somewhere to land on read and can be written back out by Serialize. Setting it to
            // null would make that round trip depend on how the writer handles a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked, never read. This type has no subtypes to choose between,
            // so every call yields a plain new instance and the parser then fills its fields.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No fields are set here. They are filled afterwards through the deserializer map, so
            // a fresh instance holds nulls until then.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation.OperationInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the API's JSON names, which differ from the property names for the
            // underscored fields, for example "Create_Date" fills CreateDate and "ParentObject_ID"
            // fills ParentObjectID. A key missing from this map is not lost but kept in
            // AdditionalData, so renaming a key here silently moves that field there.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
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
            // Fails before anything is written, so a null writer never leaves a partly written
            // object behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each JSON name written here must match its key in GetFieldDeserializers, or a record
            // read back would put that value into AdditionalData and leave the property null.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // Kod is written as it stands, with no check that it is set or non-empty here. Any
            // rule on the code is left to the server.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            // Extra data goes last, after the known fields. If it holds a key that equals one of
            // the names above, the same key is written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618, CS1591

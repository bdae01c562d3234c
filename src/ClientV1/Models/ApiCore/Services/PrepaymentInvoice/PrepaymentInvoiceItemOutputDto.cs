/*
 * Holds one prepayment invoice item as a set of nullable fields and converts it to and from the
 * Kiota parse-node and serialization-writer model. A parser first calls
 * CreateFromDiscriminatorValue to get an empty instance, then uses the map from
 * GetFieldDeserializers to assign each known property by its wire name. Serialize writes the same
 * fields back under the same wire names, then any extra entries held in AdditionalData. Several
 * wire names differ from the property names (for example "Create_Date" for CreateDate), so adding
 * or renaming a field means editing both the deserializer map and Serialize.
 */
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class PrepaymentInvoiceItemOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// Stays null when the payload has no such key; when present, the parsed collection is
        /// converted to a List through AsList.
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }

        /// <summary>
        /// Read from and written to the wire name "Create_Date"; ModifyDate follows the same
        /// pattern with "Modify_Date".
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }

        public Guid? CreateID { get; set; }

        public bool? Deleted { get; set; }

        public Guid? GroupID { get; set; }

        public bool? Hidden { get; set; }

        /// <summary>
        /// Read and written under the unchanged name "ID", unlike the audit and hierarchy Guids,
        /// whose wire names carry underscores.
        /// </summary>
        public Guid? ID { get; set; }

        public bool? IsNew { get; set; }

        public bool? Locked { get; set; }

        public DateTimeOffset? ModifyDate { get; set; }

        public Guid? ModifyID { get; set; }

        /// <summary>
        /// ParentID and RootID are plain nullable Guids; this class does not check that they refer
        /// to anything.
        /// </summary>
        public Guid? ParentID { get; set; }

        public Guid? RootID { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemOutputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentInvoiceItemOutputDto() {
            // Starting with an empty dictionary lets unmatched keys be stored during parsing and
            // gives WriteAdditionalData a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only null-checked and never read, so every payload produces this
            // same concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemOutputDto();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and each lambda captures this instance, so
            // the map assigns values only into the object it came from.
            return new Dictionary<string, Action<IParseNode>> {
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
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The fields are written in a fixed order, and each one uses the same key that
            // GetFieldDeserializers reads, so an instance round-trips through these two methods.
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
            writer.WriteGuidValue("Root_ID", RootID);
            // Extra entries are written last, so keys collected during parsing are emitted again
            // after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591

using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Centre
{
    /// <summary>
    /// Composes the necessary parameters for the selected method
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CentreOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>Whether any attachments exist to the given center.</summary>
        public bool? Attachments
        {
            get; set;
        }
        /// <summary>Array of attachments to the center.</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo> AttachmentsList
        {
            // The elements are AttachmentBasicInfo objects that are built through their own
            // CreateFromDiscriminatorValue. This list and the Attachments flag are read
            // independently of each other, so the flag can be true while the list is null.
            get; set;
        }
        /// <summary>Date of the record's insertion into the database.</summary>
        public DateTimeOffset? CreateDate
        {
            get; set;
        }
        /// <summary>ID of the user who inserted the row into the database.</summary>
        public Guid? CreateID
        {
            get; set;
        }
        /// <summary>Whether the record is marked as deleted in the system.</summary>
        public bool? Deleted
        {
            get; set;
        }
        /// <summary>Row's group ID.</summary>
        public Guid? GroupID
        {
            get; set;
        }
        /// <summary>Whether the center is hidden from end user UI interface.</summary>
        public bool? Hidden
        {
            get; set;
        }
        /// <summary>Database identifier of the center record.</summary>
        public Guid? ID
        {
            get; set;
        }
        /// <summary>Whether the center is new.</summary>
        public bool? IsNew
        {
            get; set;
        }
        /// <summary>Code of the organizational unit.</summary>
        public string Kod
        {
            get; set;
        }
        /// <summary>Whether the center is locked in records list. Locked records cannot be changed.</summary>
        public bool? Locked
        {
            get; set;
        }
        /// <summary>Date of the last modification in the database.</summary>
        public DateTimeOffset? ModifyDate
        {
            get; set;
        }
        /// <summary>ID of the user who modified the row in the database.</summary>
        public Guid? ModifyID
        {
            get; set;
        }
        /// <summary>Name of the organizational unit.</summary>
        public string Nazev
        {
            get; set;
        }
        /// <summary>ID of the parent center.</summary>
        public Guid? ParentID
        {
            get; set;
        }
        /// <summary>Row's parent primary key.</summary>
        public Guid? ParentObjectID
        {
            get; set;
        }
        /// <summary>Note for the organizational unit.</summary>
        public string Poznamka
        {
            get; set;
        }
        /// <summary>ID of the root center.</summary>
        public Guid? RootID
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Centre.CentreOutputDto"/> and sets the default values.
        /// </summary>
        public CentreOutputDto()
        {
            // The dictionary is initialised in the constructor so that unknown response fields
            // have a place to go before any deserializer runs.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Centre.CentreOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Centre.CentreOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null but not inspected further. A CentreOutputDto is always
            // created, even when the payload carries some other type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Centre.CentreOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This output shape has the same wire keys as CentreInputDto plus "AttachmentsList".
            // Any field added to one shape has to be added to both the deserializer map and
            // Serialize here to keep reading and writing symmetric.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("Attachments", Attachments);
            // The attachment list is written as a collection of objects, and each element
            // serializes itself. A null list is passed through like any other unset field.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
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
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            // Keys that the deserializer map did not recognise end up in AdditionalData and are
            // re-emitted here after the known fields, so they survive a read-then-write cycle.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

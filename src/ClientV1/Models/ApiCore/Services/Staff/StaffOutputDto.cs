#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff {
    // Kiota model for one staff record; every field is nullable, so a value absent from the JSON
    // stays null instead of taking a default, and callers cannot tell "sent as null" from "not
    // sent".
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class StaffOutputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Gets/sets the property value of the 'AktivniDo' attribute
        /// </summary>
        public DateTimeOffset? AktivniDo { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'AktualneEditovaneDoplnujiciUdajeZamestnance_ID' attribute
        /// </summary>
        public Guid? AktualneEditovaneDoplnujiciUdajeZamestnanceID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'AktualneEditovaneHodnotyZamestnance_ID' attribute
        /// </summary>
        public Guid? AktualneEditovaneHodnotyZamestnanceID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Attachments' attribute
        /// </summary>
        public bool? Attachments { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'AttachmentsList' attribute
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'CiselnaRada_ID' attribute
        /// </summary>
        public Guid? CiselnaRadaID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Create_Date' attribute
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Create_ID' attribute
        /// </summary>
        public Guid? CreateID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Deleted' attribute
        /// </summary>
        public bool? Deleted { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Fotografie_ID' attribute
        /// </summary>
        public Guid? FotografieID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Group_ID' attribute
        /// </summary>
        public Guid? GroupID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Hidden' attribute
        /// </summary>
        public bool? Hidden { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'ID' attribute
        /// </summary>
        public Guid? ID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'IsNew' attribute
        /// </summary>
        public bool? IsNew { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Locked' attribute
        /// </summary>
        public bool? Locked { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Modify_Date' attribute
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Modify_ID' attribute
        /// </summary>
        public Guid? ModifyID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'OdkazNaFirmu_ID' attribute
        /// </summary>
        public Guid? OdkazNaFirmuID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'OsCislo' attribute
        /// </summary>
        public string? OsCislo { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Parent_ID' attribute
        /// </summary>
        public Guid? ParentID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'PlatneDoplnujiciUdajeZamestnance_ID' attribute
        /// </summary>
        public Guid? PlatneDoplnujiciUdajeZamestnanceID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'PlatneHodnotyZamestnance_ID' attribute
        /// </summary>
        public Guid? PlatneHodnotyZamestnanceID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Poznamka' attribute
        /// </summary>
        public string? Poznamka { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'PracovniPozice_ID' attribute
        /// </summary>
        public Guid? PracovniPoziceID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'PrijmeniJmeno' attribute
        /// </summary>
        public string? PrijmeniJmeno { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'Root_ID' attribute
        /// </summary>
        public Guid? RootID { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'ShowValue' attribute
        /// </summary>
        public string? ShowValue { get; set; }
#nullable enable
        /// <summary>
        /// Gets/sets the property value of the 'User_ID' attribute
        /// </summary>
        public Guid? UserID { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="StaffOutputDto"/> class.
        /// </summary>
        public StaffOutputDto()
        {
            // Starts empty so that JSON fields with no entry in GetFieldDeserializers can be
            // collected here and written back out by Serialize, keeping unknown fields on a round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="StaffOutputDto"/></returns>
        public static StaffOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected here rather than producing an empty record. The node is not
            // read for a discriminator because this type has no subtypes, so every payload becomes
            // a plain StaffOutputDto.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new StaffOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly, including the underscores in the
            // "_ID" names that the C# properties drop. A renamed key makes that field land in
            // AdditionalData instead of its property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AktivniDo", n => { AktivniDo = n.GetDateTimeOffsetValue(); } },
                { "AktualneEditovaneDoplnujiciUdajeZamestnance_ID", n => { AktualneEditovaneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
                { "AktualneEditovaneHodnotyZamestnance_ID", n => { AktualneEditovaneHodnotyZamestnanceID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Fotografie_ID", n => { FotografieID = n.GetGuidValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "OdkazNaFirmu_ID", n => { OdkazNaFirmuID = n.GetGuidValue(); } },
                { "OsCislo", n => { OsCislo = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PlatneDoplnujiciUdajeZamestnance_ID", n => { PlatneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
                { "PlatneHodnotyZamestnance_ID", n => { PlatneHodnotyZamestnanceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PracovniPozice_ID", n => { PracovniPoziceID = n.GetGuidValue(); } },
                { "PrijmeniJmeno", n => { PrijmeniJmeno = n.GetStringValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "ShowValue", n => { ShowValue = n.GetStringValue(); } },
                { "User_ID", n => { UserID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Checked before any field is written, so a null writer fails without producing
            // partial output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Each property is written under the same JSON name its deserializer reads, so a read
            // followed by a write keeps the field names unchanged. A name changed on only one side
            // breaks that symmetry.
            writer.WriteDateTimeOffsetValue("AktivniDo", AktivniDo);
            writer.WriteGuidValue("AktualneEditovaneDoplnujiciUdajeZamestnance_ID", AktualneEditovaneDoplnujiciUdajeZamestnanceID);
            writer.WriteGuidValue("AktualneEditovaneHodnotyZamestnance_ID", AktualneEditovaneHodnotyZamestnanceID);
            writer.WriteBoolValue("Attachments", Attachments);
            // The attachment list is written through each AttachmentBasicInfo's own Serialize, so
            // those items follow that class's field rules.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Fotografie_ID", FotografieID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("OdkazNaFirmu_ID", OdkazNaFirmuID);
            writer.WriteStringValue("OsCislo", OsCislo);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("PlatneDoplnujiciUdajeZamestnance_ID", PlatneDoplnujiciUdajeZamestnanceID);
            writer.WriteGuidValue("PlatneHodnotyZamestnance_ID", PlatneHodnotyZamestnanceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PracovniPozice_ID", PracovniPoziceID);
            writer.WriteStringValue("PrijmeniJmeno", PrijmeniJmeno);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("ShowValue", ShowValue);
            writer.WriteGuidValue("User_ID", UserID);
            // Written last, after the known fields. An AdditionalData key that repeats a known
            // name, such as "ID", would then be emitted a second time in the same object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

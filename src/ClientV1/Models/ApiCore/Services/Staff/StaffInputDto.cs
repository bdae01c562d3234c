#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff {
    /// <summary>
    /// Holds one staff record as sent to the API. Every field is nullable, so a caller can leave
    /// out what it does not set, and unknown keys round-trip through AdditionalData. It has the
    /// same shape as the other DTOs here, and its wire keys use the "_ID" suffix where the C# name
    /// drops the underscore.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StaffInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Additional properties not already defined by the type</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets validity to.</summary>
        public DateTimeOffset? AktivniDo { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? AktualneEditovaneDoplnujiciUdajeZamestnanceID { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? AktualneEditovaneHodnotyZamestnanceID { get; set; }
        /// <summary>Gets or sets a value indicating whether there is some attachment. Returns false when user has inadequate rights to attachments.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Gets or sets date and time when this video was created.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets identifier of user, which has this record created.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets deleted.</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? FotografieID { get; set; }
        /// <summary>Gets or sets global property identifier.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets mark cannot be displayed in a list (i.e. in a browse, in a selection).</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets or sets property, which says, that this object is new and has not been saved to a database.</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets or sets truth value, which indicates, that this record is locked and it cannot be edited.</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets date and time when this video was modified for last time.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets identifier of user, which has this record modified last time.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? OdkazNaFirmuID { get; set; }
        /// <summary>Gets or sets property value.</summary>
        public string? OsCislo { get; set; }
        /// <summary>Gets or sets parent item in tree.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? PlatneDoplnujiciUdajeZamestnanceID { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? PlatneHodnotyZamestnanceID { get; set; }
        /// <summary>Gets or sets property value.</summary>
        public string? Poznamka { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? PracovniPoziceID { get; set; }
        /// <summary>Gets or sets name.</summary>
        public string? PrijmeniJmeno { get; set; }
        /// <summary>Gets or sets root in tree.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets user name and surname.</summary>
        public string? ShowValue { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? UserID { get; set; }
        /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff.StaffInputDto"/> and sets the default values.</summary>
        public StaffInputDto() {
            // Starts empty, never null, so the parser can add undeclared keys and Serialize can
            // hand the dictionary on without a check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff.StaffInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The argument is checked but not read. No subtype is picked, so the result is always
            // a new StaffInputDto.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff.StaffInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Maps each JSON key to the property it fills. For example "User_ID" fills UserID and
            // "OsCislo" fills OsCislo. A key spelled differently from the server's ends up in
            // AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"AktivniDo", n => { AktivniDo = n.GetDateTimeOffsetValue(); } },
                {"AktualneEditovaneDoplnujiciUdajeZamestnance_ID", n => { AktualneEditovaneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
                {"AktualneEditovaneHodnotyZamestnance_ID", n => { AktualneEditovaneHodnotyZamestnanceID = n.GetGuidValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Fotografie_ID", n => { FotografieID = n.GetGuidValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"OdkazNaFirmu_ID", n => { OdkazNaFirmuID = n.GetGuidValue(); } },
                {"OsCislo", n => { OsCislo = n.GetStringValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"PlatneDoplnujiciUdajeZamestnance_ID", n => { PlatneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
                {"PlatneHodnotyZamestnance_ID", n => { PlatneHodnotyZamestnanceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PracovniPozice_ID", n => { PracovniPoziceID = n.GetGuidValue(); } },
                {"PrijmeniJmeno", n => { PrijmeniJmeno = n.GetStringValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"ShowValue", n => { ShowValue = n.GetStringValue(); } },
                {"User_ID", n => { UserID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws before writing anything if no writer is given.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // AktivniDo is written as a DateTimeOffset, so its offset goes with it. The reader
            // gets back the same instant, though not necessarily the same local time.
            writer.WriteDateTimeOffsetValue("AktivniDo", AktivniDo);
            writer.WriteGuidValue("AktualneEditovaneDoplnujiciUdajeZamestnance_ID", AktualneEditovaneDoplnujiciUdajeZamestnanceID);
            writer.WriteGuidValue("AktualneEditovaneHodnotyZamestnance_ID", AktualneEditovaneHodnotyZamestnanceID);
            writer.WriteBoolValue("Attachments", Attachments);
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
            // OsCislo is a string, not a number, so leading zeros and letters are kept exactly as
            // given.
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
            // Undeclared keys go out last. If one repeats a declared name, such as "ID", both
            // copies end up in the JSON.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

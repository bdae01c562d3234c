#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika {
    /// <summary>
    /// Implementing IParsable and IAdditionalDataHolder lets the Kiota parse nodes create, fill and
    /// write this type, and lets keys that match no property be kept in AdditionalData instead of
    /// being dropped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Personalistika_ZamestnanecHodnotyVObdobi : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>List of attachments</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Create date</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Create ID</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Deleted</summary>
        public bool? Deleted { get; set; }
        /// <summary>Group ID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>ID</summary>
        public Guid? ID { get; set; }
        /// <summary>New entry (not stored in database)</summary>
        public bool? IsNew { get; set; }
        /// <summary>Jméno</summary>
        public string? Jmeno { get; set; }
        /// <summary>Locked</summary>
        public bool? Locked { get; set; }
        /// <summary>Modify date</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Modify ID</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Parent ID</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Příjmení</summary>
        public string? Prijmeni { get; set; }
        /// <summary>List of properties from request</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>Root ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>Titul před jménem</summary>
        public string? TitulPred { get; set; }
        /// <summary>Titul za jménem</summary>
        public string? TitulZa { get; set; }
        /// <summary>Seznam záznamů</summary>
        public List<Personalistika_Zamestnanec>? Zamestnaneci { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi"/> and sets the default values.
        /// </summary>
        public Personalistika_ZamestnanecHodnotyVObdobi() {
            // AdditionalData starts as an empty dictionary, so deserialization can add unknown
            // keys to it and Serialize can hand it to the writer without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws here; otherwise the node is never read, so no discriminator
            // value can change which type is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always returns a fresh, empty instance of this exact type, which the caller then
            // fills through the actions from GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call builds a new dictionary whose lambdas assign into this instance. The keys
            // are wire names, and several differ from the property names by an underscore
            // (Create_Date fills CreateDate), so renaming a key stops that field from being read.
            // A collection property stays null when the node yields no collection, because AsList
            // is reached only through the null-conditional operator.
            return new Dictionary<string, Action<IParseNode>> {
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Jmeno", n => { Jmeno = n.GetStringValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"Prijmeni", n => { Prijmeni = n.GetStringValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"TitulPred", n => { TitulPred = n.GetStringValue(); } },
                {"TitulZa", n => { TitulZa = n.GetStringValue(); } },
                {"Zamestnaneci", n => { Zamestnaneci = n.GetCollectionOfObjectValues<Personalistika_Zamestnanec>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any key is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in the same wire spelling the deserializers expect, so an object
            // written here reads back into the same properties.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("Prijmeni", Prijmeni);
            // RequestPropertiesList, which has a private setter and is filled only when reading,
            // is not written between Prijmeni and Root_ID. It therefore does not survive a
            // read-then-write round trip.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("TitulPred", TitulPred);
            writer.WriteStringValue("TitulZa", TitulZa);
            // Each nested employee record goes out as an object under the single Zamestnaneci key,
            // matching the collection reader in GetFieldDeserializers.
            writer.WriteCollectionOfObjectValues<Personalistika_Zamestnanec>("Zamestnaneci", Zamestnaneci);
            // Unrecognised keys collected while reading are written after all the named ones, so
            // data this model has no property for is passed through on output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

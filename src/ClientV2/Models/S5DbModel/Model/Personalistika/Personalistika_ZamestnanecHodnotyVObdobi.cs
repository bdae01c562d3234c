/*
 * A Kiota-generated data model that maps one JSON object to typed, nullable properties and back.
 * GetFieldDeserializers supplies one setter lambda per wire key, and a Kiota parse node uses it to
 * fill an instance created by CreateFromDiscriminatorValue. Serialize writes the same keys back
 * through an ISerializationWriter. Keys that match no lambda are kept in AdditionalData and
 * written again at the end of Serialize. Because the keys are plain strings in both methods,
 * renaming a property or key means editing both places.
 */
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika {
    /// <summary>
    /// Model for one record: Jmeno, Prijmeni and the two title strings, the usual ID, date and flag
    /// fields, and nested lists of attachments and Personalistika_Zamestnanec objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Personalistika_ZamestnanecHodnotyVObdobi : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {

        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// Each element is built by AttachmentBasicInfo.CreateFromDiscriminatorValue. The property
        /// stays null when the payload has no "AttachmentsList" key or the node yields no
        /// collection.
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList {
            get;
            set;
        }

        /// <summary>
        /// Travels under the key "Create_Date". CreateID, GroupID, ModifyDate, ModifyID, ParentID
        /// and RootID follow the same underscore pattern, for example ParentID maps to "Parent_ID",
        /// so searching for a property name will not find its key.
        /// </summary>
        public DateTimeOffset? CreateDate {
            get;
            set;
        }

        public Guid? CreateID {
            get;
            set;
        }

        public bool? Deleted {
            get;
            set;
        }

        public Guid? GroupID {
            get;
            set;
        }

        public bool? Hidden {
            get;
            set;
        }

        public Guid? ID {
            get;
            set;
        }

        public bool? IsNew {
            get;
            set;
        }

        public string? Jmeno {
            get;
            set;
        }

        public bool? Locked {
            get;
            set;
        }

        public DateTimeOffset? ModifyDate {
            get;
            set;
        }

        public Guid? ModifyID {
            get;
            set;
        }

        public Guid? ParentID {
            get;
            set;
        }

        public string? Prijmeni {
            get;
            set;
        }

        /// <summary>The requestPropertiesList property</summary>
        public List<string>? RequestPropertiesList {
            // The private setter means only the "RequestPropertiesList" deserializer lambda can
            // assign it. Serialize has no write call for it, so a deserialize-then-serialize round
            // trip omits this list.
            get; private set;
        }

        public Guid? RootID {
            get;
            set;
        }

        public string? TitulPred {
            get;
            set;
        }

        public string? TitulZa {
            get;
            set;
        }

        /// <summary>
        /// Each element is built by Personalistika_Zamestnanec.CreateFromDiscriminatorValue, which
        /// lets a whole nested object graph be read in one parse.
        /// </summary>
        public List<Personalistika_Zamestnanec>? Zamestnaneci {
            get;
            set;
        }

        /// <summary>
        /// Instantiates a new <see cref="Personalistika_ZamestnanecHodnotyVObdobi"/> and sets the default values.
        /// </summary>
        public Personalistika_ZamestnanecHodnotyVObdobi() {
            // AdditionalData starts as an empty dictionary. Unmatched keys found during parsing
            // therefore have a place to go, and WriteAdditionalData in Serialize gets a dictionary
            // rather than null.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Personalistika_ZamestnanecHodnotyVObdobi"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parseNode throws ArgumentNullException. Otherwise the node is not read at
            // all: no discriminator is inspected, so the result is always this exact type with all
            // properties null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Returns a new dictionary on every call, keyed by wire name. Only keys present in the
            // payload run a lambda, so properties whose keys are absent keep their current values.
            // For example, a payload containing just {"Jmeno":"X"} sets Jmeno and leaves all other
            // properties unchanged.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                {"Zamestnaneci", n => { Zamestnaneci = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast with ArgumentNullException before any value is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The key strings here must match the deserializer keys exactly, such as
            // "AttachmentsList" and "Create_Date", or a serialized object will not read back into
            // the same properties.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            // RequestPropertiesList would fall alphabetically between "Prijmeni" and "Root_ID" but
            // is not written.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("TitulPred", TitulPred);
            writer.WriteStringValue("TitulZa", TitulZa);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec>("Zamestnaneci", Zamestnaneci);
            // Writing AdditionalData last re-emits the keys captured during parsing that had no
            // typed property, so data for fields this model does not know is carried through a
            // round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

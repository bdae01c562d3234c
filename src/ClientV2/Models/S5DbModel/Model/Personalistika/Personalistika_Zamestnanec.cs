/*
 * Holds one employee record for JSON exchange through the Kiota serialization abstractions. The
 * record carries scalar values, the IDs of related records, and nested objects: a company, a work
 * position, a set of period values, a list of orders and a list of attachments. When reading,
 * CreateFromDiscriminatorValue supplies an empty instance, and the parser then runs the matching
 * action from GetFieldDeserializers for each property name it meets. When writing, Serialize emits
 * the same wire names and finishes with AdditionalData. Personalistika_PracovniPozice holds a list
 * of these employees, so a position and its employees can be nested inside each other in either
 * direction.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika
{
    // Every mapped property is nullable, so a field missing from the payload stays null instead of
    // taking a default value. Wire names differ from the C# names because underscores are dropped,
    // so "PlatneHodnotyZamestnance_ID" maps to PlatneHodnotyZamestnanceID. Renaming or adding a
    // property means editing its string key in both GetFieldDeserializers and Serialize, or that
    // field will be lost on one side of the round trip.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Personalistika_Zamestnanec : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AktivniDo property</summary>
        public DateTimeOffset? AktivniDo { get; set; }
        /// <summary>The AktualneEditovaneDoplnujiciUdajeZamestnance_ID property</summary>
        public Guid? AktualneEditovaneDoplnujiciUdajeZamestnanceID { get; set; }
        /// <summary>The AktualneEditovaneHodnotyZamestnance_ID property</summary>
        public Guid? AktualneEditovaneHodnotyZamestnanceID { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The attachmentsList property</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>The CiselnaRada_ID property</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>The create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The Fotografie_ID property</summary>
        public Guid? FotografieID { get; set; }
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
        /// <summary>The modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The OdkazNaFirmu property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma? OdkazNaFirmu { get; set; }
        /// <summary>The OdkazNaFirmu_ID property</summary>
        public Guid? OdkazNaFirmuID { get; set; }
        /// <summary>The OsCislo property</summary>
        public string? OsCislo { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The PlatneDoplnujiciUdajeZamestnance_ID property</summary>
        public Guid? PlatneDoplnujiciUdajeZamestnanceID { get; set; }
        /// <summary>The PlatneHodnotyZamestnance property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi? PlatneHodnotyZamestnance { get; set; }
        /// <summary>The PlatneHodnotyZamestnance_ID property</summary>
        public Guid? PlatneHodnotyZamestnanceID { get; set; }
        /// <summary>The Poznamka property</summary>
        public string? Poznamka { get; set; }
        /// <summary>The PracovniPozice property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_PracovniPozice? PracovniPozice { get; set; }
        /// <summary>The PracovniPozice_ID property</summary>
        public Guid? PracovniPoziceID { get; set; }
        /// <summary>The PrijmeniJmeno property</summary>
        public string? PrijmeniJmeno { get; set; }
        /// <summary>The requestPropertiesList property</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The ShowValue property</summary>
        public string? ShowValue { get; set; }
        /// <summary>The System_Komentar property</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>The System_Priznak property</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>The User_ID property</summary>
        public Guid? UserID { get; set; }
        /// <summary>Zakázky zaměstnance</summary>
        public List<Ciselniky_Zakazka>? Zakazky { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec"/> and sets the default values.
        /// </summary>
        public Personalistika_Zamestnanec()
        {
            // AdditionalData is the only property set at construction, so callers can add entries
            // to it, and Serialize can pass it to WriteAdditionalData, without checking for null
            // first.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null and is never read, so no discriminator is
            // consulted and every call returns a plain Personalistika_Zamestnanec whatever the
            // payload holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance is empty apart from AdditionalData; its fields are filled
            // afterwards by the actions from GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_Zamestnanec();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda captures this instance, so
            // a parse writes into the object that supplied the map. Keys are wire names matched
            // against incoming property names. Collection results go through AsList, and the
            // null-conditional leaves the property null when the node has no collection.
            // RequestPropertiesList can only be set here because its setter is private.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AktivniDo", n => { AktivniDo = n.GetDateTimeOffsetValue(); } },
                { "AktualneEditovaneDoplnujiciUdajeZamestnance_ID", n => { AktualneEditovaneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
                { "AktualneEditovaneHodnotyZamestnance_ID", n => { AktualneEditovaneHodnotyZamestnanceID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                { "OdkazNaFirmu", n => { OdkazNaFirmu = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "OdkazNaFirmu_ID", n => { OdkazNaFirmuID = n.GetGuidValue(); } },
                { "OsCislo", n => { OsCislo = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PlatneDoplnujiciUdajeZamestnance_ID", n => { PlatneDoplnujiciUdajeZamestnanceID = n.GetGuidValue(); } },
                { "PlatneHodnotyZamestnance", n => { PlatneHodnotyZamestnance = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi.CreateFromDiscriminatorValue); } },
                { "PlatneHodnotyZamestnance_ID", n => { PlatneHodnotyZamestnanceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PracovniPozice", n => { PracovniPozice = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_PracovniPozice>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_PracovniPozice.CreateFromDiscriminatorValue); } },
                { "PracovniPozice_ID", n => { PracovniPoziceID = n.GetGuidValue(); } },
                { "PrijmeniJmeno", n => { PrijmeniJmeno = n.GetStringValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "ShowValue", n => { ShowValue = n.GetStringValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "User_ID", n => { UserID = n.GetGuidValue(); } },
                { "Zakazky", n => { Zakazky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer raises ArgumentNullException before any field is written, so output is
            // never partly written for that reason.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Calls follow the same alphabetical wire-name order as the deserializer keys, which
            // lets the two lists be compared line by line when fields change.
            writer.WriteDateTimeOffsetValue("AktivniDo", AktivniDo);
            writer.WriteGuidValue("AktualneEditovaneDoplnujiciUdajeZamestnance_ID", AktualneEditovaneDoplnujiciUdajeZamestnanceID);
            writer.WriteGuidValue("AktualneEditovaneHodnotyZamestnance_ID", AktualneEditovaneHodnotyZamestnanceID);
            writer.WriteBoolValue("Attachments", Attachments);
            // Each attachment in the list is written through the writer as a nested object, in
            // list order.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            // Only the photo's ID is carried, never the photo data itself.
            writer.WriteGuidValue("Fotografie_ID", FotografieID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The nested company object and OdkazNaFirmu_ID are written as two separate fields.
            // Nothing in this class keeps them in agreement, so a caller that changes one should
            // set the other to match.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("OdkazNaFirmu", OdkazNaFirmu);
            // OdkazNaFirmuID is written whether or not OdkazNaFirmu is set, so a link can be sent
            // by ID alone.
            writer.WriteGuidValue("OdkazNaFirmu_ID", OdkazNaFirmuID);
            writer.WriteStringValue("OsCislo", OsCislo);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("PlatneDoplnujiciUdajeZamestnance_ID", PlatneDoplnujiciUdajeZamestnanceID);
            // As with the company, the nested period-values object and its ID are written
            // independently and are not checked against each other.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_ZamestnanecHodnotyVObdobi>("PlatneHodnotyZamestnance", PlatneHodnotyZamestnance);
            writer.WriteGuidValue("PlatneHodnotyZamestnance_ID", PlatneHodnotyZamestnanceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // The nested position is written by its own Serialize, which writes its Zamestnaneci
            // list, and each of those employees writes its own PracovniPozice in turn. The output
            // is therefore as deep as the object graph the caller has linked together.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika.Personalistika_PracovniPozice>("PracovniPozice", PracovniPozice);
            // PracovniPoziceID is separate from the nested PracovniPozice above and is not derived
            // from its ID.
            writer.WriteGuidValue("PracovniPozice_ID", PracovniPoziceID);
            writer.WriteStringValue("PrijmeniJmeno", PrijmeniJmeno);
            // RequestPropertiesList would fall between PrijmeniJmeno and Root_ID in this order,
            // but it is read by the deserializer and not written here, so it does not survive a
            // round trip.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("ShowValue", ShowValue);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            // SystemPriznak is the only integer field; it goes through WriteIntValue, while the
            // other scalar fields are strings, GUIDs, booleans or dates.
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteGuidValue("User_ID", UserID);
            // Orders are written last among the mapped fields, each as a nested Ciselniky_Zakazka
            // object through that type's own serialization.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazky", Zakazky);
            // AdditionalData goes last, so entries the parser could not map to a property are
            // written after every known field, under their original keys.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

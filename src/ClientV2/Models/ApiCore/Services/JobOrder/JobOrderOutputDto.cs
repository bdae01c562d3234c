#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder {
    /// <summary>
    /// A plain data carrier with no checks between fields. A start date after a hand-over date, or
    /// a planned date after an actual one, is read and written without complaint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Holds the JSON fields that have no entry in GetFieldDeserializers, so a read-then-write
        /// round trip keeps fields this model does not know. It is public and settable, so a caller
        /// can replace it or set it to null. Serialize passes whatever is here straight to the
        /// writer.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// If the job order has attachments.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// The attachments property
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>
        /// Foreign key to central record.
        /// </summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>
        /// The create_ Date property
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Foreign key of the user that created the record.
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Planned job order hand over date.
        /// </summary>
        public DateTimeOffset? DatumPlanovanehoPredani { get; set; }
        /// <summary>
        /// Planned job order start date.
        /// </summary>
        public DateTimeOffset? DatumPlanovanehoZahajeni { get; set; }
        /// <summary>
        /// Job order hand over date.
        /// </summary>
        public DateTimeOffset? DatumPredani { get; set; }
        /// <summary>
        /// Job order start date.
        /// </summary>
        public DateTimeOffset? DatumZahajeni { get; set; }
        /// <summary>
        /// Indicates that record was deleted.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// The Druh property
        /// </summary>
        public Guid? DruhID { get; set; }
        /// <summary>
        /// Foreign key to the organization.
        /// </summary>
        public Guid? FirmaID { get; set; }
        /// <summary>
        /// Foreign key to the job order group.
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Indicates whether the job order is hidden in GUI lists.
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// Evaluation.
        /// </summary>
        public int? Hodnoceni { get; set; }
        /// <summary>
        /// Primary key
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// The isNew property
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Indicates whether this job order is a project.
        /// </summary>
        public bool? JeProjekt { get; set; }
        /// <summary>
        /// The Kod property
        /// </summary>
        public string? Kod { get; set; }
        /// <summary>
        /// Foreign key to the data.
        /// </summary>
        public Guid? KonfiguraceAktualizaceID { get; set; }
        /// <summary>
        /// The isLocked property
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Foreign key to the currency.
        /// </summary>
        public Guid? MenaID { get; set; }
        /// <summary>
        /// The modify_ Date property
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// Foreign key to the user that modified the record last. value could be null!
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Foreign key to the entry record.
        /// </summary>
        public Guid? NakladyVynosyZakazkyVazbaID { get; set; }
        /// <summary>
        /// Name.
        /// </summary>
        public string? Nazev { get; set; }
        /// <summary>
        /// Foreign key to the sales manager.
        /// </summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>
        /// Foreign key to the person.
        /// </summary>
        public Guid? OsobaID { get; set; }
        /// <summary>
        /// Foreign key for the parent object. Combined key, together with the parent object to reference.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Foreign key to the parent object.
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// Planned turnover
        /// </summary>
        public double? PlanovanyObrat { get; set; }
        /// <summary>
        /// Comment.
        /// </summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// Probability of order closing.
        /// </summary>
        public double? PravdepodobnostUzavreniZakazky { get; set; }
        /// <summary>
        /// Expected amount.
        /// </summary>
        public double? PredpokladanaCastka { get; set; }
        /// <summary>
        /// Foreign key of the first record in the tree.
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Foreign key to the job order state.
        /// </summary>
        public Guid? StavID { get; set; }
        /// <summary>
        /// Foreign key to the cost center.
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// Indicates whether there is stock.
        /// </summary>
        public bool? Zaruka { get; set; }
        /// <summary>
        /// Date assigned to the stock.
        /// </summary>
        public DateTimeOffset? ZarukaDo { get; set; }
        /// <summary>
        /// Foreign key to the person in charge.
        /// </summary>
        public Guid? ZodpovidaID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderOutputDto"/> and sets the default values.
        /// </summary>
        public JobOrderOutputDto() {
            // Starts as an empty dictionary so the parser can add unknown fields without a null
            // check. A model built by hand and never parsed still serializes with no extra fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null. It is never read for a type tag, so this always
            // builds a plain JobOrderOutputDto, never a derived type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the wire names, not the property names: most foreign keys carry an
            // underscore before "ID" (Firma_ID for FirmaID), and Create_Date and Modify_Date carry
            // one too. Renaming a property is harmless, but changing a key here stops that field
            // being read, and Serialize must use the same string. A JSON field with no entry here
            // goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DatumPlanovanehoPredani", n => { DatumPlanovanehoPredani = n.GetDateTimeOffsetValue(); } },
                {"DatumPlanovanehoZahajeni", n => { DatumPlanovanehoZahajeni = n.GetDateTimeOffsetValue(); } },
                {"DatumPredani", n => { DatumPredani = n.GetDateTimeOffsetValue(); } },
                {"DatumZahajeni", n => { DatumZahajeni = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Druh_ID", n => { DruhID = n.GetGuidValue(); } },
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"Hodnoceni", n => { Hodnoceni = n.GetIntValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"JeProjekt", n => { JeProjekt = n.GetBoolValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"KonfiguraceAktualizace_ID", n => { KonfiguraceAktualizaceID = n.GetGuidValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"NakladyVynosyZakazkyVazba_ID", n => { NakladyVynosyZakazkyVazbaID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"PlanovanyObrat", n => { PlanovanyObrat = n.GetDoubleValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PravdepodobnostUzavreniZakazky", n => { PravdepodobnostUzavreniZakazky = n.GetDoubleValue(); } },
                {"PredpokladanaCastka", n => { PredpokladanaCastka = n.GetDoubleValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"Stav_ID", n => { StavID = n.GetGuidValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"Zaruka", n => { Zaruka = n.GetBoolValue(); } },
                {"ZarukaDo", n => { ZarukaDo = n.GetDateTimeOffsetValue(); } },
                {"Zodpovida_ID", n => { ZodpovidaID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast on a null writer, before any field is written, so no half-written object
            // is left behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each nullable property goes to the writer whether it is set or not. What a null
            // becomes, an omitted field or an explicit JSON null, depends on the writer.
            writer.WriteBoolValue("Attachments", Attachments);
            // A null list is handed to the writer as is. A parsed payload that had no
            // AttachmentsList therefore stays null and does not become an empty array.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // Create_Date and Modify_Date keep the offset the service sent. Two values for the
            // same instant with different offsets still compare as equal.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumPlanovanehoPredani", DatumPlanovanehoPredani);
            writer.WriteDateTimeOffsetValue("DatumPlanovanehoZahajeni", DatumPlanovanehoZahajeni);
            writer.WriteDateTimeOffsetValue("DatumPredani", DatumPredani);
            writer.WriteDateTimeOffsetValue("DatumZahajeni", DatumZahajeni);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Druh_ID", DruhID);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // Hodnoceni is the only int on the wire. A JSON value outside the Int32 range, or a
            // fraction, cannot be held here.
            writer.WriteIntValue("Hodnoceni", Hodnoceni);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("JeProjekt", JeProjekt);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteGuidValue("KonfiguraceAktualizace_ID", KonfiguraceAktualizaceID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("NakladyVynosyZakazkyVazba_ID", NakladyVynosyZakazkyVazbaID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            // The money and probability values are doubles, so amounts that are exact in decimal,
            // such as 0.1, may come back with binary rounding. Nothing here limits
            // PravdepodobnostUzavreniZakazky to a range, and the model does not say whether it is
            // a fraction or a percentage.
            writer.WriteDoubleValue("PlanovanyObrat", PlanovanyObrat);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteDoubleValue("PravdepodobnostUzavreniZakazky", PravdepodobnostUzavreniZakazky);
            writer.WriteDoubleValue("PredpokladanaCastka", PredpokladanaCastka);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Stav_ID", StavID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteBoolValue("Zaruka", Zaruka);
            writer.WriteDateTimeOffsetValue("ZarukaDo", ZarukaDo);
            writer.WriteGuidValue("Zodpovida_ID", ZodpovidaID);
            // Written last, so every known field is already out before the unrecognised fields
            // kept from reading go back into the same object. A key in AdditionalData that matches
            // a known wire name, such as "ID", would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

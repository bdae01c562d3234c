#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder {
    /// <summary>
    /// A class representing and input for the Work.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets an indication whether there are attached documents of the project/work.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets or sets a ciselna rada ID of project/work to be using.</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Gets or sets a date of creation of a project/work.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets an identifier of whom did create a project/work.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets a planned date of project artifacts expedition.</summary>
        public DateTimeOffset? DatumPlanovanehoPredani { get; set; }
        /// <summary>Gets or sets a planned date of project initiation.</summary>
        public DateTimeOffset? DatumPlanovanehoZahajeni { get; set; }
        /// <summary>Gets or sets a date when the project artifacts were expedited.</summary>
        public DateTimeOffset? DatumPredani { get; set; }
        /// <summary>Gets or sets a date of the project initiation.</summary>
        public DateTimeOffset? DatumZahajeni { get; set; }
        /// <summary>Gets or sets an indication whether project/work is marked for removal.</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets an identifier of project/work type.</summary>
        public Guid? DruhID { get; set; }
        /// <summary>Gets or sets an identifier of the customer company.</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Gets or sets an identifier of the group.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets an identifier whether the project/work is hidden by the user.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets a rating of the project/work.</summary>
        public int? Hodnoceni { get; set; }
        /// <summary>Gets or sets an identifier of the project/work.</summary>
        public Guid? ID { get; set; }
        /// <summary>true if this instance is new; otherwise, false.</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets or sets an indication whether the work is generated from project.</summary>
        public bool? JeProjekt { get; set; }
        /// <summary>Gets or sets a code of the project/work.</summary>
        public string? Kod { get; set; }
        /// <summary>Gets or sets an identifier of the order book update.</summary>
        public Guid? KonfiguraceAktualizaceID { get; set; }
        /// <summary>Gets or sets whether the project/work is locked for editing.</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets an identifier of the currency of the project/work.</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Gets or sets a date of the last modification of a project/work.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets an identifier of last modification of project/work.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets or sets the ID for the project/work costing record.</summary>
        public Guid? NakladyVynosyZakazkyVazbaID { get; set; }
        /// <summary>Gets or sets a name of the project/work.</summary>
        public string? Nazev { get; set; }
        /// <summary>Gets or sets the ID for the salesperson.</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Gets or sets the ID of the person in the customer company to whom belonging the project.</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Gets or sets a parent ID of the project/work.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets or sets the ID for the parent object.</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Gets or sets the planned revenue.</summary>
        public double? PlanovanyObrat { get; set; }
        /// <summary>Gets or sets a note for the project/work.</summary>
        public string? Poznamka { get; set; }
        /// <summary>Gets or sets the probability that the project/work will close.</summary>
        public double? PravdepodobnostUzavreniZakazky { get; set; }
        /// <summary>Gets or sets the anticipated amount of the transaction.</summary>
        public double? PredpokladanaCastka { get; set; }
        /// <summary>Gets or sets the root project of the project/work. If the project is the root project itself, the Root ID will refer to its own project ID.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets an identifier of the stage of the project/work.</summary>
        public Guid? StavID { get; set; }
        /// <summary>Gets or sets an identifier of the department.</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Gets or sets an indication whether the project/work is under warranty.</summary>
        public bool? Zaruka { get; set; }
        /// <summary>Gets or sets an ending date of the warranty for the project/work.</summary>
        public DateTimeOffset? ZarukaDo { get; set; }
        /// <summary>Gets or sets an identifier of the responsible.</summary>
        public Guid? ZodpovidaID { get; set; }
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderInputDto"/> and sets the default values.
        /// </summary>
        public JobOrderInputDto() {
            // AdditionalData starts as an empty dictionary so that Serialize can pass it to
            // WriteAdditionalData without a null check; the setter still accepts any replacement
            // dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only to reject null; no discriminator is read from it, so every
            // payload produces a plain JobOrderInputDto and never a derived type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance has every known field null and AdditionalData empty; the parser
            // fills it afterwards through GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key is the exact wire name, which differs from the property name for the ID
            // fields (for example "Firma_ID" fills FirmaID), so a key must match the name written
            // in Serialize or the value will not survive a round trip.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DatumPlanovanehoPredani", n => { DatumPlanovanehoPredani = n.GetDateTimeOffsetValue(); } },
                { "DatumPlanovanehoZahajeni", n => { DatumPlanovanehoZahajeni = n.GetDateTimeOffsetValue(); } },
                { "DatumPredani", n => { DatumPredani = n.GetDateTimeOffsetValue(); } },
                { "DatumZahajeni", n => { DatumZahajeni = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Druh_ID", n => { DruhID = n.GetGuidValue(); } },
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "Hodnoceni", n => { Hodnoceni = n.GetIntValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "JeProjekt", n => { JeProjekt = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "KonfiguraceAktualizace_ID", n => { KonfiguraceAktualizaceID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "NakladyVynosyZakazkyVazba_ID", n => { NakladyVynosyZakazkyVazbaID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "PlanovanyObrat", n => { PlanovanyObrat = n.GetDoubleValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PravdepodobnostUzavreniZakazky", n => { PravdepodobnostUzavreniZakazky = n.GetDoubleValue(); } },
                { "PredpokladanaCastka", n => { PredpokladanaCastka = n.GetDoubleValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Stav_ID", n => { StavID = n.GetGuidValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "Zaruka", n => { Zaruka = n.GetBoolValue(); } },
                { "ZarukaDo", n => { ZarukaDo = n.GetDateTimeOffsetValue(); } },
                { "Zodpovida_ID", n => { ZodpovidaID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails at once with ArgumentNullException, before any field is written,
            // so the output is never left half written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every field is passed to the writer even when it is null; whether a null field is
            // left out or written as an explicit null is up to the ISerializationWriter in use,
            // and this class does not decide it.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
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
            // Hodnoceni is written as a plain integer; this class sets no range for the rating.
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
            // Nazev, Kod and Poznamka go out exactly as set, with no trimming and no length check
            // here, so an empty string stays distinct from null.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            // PlanovanyObrat, PredpokladanaCastka and PravdepodobnostUzavreniZakazky are written
            // as doubles with no rounding or range check here, so money amounts take on binary
            // floating-point precision.
            writer.WriteDoubleValue("PlanovanyObrat", PlanovanyObrat);
            writer.WriteStringValue("Poznamka", Poznamka);
            // Nothing here fixes whether the probability is a fraction or a percentage; 0.75 and
            // 75 both pass through unchanged.
            writer.WriteDoubleValue("PravdepodobnostUzavreniZakazky", PravdepodobnostUzavreniZakazky);
            writer.WriteDoubleValue("PredpokladanaCastka", PredpokladanaCastka);
            // RootID has no link to ID in this class; a root project has to be given its own ID
            // explicitly if RootID is to point to itself.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Stav_ID", StavID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteBoolValue("Zaruka", Zaruka);
            // ZarukaDo is written whatever Zaruka holds; this class never checks that the two
            // agree.
            writer.WriteDateTimeOffsetValue("ZarukaDo", ZarukaDo);
            writer.WriteGuidValue("Zodpovida_ID", ZodpovidaID);
            // Additional data is written last, after all known fields, so a key in AdditionalData
            // that matches a known wire name such as "Nazev" would put that name in the output
            // twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity {
    // This is the body sent to the activity service. Every field is nullable, so leaving a
    // property unset is distinct from sending false, zero or an empty Guid.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ActivityInputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets/Sets the Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets/Sets the AttachmentsList property</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>Gets/Sets the Cinnost_ID property</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Gets/Sets the Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets/Sets the Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets/Sets the DatumACasUkonceni property</summary>
        public DateTimeOffset? DatumACasUkonceni { get; set; }
        /// <summary>Gets/Sets the DatumACasZahajeni property</summary>
        public DateTimeOffset? DatumACasZahajeni { get; set; }
        /// <summary>Gets/Sets the DatumPripadu property</summary>
        public DateTimeOffset? DatumPripadu { get; set; }
        /// <summary>Gets/Sets the Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets/Sets the DobaTrvani property</summary>
        public int? DobaTrvani { get; set; }
        /// <summary>Gets/Sets the Firma_ID property</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Gets/Sets the Group_ID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets/Sets the Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets/Sets the ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets/Sets the IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets/Sets the JednotkaCasu property</summary>
        public int? JednotkaCasu { get; set; }
        /// <summary>Gets/Sets the Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets/Sets the MernaJednotka_ID property</summary>
        public Guid? MernaJednotkaID { get; set; }
        /// <summary>Gets/Sets the Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets/Sets the Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets/Sets the Osoba_ID property</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Gets/Sets the Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets/Sets the ParentObject_ID property</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Gets/Sets the PlanovanaDobaTrvani property</summary>
        public double? PlanovanaDobaTrvani { get; set; }
        /// <summary>Gets/Sets the PlanovaneMnozstvi property</summary>
        public double? PlanovaneMnozstvi { get; set; }
        /// <summary>Gets/Sets the PlanovaneUkonceni property</summary>
        public DateTimeOffset? PlanovaneUkonceni { get; set; }
        /// <summary>Gets/Sets the PlanovaneZahajeni property</summary>
        public DateTimeOffset? PlanovaneZahajeni { get; set; }
        /// <summary>Gets/Sets the PolozkaKatalogu_ID property</summary>
        public Guid? PolozkaKataloguID { get; set; }
        /// <summary>Gets/Sets the PolozkaKataloguText property</summary>
        public string PolozkaKataloguText { get; set; }
        /// <summary>Gets/Sets the PomerMnozstvi property</summary>
        public double? PomerMnozstvi { get; set; }
        /// <summary>Gets/Sets the Popis property</summary>
        public string Popis { get; set; }
        /// <summary>Gets/Sets the Poznamka property</summary>
        public string Poznamka { get; set; }
        /// <summary>Gets/Sets the Prideleno_ID property</summary>
        public Guid? PridelenoID { get; set; }
        /// <summary>Gets/Sets the Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets/Sets the SkutecnaDobaTrvani property</summary>
        public double? SkutecnaDobaTrvani { get; set; }
        /// <summary>Gets/Sets the SkutecneMnozstvi property</summary>
        public double? SkutecneMnozstvi { get; set; }
        /// <summary>Gets/Sets the Splneno property</summary>
        public bool? Splneno { get; set; }
        /// <summary>Gets/Sets the Stredisko_ID property</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Gets/Sets the Termin property</summary>
        public DateTimeOffset? Termin { get; set; }
        /// <summary>Gets/Sets the Typ_ID property</summary>
        public Guid? TypID { get; set; }
        /// <summary>Gets/Sets the Uzivatel_ID property</summary>
        public Guid? UzivatelID { get; set; }
        /// <summary>Gets/Sets the Vyuctovat property</summary>
        public bool? Vyuctovat { get; set; }
        /// <summary>Gets/Sets the Zakazka_ID property</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Gets/Sets the ZvlastniNaklady property</summary>
        public double? ZvlastniNaklady { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ActivityInputDto"/> and sets the default values.
        /// </summary>
        public ActivityInputDto() {
            // Starts empty rather than null so deserialization can put fields it has no entry for
            // here, and so Serialize can pass it straight to WriteAdditionalData without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ActivityInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ActivityInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discard assignment is there only so that a null parse node throws
            // ArgumentNullException. The node is otherwise unused, because this model has no
            // subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The result always has every property null except AdditionalData. The fields are
            // filled in later through GetFieldDeserializers.
            return new ActivityInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the service's field names exactly, including the underscores in
            // names such as "Cinnost_ID" and "Create_Date", even though the C# properties drop
            // them. Renaming a key silently sends that field into AdditionalData instead of the
            // property.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DatumACasUkonceni", n => { DatumACasUkonceni = n.GetDateTimeOffsetValue(); } },
                {"DatumACasZahajeni", n => { DatumACasZahajeni = n.GetDateTimeOffsetValue(); } },
                {"DatumPripadu", n => { DatumPripadu = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"DobaTrvani", n => { DobaTrvani = n.GetIntValue(); } },
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"JednotkaCasu", n => { JednotkaCasu = n.GetIntValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"MernaJednotka_ID", n => { MernaJednotkaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"PlanovanaDobaTrvani", n => { PlanovanaDobaTrvani = n.GetDoubleValue(); } },
                {"PlanovaneMnozstvi", n => { PlanovaneMnozstvi = n.GetDoubleValue(); } },
                {"PlanovaneUkonceni", n => { PlanovaneUkonceni = n.GetDateTimeOffsetValue(); } },
                {"PlanovaneZahajeni", n => { PlanovaneZahajeni = n.GetDateTimeOffsetValue(); } },
                {"PolozkaKatalogu_ID", n => { PolozkaKataloguID = n.GetGuidValue(); } },
                {"PolozkaKataloguText", n => { PolozkaKataloguText = n.GetStringValue(); } },
                {"PomerMnozstvi", n => { PomerMnozstvi = n.GetDoubleValue(); } },
                {"Popis", n => { Popis = n.GetStringValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Prideleno_ID", n => { PridelenoID = n.GetGuidValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SkutecnaDobaTrvani", n => { SkutecnaDobaTrvani = n.GetDoubleValue(); } },
                {"SkutecneMnozstvi", n => { SkutecneMnozstvi = n.GetDoubleValue(); } },
                {"Splneno", n => { Splneno = n.GetBoolValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"Termin", n => { Termin = n.GetDateTimeOffsetValue(); } },
                {"Typ_ID", n => { TypID = n.GetGuidValue(); } },
                {"Uzivatel_ID", n => { UzivatelID = n.GetGuidValue(); } },
                {"Vyuctovat", n => { Vyuctovat = n.GetBoolValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZvlastniNaklady", n => { ZvlastniNaklady = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The check comes before any write, so a null writer throws before any field is
            // written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Whether a null property is left out or written as an explicit null is decided by the
            // ISerializationWriter implementation, not by this class.
            writer.WriteBoolValue("Attachments", Attachments);
            // The collection is written by the same name that GetFieldDeserializers reads, so an
            // object read and then written sends the attachments back under the same key.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumACasUkonceni", DatumACasUkonceni);
            writer.WriteDateTimeOffsetValue("DatumACasZahajeni", DatumACasZahajeni);
            writer.WriteDateTimeOffsetValue("DatumPripadu", DatumPripadu);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteIntValue("DobaTrvani", DobaTrvani);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteIntValue("JednotkaCasu", JednotkaCasu);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("MernaJednotka_ID", MernaJednotkaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDoubleValue("PlanovanaDobaTrvani", PlanovanaDobaTrvani);
            writer.WriteDoubleValue("PlanovaneMnozstvi", PlanovaneMnozstvi);
            writer.WriteDateTimeOffsetValue("PlanovaneUkonceni", PlanovaneUkonceni);
            writer.WriteDateTimeOffsetValue("PlanovaneZahajeni", PlanovaneZahajeni);
            writer.WriteGuidValue("PolozkaKatalogu_ID", PolozkaKataloguID);
            writer.WriteStringValue("PolozkaKataloguText", PolozkaKataloguText);
            writer.WriteDoubleValue("PomerMnozstvi", PomerMnozstvi);
            writer.WriteStringValue("Popis", Popis);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Prideleno_ID", PridelenoID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteDoubleValue("SkutecnaDobaTrvani", SkutecnaDobaTrvani);
            writer.WriteDoubleValue("SkutecneMnozstvi", SkutecneMnozstvi);
            writer.WriteBoolValue("Splneno", Splneno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteDateTimeOffsetValue("Termin", Termin);
            writer.WriteGuidValue("Typ_ID", TypID);
            writer.WriteGuidValue("Uzivatel_ID", UzivatelID);
            writer.WriteBoolValue("Vyuctovat", Vyuctovat);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteDoubleValue("ZvlastniNaklady", ZvlastniNaklady);
            // Additional data is written after every known field, so anything captured during
            // deserialization that the model does not describe goes back to the service unchanged.
            // If a key here matches a known field name, that name is written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

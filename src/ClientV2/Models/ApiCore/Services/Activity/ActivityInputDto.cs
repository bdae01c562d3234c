#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ActivityInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets/Sets the attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets/sets the attachmentsList</summary>
        public List<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>Gets/Sets the cinnostID</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Gets/Sets the createDate</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets/Sets the createID</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets/Sets the datumACasUkonceni</summary>
        public DateTimeOffset? DatumACasUkonceni { get; set; }
        /// <summary>Gets/Sets the datumACasZahajeni</summary>
        public DateTimeOffset? DatumACasZahajeni { get; set; }
        /// <summary>Gets/sets the datumPripadu</summary>
        public DateTimeOffset? DatumPripadu { get; set; }
        /// <summary>Gets/Sets the deleted</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets/Sets the dobaTrvani</summary>
        public int? DobaTrvani { get; set; }
        /// <summary>Gets/Sets the firmaID</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Gets/Sets the groupID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets/Sets the hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets/Sets the iD</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets/Sets the isNew</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets/Sets the jednotkaCasu</summary>
        public int? JednotkaCasu { get; set; }
        /// <summary>Gets/Sets the locked</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets/Sets the mernaJednotkaID</summary>
        public Guid? MernaJednotkaID { get; set; }
        /// <summary>Gets/Sets the modifyDate</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets/Sets the modifyID</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets/Sets the osobaID</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Gets/Sets the parentID</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets/Sets the parentObjectID</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Gets/Sets the planovanaDobaTrvani</summary>
        public double? PlanovanaDobaTrvani { get; set; }
        /// <summary>Gets/Sets the planovaneMnozstvi</summary>
        public double? PlanovaneMnozstvi { get; set; }
        /// <summary>Gets/Sets the planovaneUkonceni</summary>
        public DateTimeOffset? PlanovaneUkonceni { get; set; }
        /// <summary>Gets/Sets the planovaneZahajeni</summary>
        public DateTimeOffset? PlanovaneZahajeni { get; set; }
        /// <summary>Gets/Sets the polozkaKataloguID</summary>
        public Guid? PolozkaKataloguID { get; set; }
        /// <summary>Gets/Sets the polozkaKataloguText</summary>
        public string PolozkaKataloguText { get; set; }
        /// <summary>Gets/Sets the pomerMnozstvi</summary>
        public double? PomerMnozstvi { get; set; }
        /// <summary>Gets/Sets the popis</summary>
        public string Popis { get; set; }
        /// <summary>Gets/Sets the poznamka</summary>
        public string Poznamka { get; set; }
        /// <summary>Gets/Sets the pridelenoID</summary>
        public Guid? PridelenoID { get; set; }
        /// <summary>Gets/Sets the rootID</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets/Sets the skutecnaDobaTrvani</summary>
        public double? SkutecnaDobaTrvani { get; set; }
        /// <summary>Gets/sets the skutecneMnozstvi</summary>
        public double? SkutecneMnozstvi { get; set; }
        /// <summary>Gets/Sets the splneno</summary>
        public bool? Splneno { get; set; }
        /// <summary>Gets/Sets the strediskoID</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Gets/Sets the termin</summary>
        public DateTimeOffset? Termin { get; set; }
        /// <summary>Gets/Sets the typID</summary>
        public Guid? TypID { get; set; }
        /// <summary>Gets/Sets the uzivatelID</summary>
        public Guid? UzivatelID { get; set; }
        /// <summary>Gets/Sets the vyuctovat</summary>
        public bool? Vyuctovat { get; set; }
        /// <summary>Gets/Sets the zakazkaID</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Gets/Sets the zvlastniNaklady</summary>
        public double? ZvlastniNaklady { get; set; }
        /// <summary>
        /// Instantiates a new ActivityInputDto and sets the default values.
        /// </summary>
        public ActivityInputDto()
        {
            // Starting with an empty dictionary gives the parse node a place to store fields that
            // have no entry in GetFieldDeserializers, and lets Serialize pass it to
            // WriteAdditionalData without a null check; because the setter is public, code that
            // later assigns null loses that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityInputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node is rejected up front with ArgumentNullException; past that check the
            // node's content is not read, so no subtype is chosen from the payload.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The returned object has every property null except AdditionalData, and stays that
            // way until the parse node runs the setters from GetFieldDeserializers on it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and its lambdas write straight into this
            // instance's properties. The key, not the property name, must match the wire field, so
            // a JSON field "Cinnost_ID" fills CinnostID. Each AttachmentsList element is built by
            // AttachmentBasicInfo's factory, and the null-conditional before AsList leaves the
            // property null rather than throwing when no collection comes back. DobaTrvani and
            // JednotkaCasu are read as integers while the planned and actual durations and
            // quantities are doubles, so a type change must touch both this reader and the writer
            // in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DatumACasUkonceni", n => { DatumACasUkonceni = n.GetDateTimeOffsetValue(); } },
                { "DatumACasZahajeni", n => { DatumACasZahajeni = n.GetDateTimeOffsetValue(); } },
                { "DatumPripadu", n => { DatumPripadu = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DobaTrvani", n => { DobaTrvani = n.GetIntValue(); } },
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "JednotkaCasu", n => { JednotkaCasu = n.GetIntValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "MernaJednotka_ID", n => { MernaJednotkaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "PlanovanaDobaTrvani", n => { PlanovanaDobaTrvani = n.GetDoubleValue(); } },
                { "PlanovaneMnozstvi", n => { PlanovaneMnozstvi = n.GetDoubleValue(); } },
                { "PlanovaneUkonceni", n => { PlanovaneUkonceni = n.GetDateTimeOffsetValue(); } },
                { "PlanovaneZahajeni", n => { PlanovaneZahajeni = n.GetDateTimeOffsetValue(); } },
                { "PolozkaKatalogu_ID", n => { PolozkaKataloguID = n.GetGuidValue(); } },
                { "PolozkaKataloguText", n => { PolozkaKataloguText = n.GetStringValue(); } },
                { "PomerMnozstvi", n => { PomerMnozstvi = n.GetDoubleValue(); } },
                { "Popis", n => { Popis = n.GetStringValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Prideleno_ID", n => { PridelenoID = n.GetGuidValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SkutecnaDobaTrvani", n => { SkutecnaDobaTrvani = n.GetDoubleValue(); } },
                { "SkutecneMnozstvi", n => { SkutecneMnozstvi = n.GetDoubleValue(); } },
                { "Splneno", n => { Splneno = n.GetBoolValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "Termin", n => { Termin = n.GetDateTimeOffsetValue(); } },
                { "Typ_ID", n => { TypID = n.GetGuidValue(); } },
                { "Uzivatel_ID", n => { UzivatelID = n.GetGuidValue(); } },
                { "Vyuctovat", n => { Vyuctovat = n.GetBoolValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZvlastniNaklady", n => { ZvlastniNaklady = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The check runs before any field is written, so a null writer fails without leaving a
            // partly written object behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key here must equal the one used in the deserializer map, underscores included,
            // for an object to survive a write followed by a read unchanged.
            writer.WriteBoolValue("Attachments", Attachments);
            // The attachment list goes out as a collection of nested objects, each of which the
            // writer serializes through that element's own Serialize method.
            writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // The property CinnostID goes out under the underscore form Cinnost_ID, the same key
            // the deserializer map reads it from.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumACasUkonceni", DatumACasUkonceni);
            writer.WriteDateTimeOffsetValue("DatumACasZahajeni", DatumACasZahajeni);
            writer.WriteDateTimeOffsetValue("DatumPripadu", DatumPripadu);
            writer.WriteBoolValue("Deleted", Deleted);
            // DobaTrvani is written as an integer, unlike PlanovanaDobaTrvani and
            // SkutecnaDobaTrvani, which go out as doubles.
            writer.WriteIntValue("DobaTrvani", DobaTrvani);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // JednotkaCasu is passed through as an integer, and nothing in this class checks its
            // range.
            writer.WriteIntValue("JednotkaCasu", JednotkaCasu);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("MernaJednotka_ID", MernaJednotkaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID and ParentObject_ID are separate keys filled from separate properties;
            // since both are Guids, swapping them here would compile and run without any error.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDoubleValue("PlanovanaDobaTrvani", PlanovanaDobaTrvani);
            writer.WriteDoubleValue("PlanovaneMnozstvi", PlanovaneMnozstvi);
            writer.WriteDateTimeOffsetValue("PlanovaneUkonceni", PlanovaneUkonceni);
            writer.WriteDateTimeOffsetValue("PlanovaneZahajeni", PlanovaneZahajeni);
            writer.WriteGuidValue("PolozkaKatalogu_ID", PolozkaKataloguID);
            // PolozkaKataloguText, Popis and Poznamka are the only string properties in the model,
            // and each is handed to the writer as given, with no trimming or length check.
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
            // Dates are handed to the writer as DateTimeOffset values, and this method does no
            // conversion to another zone before writing them.
            writer.WriteDateTimeOffsetValue("Termin", Termin);
            writer.WriteGuidValue("Typ_ID", TypID);
            writer.WriteGuidValue("Uzivatel_ID", UzivatelID);
            writer.WriteBoolValue("Vyuctovat", Vyuctovat);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteDoubleValue("ZvlastniNaklady", ZvlastniNaklady);
            // Extra fields are written after the named ones, so anything the parser kept in
            // AdditionalData from a response is sent again the next time the same object is
            // serialized.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

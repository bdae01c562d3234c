/*
 * Maps one activity JSON object to nullable typed properties and back through the Kiota
 * serialization layer. A parse node first calls CreateFromDiscriminatorValue to get an empty
 * instance, then looks up each incoming JSON key in the table from GetFieldDeserializers and runs
 * the matching setter; keys with no entry are kept in AdditionalData. Serialize writes the same
 * properties under the same wire keys and appends AdditionalData last, so fields that were read
 * but not mapped are written back out. Many wire keys differ from their property names by an
 * underscore, and both methods must use the identical key for each property.
 */
#nullable enable
#pragma warning disable CS8625
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::System.Collections.Generic;
using global::System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity {
    /// <summary>
    /// IParsable is what lets Kiota build and write this model, and IAdditionalDataHolder gives
    /// unmatched keys a place to go. Both instance methods are virtual, so a derived model can take
    /// the base table, add its own entries, and write its extra fields after calling the base
    /// Serialize.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActivityOutputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Nothing here ties this flag to AttachmentsList, so the flag can be true while the list
        /// is null, or the other way round.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Stays null when the key is absent; when present, the parsed sequence is turned into a
        /// List by AsList, and a null sequence stays null through the ?. operator.
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>
        /// Read and written under the key Cinnost_ID; the other Guid properties ending in ID follow
        /// the same pattern of an underscore before ID in the wire key, except ID itself.
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// The wire key is Create_Date, and ModifyDate likewise uses Modify_Date, while the other
        /// DateTimeOffset properties use their property names unchanged.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        public Guid? CreateID { get; set; }
        public DateTimeOffset? DatumACasUkonceni { get; set; }
        public DateTimeOffset? DatumACasZahajeni { get; set; }
        public DateTimeOffset? DatumPripadu { get; set; }
        public bool? Deleted { get; set; }
        /// <summary>
        /// DobaTrvani and JednotkaCasu are the only int properties, read with GetIntValue, whereas
        /// PlanovanaDobaTrvani and SkutecnaDobaTrvani are double, so copying between them needs an
        /// explicit conversion.
        /// </summary>
        public int? DobaTrvani { get; set; }
        public Guid? FirmaID { get; set; }
        public Guid? GroupID { get; set; }
        public bool? Hidden { get; set; }
        /// <summary>
        /// The one Guid whose wire key matches its property name exactly, with no underscore.
        /// </summary>
        public Guid? ID { get; set; }
        public bool? IsNew { get; set; }
        public int? JednotkaCasu { get; set; }
        public bool? Locked { get; set; }
        public Guid? MernaJednotkaID { get; set; }
        public DateTimeOffset? ModifyDate { get; set; }
        public Guid? ModifyID { get; set; }
        public Guid? OsobaID { get; set; }
        public Guid? ParentID { get; set; }
        public Guid? ParentObjectID { get; set; }
        public double? PlanovanaDobaTrvani { get; set; }
        public double? PlanovaneMnozstvi { get; set; }
        public DateTimeOffset? PlanovaneUkonceni { get; set; }
        public DateTimeOffset? PlanovaneZahajeni { get; set; }
        public Guid? PolozkaKataloguID { get; set; }
        /// <summary>
        /// Uses the key PolozkaKataloguText with no underscore, even though PolozkaKataloguID uses
        /// PolozkaKatalogu_ID.
        /// </summary>
        public string? PolozkaKataloguText { get; set; }
        public double? PomerMnozstvi { get; set; }
        public string? Popis { get; set; }
        public string? Poznamka { get; set; }
        public Guid? PridelenoID { get; set; }
        public Guid? RootID { get; set; }
        public double? SkutecnaDobaTrvani { get; set; }
        public double? SkutecneMnozstvi { get; set; }
        public bool? Splneno { get; set; }
        public Guid? StrediskoID { get; set; }
        public DateTimeOffset? Termin { get; set; }
        public Guid? TypID { get; set; }
        public Guid? UzivatelID { get; set; }
        public bool? Vyuctovat { get; set; }
        public Guid? ZakazkaID { get; set; }
        public double? ZvlastniNaklady { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityOutputDto"/> and sets the default values.
        /// </summary>
        public ActivityOutputDto()
        {
            // Creating the dictionary here lets the parser add unknown keys to it and lets
            // Serialize pass it straight to WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityOutputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is only checked for null; no discriminator is read from it, so JSON for a
            // derived type still yields this base type.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // The returned instance is empty apart from AdditionalData; the parser fills the
            // properties afterwards by running the setters from GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, so a caller or an override can add or
            // remove entries without affecting later calls. Each entry maps a wire key to a setter
            // that assigns the parsed value, which is null when the node holds no value of that
            // type.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The null check comes before any write, so a missing writer produces no partial
            // output.
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // Writes run in the same order as the deserializer table; the order changes only the
            // layout of the output, not how it is read back.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each list item is written through its own Serialize method.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // Uses Cinnost_ID, the same key as the read side; if a key here and the matching key
            // in GetFieldDeserializers drift apart, the value is written but not read back, and it
            // lands in AdditionalData instead.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // The key Create_Date must stay paired with the Create_Date entry in the deserializer
            // table.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumACasUkonceni", DatumACasUkonceni);
            writer.WriteDateTimeOffsetValue("DatumACasZahajeni", DatumACasZahajeni);
            writer.WriteDateTimeOffsetValue("DatumPripadu", DatumPripadu);
            writer.WriteBoolValue("Deleted", Deleted);
            // Written with WriteIntValue to match GetIntValue on the read side; changing the
            // property to double would need both sides changed.
            writer.WriteIntValue("DobaTrvani", DobaTrvani);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // ID is written under its own name, unlike the underscored Guid keys around it.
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
            // The double quantities and durations go through WriteDoubleValue, matching
            // GetDoubleValue when read.
            writer.WriteDoubleValue("PlanovanaDobaTrvani", PlanovanaDobaTrvani);
            writer.WriteDoubleValue("PlanovaneMnozstvi", PlanovaneMnozstvi);
            writer.WriteDateTimeOffsetValue("PlanovaneUkonceni", PlanovaneUkonceni);
            writer.WriteDateTimeOffsetValue("PlanovaneZahajeni", PlanovaneZahajeni);
            writer.WriteGuidValue("PolozkaKatalogu_ID", PolozkaKataloguID);
            // PolozkaKataloguText keeps the key with no underscore, so the pair written just above
            // it uses two different key styles.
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
            // Written last, so unmapped fields from an earlier read follow the typed ones; because
            // the dictionary is set in the constructor, it is empty rather than null for a newly
            // built instance.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS8625
#nullable restore

#pragma warning disable CS0618
using System;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar {
    /// <summary>
    /// The class implements IAdditionalDataHolder so that values outside the known keys have a
    /// place to go. It also implements IParsable so Kiota can both build it from a parse node and
    /// write it through a serialization writer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Adresar_Aktivita : IAdditionalDataHolder, IParsable {
        /// <summary>Stores model information.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>The Cinnost_ID property</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The DatumACasUkonceni property</summary>
        public DateTimeOffset? DatumACasUkonceni { get; set; }
        /// <summary>The DatumACasZahajeni property</summary>
        public DateTimeOffset? DatumACasZahajeni { get; set; }
        /// <summary>The DatumPripadu property</summary>
        public DateTimeOffset? DatumPripadu { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The DobaTrvani property</summary>
        public int? DobaTrvani { get; set; }
        /// <summary>The Firma_ID property</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>The Group_ID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The JednotkaCasu property</summary>
        public int? JednotkaCasu { get; set; }
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The MernaJednotka_ID property</summary>
        public Guid? MernaJednotkaID { get; set; }
        /// <summary>The Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The Osoba_ID property</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The ParentObject_ID property</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>The PlanovanaDobaTrvani property</summary>
        public double? PlanovanaDobaTrvani { get; set; }
        /// <summary>The PlanovaneMnozstvi property</summary>
        public double? PlanovaneMnozstvi { get; set; }
        /// <summary>The PlanovaneUkonceni property</summary>
        public DateTimeOffset? PlanovaneUkonceni { get; set; }
        /// <summary>The PlanovaneZahajeni property</summary>
        public DateTimeOffset? PlanovaneZahajeni { get; set; }
        /// <summary>The PolozkaKatalogu_ID property</summary>
        public Guid? PolozkaKataloguID { get; set; }
        /// <summary>The PolozkaKataloguText property</summary>
        public string? PolozkaKataloguText { get; set; }
        /// <summary>The PomerMnozstvi property</summary>
        public double? PomerMnozstvi { get; set; }
        /// <summary>The Popis property</summary>
        public string? Popis { get; set; }
        /// <summary>The Poznamka property</summary>
        public string? Poznamka { get; set; }
        /// <summary>The Prideleno_ID property</summary>
        public Guid? PridelenoID { get; set; }
        /// <summary>The RequestPropertiesList property</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SkutecnaDobaTrvani property</summary>
        public double? SkutecnaDobaTrvani { get; set; }
        /// <summary>The SkutecneMnozstvi property</summary>
        public double? SkutecneMnozstvi { get; set; }
        /// <summary>The Splneno property</summary>
        public bool? Splneno { get; set; }
        /// <summary>The Stredisko_ID property</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>The System_Komentar property</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>The System_Priznak property</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>The Termin property</summary>
        public DateTimeOffset? Termin { get; set; }
        /// <summary>The Typ_ID property</summary>
        public Guid? TypID { get; set; }
        /// <summary>The Uzivatel_ID property</summary>
        public Guid? UzivatelID { get; set; }
        /// <summary>The Vyuctovat property</summary>
        public bool? Vyuctovat { get; set; }
        /// <summary>The Zakazka property</summary>
        public Ciselniky_Zakazka? Zakazka { get; set; }
        /// <summary>The Zakazka_ID property</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>The ZvlastniNaklady property</summary>
        public double? ZvlastniNaklady { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Adresar_Aktivita"/> and sets the default values.
        /// </summary>
        public Adresar_Aktivita() {
            // AdditionalData starts as an empty dictionary rather than null. This lets Serialize
            // pass it straight to WriteAdditionalData, and lets callers add entries without first
            // checking for null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns <see cref="Adresar_Aktivita"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Adresar_Aktivita CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node fails fast with ArgumentNullException. Otherwise the node is not
            // inspected, so its content plays no part in choosing the type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator value is read, so every call yields a plain Adresar_Aktivita with
            // all data properties null. This factory never produces a derived type, and filling in
            // the fields is left entirely to the deserializer map.
            return new Adresar_Aktivita();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// returns a <see cref="IDictionary<string, Action<IParseNode>>"/>
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call builds a fresh map whose lambdas capture this instance, so the map must
            // come from the very object being filled. Keys are wire names matched with the default
            // ordinal, case-sensitive comparer: Create_Date fills CreateDate, but create_date
            // would match nothing. For example, a payload holding only Popis and DobaTrvani set to
            // 30 runs just those two entries and leaves every other property null. Because the
            // method is virtual, a subclass can return a larger map. On the read side, ?.AsList()
            // keeps a missing attachment collection null rather than empty.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SkutecnaDobaTrvani", n => { SkutecnaDobaTrvani = n.GetDoubleValue(); } },
                { "SkutecneMnozstvi", n => { SkutecneMnozstvi = n.GetDoubleValue(); } },
                { "Splneno", n => { Splneno = n.GetBoolValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "Termin", n => { Termin = n.GetDateTimeOffsetValue(); } },
                { "Typ_ID", n => { TypID = n.GetGuidValue(); } },
                { "Uzivatel_ID", n => { UzivatelID = n.GetGuidValue(); } },
                { "Vyuctovat", n => { Vyuctovat = n.GetBoolValue(); } },
                { "Zakazka", n => { Zakazka = n.GetObjectValue<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZvlastniNaklady", n => { ZvlastniNaklady = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails fast, before any property has been written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same order as the deserializer map, each under its
            // underscored wire key. A key renamed here must also be renamed in
            // GetFieldDeserializers, or the value will not come back on the next read.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each attachment is serialized by AttachmentBasicInfo itself, matching the read side,
            // which builds the items through that type's own factory.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumACasUkonceni", DatumACasUkonceni);
            writer.WriteDateTimeOffsetValue("DatumACasZahajeni", DatumACasZahajeni);
            writer.WriteDateTimeOffsetValue("DatumPripadu", DatumPripadu);
            writer.WriteBoolValue("Deleted", Deleted);
            // DobaTrvani and JednotkaCasu travel as integers through WriteIntValue, while the
            // planned and actual durations and amounts below use WriteDoubleValue. Changing a
            // property's numeric type means switching both the getter in the map and the writer
            // call here.
            writer.WriteIntValue("DobaTrvani", DobaTrvani);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // ID is written like any other nullable Guid; nothing in this method requires it to be
            // set before serialization.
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
            // RequestPropertiesList sits between Prideleno_ID and Root_ID in the map but has no
            // write call here. Together with its private setter, this means its value only flows
            // inward from parsed input.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteDoubleValue("SkutecnaDobaTrvani", SkutecnaDobaTrvani);
            writer.WriteDoubleValue("SkutecneMnozstvi", SkutecneMnozstvi);
            writer.WriteBoolValue("Splneno", Splneno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteDateTimeOffsetValue("Termin", Termin);
            writer.WriteGuidValue("Typ_ID", TypID);
            writer.WriteGuidValue("Uzivatel_ID", UzivatelID);
            writer.WriteBoolValue("Vyuctovat", Vyuctovat);
            // Zakazka is written as a nested object by Ciselniky_Zakazka's own Serialize. This
            // mirrors the read side, where GetObjectValue uses that type's factory.
            writer.WriteObjectValue<Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteDoubleValue("ZvlastniNaklady", ZvlastniNaklady);
            // AdditionalData is written last, so any entries kept in this dictionary come after
            // all the known properties.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

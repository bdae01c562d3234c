#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity {
    /// <summary>
    /// Holds one activity type as the API returns it. Every property is nullable, so a field absent
    /// from the JSON stays null rather than taking a default such as false or zero. Keys the class
    /// does not declare are kept in AdditionalData, so they can be written back out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TypeOfActivityOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Additional properties not already defined by the type</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets a value indicating whether there is some attachment. Returns false when user has inadequate rights to attachments.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets or sets attached files info</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Gets or sets property identifier.</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Gets or sets date and time when this video was created.</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets identifier of user, which has this record created.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets deleted.</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets global property identifier.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets mark cannot be displayed in a list (i.e. in a browse, in a selection).</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets global unique identifier.</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets or sets property, which says, that this object is new and has not been saved to a database.</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets or sets value indicating base time unit for activity type (0 = pcs, 1 = seconds, 2 = minutes, 3 = hours, 4 = days (8 hours), 5 = weeks (8 * 5 hours), 6 = moths (8 * 5 * 4 hours)).</summary>
        public int? JednotkaCasu { get; set; }
        /// <summary>Gets or sets code.</summary>
        public string? Kod { get; set; }
        /// <summary>Gets or sets truth value, which indicates, that this record is locked and it cannot be edited.</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets property identifier.</summary>
        public Guid? MernaJednotkaPolozkyKataloguID { get; set; }
        /// <summary>Gets or sets date and time when this video was modified for last time.</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets identifier of user, which has this record modified last time.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets or sets value determining activity deletion  for "Incomplete activities" checkbox for document header.</summary>
        public int? NastaveniMazaniDokladuSAktivitamiNeSplnene { get; set; }
        /// <summary>Gets or sets value determining activity deletion  for "Completed activities" checkbox for document header.</summary>
        public int? NastaveniMazaniDokladuSAktivitamiSplnene { get; set; }
        /// <summary>Gets or sets true/false value indicating if send activity type.</summary>
        public bool? NastaveniVyrizovaniZdrojovePolozky { get; set; }
        /// <summary>Gets or sets name.</summary>
        public string? Nazev { get; set; }
        /// <summary>Gets or sets parent item in tree.</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets or sets parent in object hierarchy.</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Gets or sets property identifier.</summary>
        public Guid? PolozkaKataloguID { get; set; }
        /// <summary>Gets or sets percentage amount of original item for half completement.</summary>
        public double? PomerMnozstvi { get; set; }
        /// <summary>Gets or sets property value.</summary>
        public string? Poznamka { get; set; }
        /// <summary>Gets or sets employee identifier.</summary>
        public Guid? PridelenoID { get; set; }
        /// <summary>Gets or sets if activity completement is offering currently signed user.</summary>
        public bool? PridelovatPrihlasenemuUzivateli { get; set; }
        /// <summary>Gets or sets root in tree.</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets duration.</summary>
        public double? StandardniDobaTrvani { get; set; }
        /// <summary>Gets or sets property identifier.</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Gets or sets property identifier.</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto"/> and sets the default values.</summary>
        public TypeOfActivityOutputDto() {
            // AdditionalData starts as an empty dictionary, not null, so the deserializer can add
            // unknown keys and Serialize can pass it on without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but never read. There is no discriminator here, so every call
            // returns a plain TypeOfActivityOutputDto whatever the payload holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys are the JSON property names, which differ from the C# names; for example
            // "Cinnost_ID" fills CinnostID. A key must match the wire name exactly, or its value
            // lands in AdditionalData and the property stays null. A new dictionary is built on
            // every call, so the lambdas always bind to this instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"JednotkaCasu", n => { JednotkaCasu = n.GetIntValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"MernaJednotkaPolozkyKatalogu_ID", n => { MernaJednotkaPolozkyKataloguID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"NastaveniMazaniDokladuSAktivitamiNeSplnene", n => { NastaveniMazaniDokladuSAktivitamiNeSplnene = n.GetIntValue(); } },
                {"NastaveniMazaniDokladuSAktivitamiSplnene", n => { NastaveniMazaniDokladuSAktivitamiSplnene = n.GetIntValue(); } },
                {"NastaveniVyrizovaniZdrojovePolozky", n => { NastaveniVyrizovaniZdrojovePolozky = n.GetBoolValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"PolozkaKatalogu_ID", n => { PolozkaKataloguID = n.GetGuidValue(); } },
                {"PomerMnozstvi", n => { PomerMnozstvi = n.GetDoubleValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Prideleno_ID", n => { PridelenoID = n.GetGuidValue(); } },
                {"PridelovatPrihlasenemuUzivateli", n => { PridelovatPrihlasenemuUzivateli = n.GetBoolValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"StandardniDobaTrvani", n => { StandardniDobaTrvani = n.GetDoubleValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails at once on a missing writer, before any field is written, so a null writer
            // never leaves half an object in the output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order has no meaning to the reader, which looks fields up by name. Each
            // key written here must match its key in GetFieldDeserializers, or a value would not
            // read back into the same property.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // JednotkaCasu is sent as a bare integer with no range check. By its own summary, for
            // example, 3 means hours and 4 means a day of 8 hours, so a duration of 2 in unit 4
            // stands for 16 hours.
            writer.WriteIntValue("JednotkaCasu", JednotkaCasu);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("MernaJednotkaPolozkyKatalogu_ID", MernaJednotkaPolozkyKataloguID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteIntValue("NastaveniMazaniDokladuSAktivitamiNeSplnene", NastaveniMazaniDokladuSAktivitamiNeSplnene);
            writer.WriteIntValue("NastaveniMazaniDokladuSAktivitamiSplnene", NastaveniMazaniDokladuSAktivitamiSplnene);
            writer.WriteBoolValue("NastaveniVyrizovaniZdrojovePolozky", NastaveniVyrizovaniZdrojovePolozky);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteGuidValue("PolozkaKatalogu_ID", PolozkaKataloguID);
            // PomerMnozstvi and StandardniDobaTrvani are doubles, so fractional values such as 0.5
            // go out as they stand, without rounding.
            writer.WriteDoubleValue("PomerMnozstvi", PomerMnozstvi);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Prideleno_ID", PridelenoID);
            writer.WriteBoolValue("PridelovatPrihlasenemuUzivateli", PridelovatPrihlasenemuUzivateli);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteDoubleValue("StandardniDobaTrvani", StandardniDobaTrvani);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Written last, so unknown keys kept from a read go back out after the declared
            // fields. A key that also matches a declared field could then appear twice in the
            // output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

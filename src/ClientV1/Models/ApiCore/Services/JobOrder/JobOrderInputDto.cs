#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder {
    // Every field is nullable so a partial object can round-trip: a property left null is not set
    // by the deserializer and is handed to the writer as null, which lets the writer leave it out
    // or write null instead of sending a default such as false, zero or an empty identifier.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class JobOrderInputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The Attachments property
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// The CiselnaRada_ID property
        /// </summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>
        /// The Create_Date property
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// The Create_ID property
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// The DatumPlanovanehoPredani property
        /// </summary>
        public DateTimeOffset? DatumPlanovanehoPredani { get; set; }
        /// <summary>
        /// The DatumPlanovanehoZahajeni property
        /// </summary>
        public DateTimeOffset? DatumPlanovanehoZahajeni { get; set; }
        /// <summary>
        /// The DatumPredani property
        /// </summary>
        public DateTimeOffset? DatumPredani { get; set; }
        /// <summary>
        /// The DatumZahajeni property
        /// </summary>
        public DateTimeOffset? DatumZahajeni { get; set; }
        /// <summary>
        /// The Deleted property
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// The Druh_ID property
        /// </summary>
        public Guid? DruhID { get; set; }
        /// <summary>
        /// The Firma_ID property
        /// </summary>
        public Guid? FirmaID { get; set; }
        /// <summary>
        /// The Group_ID property
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// The Hidden property
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// The Hodnoceni property
        /// </summary>
        public int? Hodnoceni { get; set; }
        /// <summary>
        /// The ID property
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// The IsNew property
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// The JeProjekt property
        /// </summary>
        public bool? JeProjekt { get; set; }
        /// <summary>
        /// The Kod property
        /// </summary>
        public string Kod { get; set; }
        /// <summary>
        /// The KonfiguraceAktualizace_ID property
        /// </summary>
        public Guid? KonfiguraceAktualizaceID { get; set; }
        /// <summary>
        /// The Locked property
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// The Mena_ID property
        /// </summary>
        public Guid? MenaID { get; set; }
        /// <summary>
        /// The Modify_Date property
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// The Modify_ID property
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// The NakladyVynosyZakazkyVazba_ID property
        /// </summary>
        public Guid? NakladyVynosyZakazkyVazbaID { get; set; }
        /// <summary>
        /// The Nazev property
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// The Obchodnik_ID property
        /// </summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>
        /// The Osoba_ID property
        /// </summary>
        public Guid? OsobaID { get; set; }
        /// <summary>
        /// The Parent_ID property
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// The ParentObject_ID property
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// The PlanovanyObrat property
        /// </summary>
        public double? PlanovanyObrat { get; set; }
        /// <summary>
        /// The Poznamka property
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// The PravdepodobnostUzavreniZakazky property
        /// </summary>
        public double? PravdepodobnostUzavreniZakazky { get; set; }
        /// <summary>
        /// The PredpokladanaCastka property
        /// </summary>
        public double? PredpokladanaCastka { get; set; }
        /// <summary>
        /// The Root_ID property
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// The Stav_ID property
        /// </summary>
        public Guid? StavID { get; set; }
        /// <summary>
        /// The Stredisko_ID property
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// The Zaruka property
        /// </summary>
        public bool? Zaruka { get; set; }
        /// <summary>
        /// The ZarukaDo property
        /// </summary>
        public DateTimeOffset? ZarukaDo { get; set; }
        /// <summary>
        /// The Zodpovida_ID property
        /// </summary>
        public Guid? ZodpovidaID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="JobOrderInputDto"/> and sets the default values.
        /// </summary>
        public JobOrderInputDto()
        {
            // AdditionalData starts as an empty dictionary so the parser can add unknown fields
            // and Serialize can write them without a null check. Setting it to null later removes
            // that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="JobOrderInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static JobOrderInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked only to reject null; no discriminator is read, so this
            // always returns a plain JobOrderInputDto even for a payload meant for a derived type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new JobOrderInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the exact wire names, including the underscore in names such as
            // Create_ID, while the properties drop it. A field present in the payload but missing
            // from this map is not lost; it is kept in AdditionalData. A key renamed here without
            // the matching change in Serialize makes reads and writes disagree.
            return new Dictionary<string, Action<IParseNode>>
            {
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Keep this key list in step with GetFieldDeserializers; a key written here under a
            // different spelling would come back on the next read as additional data instead of as
            // the property.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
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
            // Hodnoceni is a 32-bit integer on both read and write, so a wire value outside that
            // range cannot be held in this property.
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
            // The amounts and the probability are doubles, so decimal fractions do not round-trip
            // exactly: 0.1 plus 0.2 gives 0.30000000000000004. Convert to decimal before doing
            // money arithmetic on these values.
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
            // Unknown fields are written last and with the same writer, so a value read from the
            // wire without a matching property goes back out unchanged. If AdditionalData holds a
            // key that is also written above, the same name appears twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

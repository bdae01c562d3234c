#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder {
    /// <summary>
    /// Every property is nullable, so a key the payload omits leaves its property null. IParsable
    /// gives the read and write entry points, and IAdditionalDataHolder lets unknown keys survive a
    /// read followed by a write.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Příznak, že má doklad existující přílohy.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Příznak, že má doklad existující přílohy.</summary>
        public List<AttachmentBasicInfo?>? AttachmentsList { get; set; }
        /// <summary>Číselná řada dle Řady čísel dokladů</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Datum vytvoření záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Identifikátor uživatele, který vytvořil záznam</summary>
        public Guid? CreateID { get; set; }
        /// <summary>JobOrder Datum plánovaného předání</summary>
        public DateTimeOffset? DatumPlanovanehoPredani { get; set; }
        /// <summary>JobOrder Datum plánovaného zahájení</summary>
        public DateTimeOffset? DatumPlanovanehoZahajeni { get; set; }
        /// <summary>JobOrder Datum skutečného předání</summary>
        public DateTimeOffset? DatumPredani { get; set; }
        /// <summary>JobOrder Datum skutečného zahájení</summary>
        public DateTimeOffset? DatumZahajeni { get; set; }
        /// <summary>Příznak smazáno</summary>
        public bool? Deleted { get; set; }
        /// <summary>Druh zakázky</summary>
        public Guid? DruhID { get; set; }
        /// <summary>
        /// Read from and written to the wire key Firma_ID. Like the other ID properties it is a
        /// plain Guid, and this class never checks what it refers to.
        /// </summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Group záznamu</summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Hidden, IsNew, JeProjekt and the other bool? flags have three states: true, false, and
        /// null when the payload did not carry the key.
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// This is the only int property. It is read with GetIntValue and written with
        /// WriteIntValue, and the class puts no bounds on it.
        /// </summary>
        public int? Hodnoceni { get; set; }
        /// <summary>Identifikátor záznamu</summary>
        public Guid? ID { get; set; }
        public bool? IsNew { get; set; }
        public bool? JeProjekt { get; set; }
        /// <summary>Kód dokladu</summary>
        public string? Kod { get; set; }
        /// <summary>
        /// Mapped to the wire key KonfiguraceAktualizace_ID, the property name with an underscore
        /// before ID.
        /// </summary>
        public Guid? KonfiguraceAktualizaceID { get; set; }
        /// <summary>Záznam zamčen dle použité konfigurace</summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Mapped to Mena_ID. Nothing in this class ties it to the double amounts declared further
        /// down.
        /// </summary>
        public Guid? MenaID { get; set; }
        /// <summary>Datum posledního uložení záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Identifikátor uživatele, který provedl poslední uložení</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Id vazby nákladů a výnosů zakázky propojené s Kalkulace C_Firma_ID</summary>
        public Guid? NakladyVynosyZakazkyVazbaID { get; set; }
        /// <summary>Vnitřní název</summary>
        public string? Nazev { get; set; }
        /// <summary>Vlastník zakázky</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Identifikátor osoby - kontaktní osoba</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Nadřazený záznam</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Nadřazený záznam</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Plánovaný obrat zakázky</summary>
        public double? PlanovanyObrat { get; set; }
        /// <summary>Poznámka</summary>
        public string? Poznamka { get; set; }
        /// <summary>Pravděpodobnost uzavření zakázky, 1% - 100% - pomocí indikace fází</summary>
        public double? PravdepodobnostUzavreniZakazky { get; set; }
        /// <summary>Předpokládaná částka. Mělo by se jednat o předpokládaný obrat zakázky před zdaněním bez rabatů a daně z přidané hodnoty</summary>
        public double? PredpokladanaCastka { get; set; }
        /// <summary>Identifikátor hlavního nadřazeného záznamu</summary>
        public Guid? RootID { get; set; }
        /// <summary>Aktuální fáze modulu zakázka</summary>
        public Guid? StavID { get; set; }
        /// <summary>
        /// Mapped to the wire key Stredisko_ID.
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Budě se naúčtovat rezervace záruky?</summary>
        public bool? Zaruka { get; set; }
        /// <summary>
        /// A DateTimeOffset keeps the UTC offset read from the payload together with the instant,
        /// and no comparison with the other dates is made here.
        /// </summary>
        public DateTimeOffset? ZarukaDo { get; set; }
        /// <summary>Identifikátor osoby - odpovědná osoba</summary>
        public Guid? ZodpovidaID { get; set; }
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto"/> and sets the default values.
        /// </summary>
        public JobOrderOutputDto() {
            // Initialised here so that anything adding entries to AdditionalData, including a
            // parse node storing unknown keys, never meets a null dictionary unless a caller
            // assigns null through the setter.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and its content is never read. The factory chooses
            // no subtype, so each call returns a plain JobOrderOutputDto.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary{string, Action{IParseNode}}</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda captures this instance, so
            // the map must be used to fill the object it came from. For example, a payload entry
            // Stav_ID runs the action that sets StavID, while a key with no entry here is left to
            // AdditionalData. AttachmentsList is read through the AttachmentBasicInfo factory and
            // turned into a List, and it stays null when the collection comes back null.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer throws before anything is written, so no partial output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                // Each value is written under its wire key in the fixed order below. How a null
                // value is rendered, or whether it is left out, depends on the writer
                // implementation.
                writer.WriteBoolValue("Attachments", Attachments);
            }
            {
                // Written as a collection of objects, with each element serialized by
                // AttachmentBasicInfo. The Attachments flag above is set and written on its own
                // and is never derived from this list.
                writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            }
            {
                // From here on the ID properties go out under their underscored wire names, the
                // same keys GetFieldDeserializers reads. A read followed by Serialize therefore
                // keeps the key names.
                writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            }
            {
                writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            }
            {
                writer.WriteGuidValue("Create_ID", CreateID);
            }
            {
                writer.WriteDateTimeOffsetValue("DatumPlanovanehoPredani", DatumPlanovanehoPredani);
            }
            {
                writer.WriteDateTimeOffsetValue("DatumPlanovanehoZahajeni", DatumPlanovanehoZahajeni);
            }
            {
                writer.WriteDateTimeOffsetValue("DatumPredani", DatumPredani);
            }
            {
                writer.WriteDateTimeOffsetValue("DatumZahajeni", DatumZahajeni);
            }
            {
                writer.WriteBoolValue("Deleted", Deleted);
            }
            {
                writer.WriteGuidValue("Druh_ID", DruhID);
            }
            {
                writer.WriteGuidValue("Firma_ID", FirmaID);
            }
            {
                writer.WriteGuidValue("Group_ID", GroupID);
            }
            {
                writer.WriteBoolValue("Hidden", Hidden);
            }
            {
                // Written as an integer, passing back the value GetIntValue read without any
                // change.
                writer.WriteIntValue("Hodnoceni", Hodnoceni);
            }
            {
                writer.WriteGuidValue("ID", ID);
            }
            {
                writer.WriteBoolValue("IsNew", IsNew);
            }
            {
                writer.WriteBoolValue("JeProjekt", JeProjekt);
            }
            {
                // Strings such as Kod, Nazev and Poznamka go to the writer exactly as held, with
                // no trimming or length check.
                writer.WriteStringValue("Kod", Kod);
            }
            {
                writer.WriteGuidValue("KonfiguraceAktualizace_ID", KonfiguraceAktualizaceID);
            }
            {
                writer.WriteBoolValue("Locked", Locked);
            }
            {
                writer.WriteGuidValue("Mena_ID", MenaID);
            }
            {
                // Create_Date and Modify_Date use the same DateTimeOffset writer as the business
                // dates. This class never sets them, so they carry whatever was read or assigned.
                writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            }
            {
                writer.WriteGuidValue("Modify_ID", ModifyID);
            }
            {
                writer.WriteGuidValue("NakladyVynosyZakazkyVazba_ID", NakladyVynosyZakazkyVazbaID);
            }
            {
                writer.WriteStringValue("Nazev", Nazev);
            }
            {
                writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            }
            {
                writer.WriteGuidValue("Osoba_ID", OsobaID);
            }
            {
                writer.WriteGuidValue("Parent_ID", ParentID);
            }
            {
                writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            }
            {
                // PlanovanyObrat, PravdepodobnostUzavreniZakazky and PredpokladanaCastka are
                // written as numbers with no range check. A probability outside the 1 to 100 range
                // given in its summary is sent as it is.
                writer.WriteDoubleValue("PlanovanyObrat", PlanovanyObrat);
            }
            {
                writer.WriteStringValue("Poznamka", Poznamka);
            }
            {
                writer.WriteDoubleValue("PravdepodobnostUzavreniZakazky", PravdepodobnostUzavreniZakazky);
            }
            {
                writer.WriteDoubleValue("PredpokladanaCastka", PredpokladanaCastka);
            }
            {
                writer.WriteGuidValue("Root_ID", RootID);
            }
            {
                writer.WriteGuidValue("Stav_ID", StavID);
            }
            {
                writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            }
            {
                // Zaruka and ZarukaDo are written independently, and nothing here requires a
                // ZarukaDo value when Zaruka is true.
                writer.WriteBoolValue("Zaruka", Zaruka);
            }
            {
                writer.WriteDateTimeOffsetValue("ZarukaDo", ZarukaDo);
            }
            {
                writer.WriteGuidValue("Zodpovida_ID", ZodpovidaID);
            }
            // Written last, after all typed properties, so keys that deserialization could not
            // match are sent back out along with the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

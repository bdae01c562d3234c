#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity {
    /// <summary>
    /// Composes basic data and Attachment list
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ActivityOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates if there are attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Attachments belonging to the given Activity</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Id. řádku v tabulce Adresář_Činnost</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Datum vložení záznamu v db </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Vytvořil záznam (ID v tabulce Uživatel)</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Datum a čas ukončení</summary>
        public DateTimeOffset? DatumACasUkonceni { get; set; }
        /// <summary>Datum a čas zahájení</summary>
        public DateTimeOffset? DatumACasZahajeni { get; set; }
        /// <summary>Datum připadu</summary>
        public DateTimeOffset? DatumPripadu { get; set; }
        /// <summary>Smazáno</summary>
        public bool? Deleted { get; set; }
        /// <summary>Doba trvání</summary>
        public int? DobaTrvani { get; set; }
        /// <summary>Id. řádku v tabulce Firma, Firma.ID</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Skupina</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Skrytý záznam</summary>
        public bool? Hidden { get; set; }
        /// <summary>Id. záznamu Adresář_Aktivita, Adresář_Aktivita.ID</summary>
        public Guid? ID { get; set; }
        /// <summary>Nový záznam</summary>
        public bool? IsNew { get; set; }
        /// <summary>Jednotka času</summary>
        public int? JednotkaCasu { get; set; }
        /// <summary>Uzamčený záznam</summary>
        public bool? Locked { get; set; }
        /// <summary>Id. měrné jednotky, MernaJednotka.ID</summary>
        public Guid? MernaJednotkaID { get; set; }
        /// <summary>Datum a čas úpravy záznamu </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uzavřel záznam (ID v tabilce Uživatel)</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>id. řádku v tabulce Osoba, Osoba.ID</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Id. nadřazeného záznamu</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Id. nadřazeného objektu, odkaz do jakékoliv tabulky</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>Plánovaná doba trvání</summary>
        public double? PlanovanaDobaTrvani { get; set; }
        /// <summary>Plánované množství</summary>
        public double? PlanovaneMnozstvi { get; set; }
        /// <summary>Plánované ukončení</summary>
        public DateTimeOffset? PlanovaneUkonceni { get; set; }
        /// <summary>Plánované zahájení</summary>
        public DateTimeOffset? PlanovaneZahajeni { get; set; }
        /// <summary>id řádku v tabulce Katalog</summary>
        public Guid? PolozkaKataloguID { get; set; }
        /// <summary>Position text nedefinovaný ve SQL a jen odvozen z katalog ID. SQL není možno používat pro stánkování apod., bude potřeba případné omezení na specifickou akci pro čtení</summary>
        public string? PolozkaKataloguText { get; set; }
        /// <summary>Poměr množství</summary>
        public double? PomerMnozstvi { get; set; }
        /// <summary>Popis</summary>
        public string? Popis { get; set; }
        /// <summary>Poznámka</summary>
        public string? Poznamka { get; set; }
        /// <summary>Přiděleno</summary>
        public Guid? PridelenoID { get; set; }
        /// <summary>Id. nadřazeného řádku</summary>
        public Guid? RootID { get; set; }
        /// <summary>Skutečná doba trvání</summary>
        public double? SkutecnaDobaTrvani { get; set; }
        /// <summary>Skutečné množství</summary>
        public double? SkutecneMnozstvi { get; set; }
        /// <summary>Splněno</summary>
        public bool? Splneno { get; set; }
        /// <summary>Id. řádku v tabulce Stredisko, Stredisko.ID</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Termín</summary>
        public DateTimeOffset? Termin { get; set; }
        /// <summary>Id. řádku, Adresář_Aktivita argument dle Typ == "23"</summary>
        public Guid? TypID { get; set; }
        /// <summary>Uživatel</summary>
        public Guid? UzivatelID { get; set; }
        /// <summary>Vyúčtovat</summary>
        public bool? Vyuctovat { get; set; }
        /// <summary>Id. řádku v tabulce Zakazka, Zakazka.ID</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Zvláštní náklady</summary>
        public double? ZvlastniNaklady { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity.ActivityOutputDto"/> and sets the default values.
        /// </summary>
        public ActivityOutputDto()
        {
            // AdditionalData starts as an empty dictionary so the deserializer can store unknown
            // keys in it and Serialize can write it back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity.ActivityOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity.ActivityOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected before anything is built; no field is read here, so every
            // payload produces a plain ActivityOutputDto and no subtype is chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The instance starts with every property null and only AdditionalData allocated;
            // GetFieldDeserializers fills the properties later.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity.ActivityOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and each entry closes over this instance, so
            // the map must not be reused for another object. Keys are the wire names, which differ
            // from the property names where an underscore appears, for example "Cinnost_ID" sets
            // CinnostID and "Create_Date" sets CreateDate. Keys are matched exactly; a key spelled
            // otherwise does not set its property and the value ends up in AdditionalData.
            // Renaming a property is safe only if the key string stays the same here and in
            // Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any output, so a null writer throws before anything is
            // written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Values are written under the same keys the deserializer reads, so an object written
            // here and parsed again fills the same properties. Each property is nullable and a
            // null is passed to the writer as it is.
            writer.WriteBoolValue("Attachments", Attachments);
            // AttachmentsList is written as a collection of AttachmentBasicInfo objects, each
            // serializing itself. Attachments is a separate flag and is written as it stands,
            // without being checked against the list.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumACasUkonceni", DatumACasUkonceni);
            writer.WriteDateTimeOffsetValue("DatumACasZahajeni", DatumACasZahajeni);
            writer.WriteDateTimeOffsetValue("DatumPripadu", DatumPripadu);
            writer.WriteBoolValue("Deleted", Deleted);
            // DobaTrvani and JednotkaCasu are written as integers, while the planned and actual
            // durations are written as doubles; changing one of these types changes the value on
            // the wire.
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
            // Extra data goes out last, after the known fields. A key in it with the same name as
            // a known field is written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

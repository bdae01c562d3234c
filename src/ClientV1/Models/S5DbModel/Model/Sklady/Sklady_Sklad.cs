using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady {
    /// <summary>
    /// Model for one warehouse record. All scalar fields are nullable so that a field missing from
    /// a response stays null and is not confused with false, zero or Guid.Empty. The linked records
    /// (Zakazka, ZdrojSklad) are carried both as nested objects and as their separate ID fields,
    /// and the two are read and written independently, with nothing here keeping them in step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Sklady_Sklad : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Nastaveno na true, existuje-li aspon jeden prilohovy dokument, nastaveno na false, neexistuje-li zadny. NULL pokud je volba ShowAttachmentsExistence v parametrech webu vypnuta.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Seznam vsech priloh
        /// </summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>
        /// Doplňkové číslo.
        /// </summary>
        public int? CisloS3 { get; set; }
        /// <summary>
        /// Čas vytvoření záznamu.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// ID užvatele, který provedl vytvoření záznamu.
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Příznak, je-li záznam smazán.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Globální lokační číslo
        /// </summary>
        public string Gln { get; set; }
        /// <summary>
        /// Unikátní identifikátor skupiny, které prvek patří. Může být NULL, pokud je konfigurační parametr EnableERPGroups.Sklady = false
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Příznak, zda záznam nemá být viditelný v navazujících číselnících a formulářích.
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// Unikátní identifikátor skladové karty.
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Má hodnotu True, pokud jde o nový záznam, do databáze doposud neuložený
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Zkrácený kód skladu.
        /// </summary>
        public string Kod { get; set; }
        /// <summary>
        /// Pokud je nastaven na hodnotu 1, je záznam zamčen pro editaci.
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Čas poslední modifikace záznamu.
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// ID užvatele, který provedl poslední modifikaci záznamu.
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Název skladu.
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// Nadřízená složka skladu. Null, pokud se jedná o kořen stromu.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Odkaz na pruvodni formular.
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// Seznam odescitane z datoveho modelu v tomto objektu, pro detekci, co bylo pozadovano KlientApi
        /// </summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>
        /// Unikátní identifikátor kořene stromu, ke kterému záznam náleží.
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Zakázka
        /// </summary>
        public Ciselniky_Zakazka Zakazka { get; set; }
        /// <summary>
        /// Unikátní identifikátor zakázky v rámciktere sklad náleží.
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// Zdrojový sklad na straně výdeje
        /// </summary>
        public Sklady_Sklad ZdrojSklad { get; set; }
        /// <summary>
        /// Unikátní idnetifikátor skladu na straně výdeje
        /// </summary>
        public Guid? ZdrojSkladID { get; set; }
        /// <summary>
        /// Unikátní identifikátor skupiny katalogu pro sklad na straně výdeje naskladnění
        /// </summary>
        public Guid? ZdrojSkupinaKataloguID { get; set; }
        /// <summary>
        /// Číselník skupin skladu
        /// </summary>
        public Guid? ZdrojSkupinaSkladuID { get; set; }
        /// <summary>
        /// Zdrojový typ je zadáván s dokladem
        /// </summary>
        public int? ZdrojTypZdroje { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Sklady_Sklad"/> and sets the default values.
        /// </summary>
        public Sklady_Sklad() {
            // AdditionalData starts as an empty dictionary so that deserialization can add unknown
            // fields and WriteAdditionalData can enumerate it without a null check. Code that
            // assigns null to the property gives up that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="Sklady_Sklad"/></returns>
        public static Sklady_Sklad CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The argument is checked only for null. Its discriminator is never read, so every
            // call yields a plain Sklady_Sklad even if a derived type exists; the reference from
            // ZdrojSklad deserialization also goes through here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Sklady_Sklad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the wire names and differ from the property names where the API uses
            // underscores, for example "Create_Date" fills CreateDate and "Parent_ID" fills
            // ParentID. Renaming a key breaks reading that field, and each key must match the name
            // written in Serialize or the value will not round-trip. A field in the response whose
            // name is not a key here is not lost; the parser puts it into AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Gln", n => { Gln = n.GetStringValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"Zakazka", n => { Zakazka = n.GetObjectValue<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZdrojSklad", n => { ZdrojSklad = n.GetObjectValue<Sklady_Sklad>(CreateFromDiscriminatorValue); } },
                {"ZdrojSklad_ID", n => { ZdrojSkladID = n.GetGuidValue(); } },
                {"ZdrojSkupinaKatalogu_ID", n => { ZdrojSkupinaKataloguID = n.GetGuidValue(); } },
                {"ZdrojSkupinaSkladu_ID", n => { ZdrojSkupinaSkladuID = n.GetGuidValue(); } },
                {"ZdrojTypZdroje", n => { ZdrojTypZdroje = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null is rejected before anything is written, so a missing writer fails at once and
            // never leaves a half-written object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every value passes through even when null, so a cleared property reaches the writer
            // the same way as a set one. Whether a null is left out of the payload or written as
            // an explicit null is up to the writer implementation.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteIntValue("CisloS3", CisloS3);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("Gln", Gln);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // RequestPropertiesList is read in GetFieldDeserializers but never written here, so a
            // value received from the server is not sent back in a request.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteObjectValue<Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // ZdrojSklad is itself a Sklady_Sklad, so the source warehouse is written through this
            // same method. A chain of source warehouses is serialized to its full depth, and an
            // object that points back to itself through ZdrojSklad would recurse without end.
            writer.WriteObjectValue<Sklady_Sklad>("ZdrojSklad", ZdrojSklad);
            writer.WriteGuidValue("ZdrojSklad_ID", ZdrojSkladID);
            writer.WriteGuidValue("ZdrojSkupinaKatalogu_ID", ZdrojSkupinaKataloguID);
            writer.WriteGuidValue("ZdrojSkupinaSkladu_ID", ZdrojSkupinaSkladuID);
            writer.WriteIntValue("ZdrojTypZdroje", ZdrojTypZdroje);
            // Written last so that unknown fields kept from a response go back out after the
            // modelled ones. If AdditionalData held a key that is also a modelled name, that name
            // would appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity {
    /// <summary>
    /// Input record for an activity type. It has the same audit and tree fields as the other
    /// records, plus links to catalog items, the cost centre, the order and the assigned user,
    /// along with activity settings. Every field is nullable, so the model can describe a partial
    /// record, and a null property is handed to the writer as null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class TypeOfActivityInputDto : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// **Příznak obsazenosti** - obsahuje informaci, jestli záznam obsahuje nějaké přílohy (=true).
        ///
        /// Je vhodné se nespoléhat na výchozí hodnotu **false**, kvůli možnosti definování vazby na záznam v dostupných formulářích. Následkem může být chyba v datech.
        ///
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>Datum a čas vložení záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>IDentifikátor uživatele, který záznam vložil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>True, když je záznam označen jako smazaný</summary>
        public bool? Deleted { get; set; }
        /// <summary>IDentifikátor skupiny, do které záznam patří</summary>
        public Guid? GroupID { get; set; }
        /// <summary>True, když je záznam skryt (i pro standardní zobrazení v knihovním okně)</summary>
        public bool? Hidden { get; set; }
        /// <summary>IDentifikátor záznamu (GUID)</summary>
        public Guid? ID { get; set; }
        /// <summary>True, když je záznam ve stavu 'Nový' (Má pouze v paměti serveru)</summary>
        public bool? IsNew { get; set; }
        /// <summary>Unikátní kód záznamu</summary>
        public string? Kod { get; set; }
        /// <summary>True, když je záznam uzamčen proti změnám</summary>
        public bool? Locked { get; set; }
        /// <summary>Datum a čas poslední modifikace záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>IDentifikátor uživatele, který záznam poslední modifikoval</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Unikátní název záznamu</summary>
        public string? Nazev { get; set; }
        /// <summary>IDentifikátor rodičovského záznamu ve stromu</summary>
        public Guid? ParentID { get; set; }
        /// <summary>IDentifikátor rodiče záznamu (Ne stromu). Je-li ParentObjectID nastaveno, pak při přesouvání záznamu se 'drží&apos; v rámci svého rodičovského záznamu</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>IDentifikátor položky katalogu</summary>
        public Guid? PolozkaKataloguID { get; set; }
        /// <summary>Poměr množství</summary>
        public double? PomerMnozstvi { get; set; }
        /// <summary>Poznámka</summary>
        public string? Poznamka { get; set; }
        /// <summary>identifikátor záznamu v tabulce Uzivatele</summary>
        public Guid? PridelenoID { get; set; }
        /// <summary>Příznak, zda v online api má být automaticky přidělována činnost přihlášenému uživateli</summary>
        public bool? PridelovatPrihlasenemuUzivateli { get; set; }
        /// <summary>IDentifikátor nejvyššího záznamu (Kořene stromu)</summary>
        public Guid? RootID { get; set; }
        /// <summary>standardní doba trvání činnosti v hodinách</summary>
        public double? StandardniDobaTrvani { get; set; }
        /// <summary>IDentifikátor střediska (odkaz na záznam v tabulce Strediska)</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>IDentifikátor zakázky</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Type of Activity</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Time Unit</summary>
        public int? JednotkaCasu { get; set; }
        /// <summary>Unit of measurement of product catalogs</summary>
        public Guid? MernaJednotkaPolozkyKataloguID { get; set; }
        /// <summary>Settings for deleting a document with activities not done</summary>
        public int? NastaveniMazaniDokladuSAktivitamiNeSplnene { get; set; }
        /// <summary>Settings for deleting a document with completed activities</summary>
        public int? NastaveniMazaniDokladuSAktivitamiSplnene { get; set; }
        /// <summary>Settings for processing of the source item</summary>
        public bool? NastaveniVyrizovaniZdrojovePolozky { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="TypeOfActivityInputDto"/> and sets the default values.
        /// </summary>
        public TypeOfActivityInputDto()
        {
            // The dictionary is created here so that neither deserialization nor
            // WriteAdditionalData meets a null collection.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="TypeOfActivityInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is not inspected. A non-null node always yields a new
            // TypeOfActivityInputDto, and a null node throws ArgumentNullException.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The wire names differ from the property names in their underscores. For example,
            // "MernaJednotkaPolozkyKatalogu_ID" maps to MernaJednotkaPolozkyKataloguID and
            // "ParentObject_ID" to ParentObjectID. Serialize must use the same strings, or values
            // will not survive a round trip. A key missing from this table means that field is not
            // set on any property.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "JednotkaCasu", n => { JednotkaCasu = n.GetIntValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "MernaJednotkaPolozkyKatalogu_ID", n => { MernaJednotkaPolozkyKataloguID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "NastaveniMazaniDokladuSAktivitamiNeSplnene", n => { NastaveniMazaniDokladuSAktivitamiNeSplnene = n.GetIntValue(); } },
                { "NastaveniMazaniDokladuSAktivitamiSplnene", n => { NastaveniMazaniDokladuSAktivitamiSplnene = n.GetIntValue(); } },
                { "NastaveniVyrizovaniZdrojovePolozky", n => { NastaveniVyrizovaniZdrojovePolozky = n.GetBoolValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "PolozkaKatalogu_ID", n => { PolozkaKataloguID = n.GetGuidValue(); } },
                { "PomerMnozstvi", n => { PomerMnozstvi = n.GetDoubleValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Prideleno_ID", n => { PridelenoID = n.GetGuidValue(); } },
                { "PridelovatPrihlasenemuUzivateli", n => { PridelovatPrihlasenemuUzivateli = n.GetBoolValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "StandardniDobaTrvani", n => { StandardniDobaTrvani = n.GetDoubleValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The writer must not be null. It is checked before anything is written, so a null
            // writer never leaves a partial message behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same order as the keys in GetFieldDeserializers. That
            // order is alphabetical by wire name, not the order the properties are declared in.
            // Nullable values that are null go to the writer as null, and Attachments is among
            // them. So a caller who wants the flag sent must set it to true or false explicitly
            // rather than leave it null.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // JednotkaCasu and the two NastaveniMazaniDokladu settings are sent as plain integers.
            // This code defines no meaning or range for them and does not check them, so any int
            // value is passed through.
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
            // PomerMnozstvi and StandardniDobaTrvani are doubles. The summary gives
            // StandardniDobaTrvani in hours, so 1.5 means ninety minutes. These are binary
            // floating-point values, so a decimal such as 0.1 may not come back bit-exact after a
            // conversion outside this code.
            writer.WriteDoubleValue("PomerMnozstvi", PomerMnozstvi);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Prideleno_ID", PridelenoID);
            writer.WriteBoolValue("PridelovatPrihlasenemuUzivateli", PridelovatPrihlasenemuUzivateli);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteDoubleValue("StandardniDobaTrvani", StandardniDobaTrvani);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // AdditionalData is written last. It can carry fields that the service sends but this
            // model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

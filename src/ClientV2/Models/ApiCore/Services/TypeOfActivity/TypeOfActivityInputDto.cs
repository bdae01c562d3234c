using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity {
    /// <summary>
    /// Query Command parameters
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TypeOfActivityInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Při true metoda provádí automatické propojení odsouhlasených/dokončených dokladů, které byly naskládány jako činnost s danou aktivitou a to v rámci příznaku Uzavřít všechny doklady (pokud je činnost bez příznaku Uzavřít všechny doklady, funguje aktivita záchytně)
        /// </summary>
#pragma warning disable CS1591
        public bool? Attachments { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor tabulky c_ATS_Cinnost
        /// </summary>
#pragma warning disable CS1591
        public Guid? CinnostID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Datum vzniku záznamu
        /// </summary>
#pragma warning disable CS1591
        public DateTimeOffset? CreateDate { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor uživatele, který záznam vytvořil
        /// </summary>
#pragma warning disable CS1591
        public Guid? CreateID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Záznam byl smazán
        /// </summary>
#pragma warning disable CS1591
        public bool? Deleted { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Skupina, do které záznam patří
        /// </summary>
#pragma warning disable CS1591
        public Guid? GroupID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Záznam je skrytý
        /// </summary>
#pragma warning disable CS1591
        public bool? Hidden { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor záznamu
        /// </summary>
#pragma warning disable CS1591
        public Guid? ID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Nový záznam, ještě bez dat uložených v databázi
        /// </summary>
#pragma warning disable CS1591
        public bool? IsNew { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Jednotka času
        /// </summary>
#pragma warning disable CS1591
        public int? JednotkaCasu { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Kód
        /// |Typ|S|
        /// </summary>
#pragma warning disable CS1591
        public string? Kod { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Záznam je zamčený
        /// </summary>
#pragma warning disable CS1591
        public bool? Locked { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor tabulky C_Jednotka_Mena
        /// </summary>
#pragma warning disable CS1591
        public Guid? MernaJednotkaPolozkyKataloguID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Datum poslední známé změny záznamu
        /// </summary>
#pragma warning disable CS1591
        public DateTimeOffset? ModifyDate { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor uživatele, který provedl poslední známou změnu
        /// </summary>
#pragma warning disable CS1591
        public Guid? ModifyID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Nastavení mazání dokladů s aktivitami nesplněnými
        /// |Typ|E|
        /// </summary>
#pragma warning disable CS1591
        public int? NastaveniMazaniDokladuSAktivitamiNeSplnene { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Nastavení mazání dokladů s aktivitami splněnými
        /// |Typ|E|
        /// </summary>
#pragma warning disable CS1591
        public int? NastaveniMazaniDokladuSAktivitamiSplnene { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Vyřizovat zdrojovou položku dokladu, ze kterého bylo přidáno vyřízení
        /// </summary>
#pragma warning disable CS1591
        public bool? NastaveniVyrizovaniZdrojovePolozky { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Název
        /// </summary>
#pragma warning disable CS1591
        public string? Nazev { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Parent
        /// </summary>
#pragma warning disable CS1591
        public Guid? ParentID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor vlastníka záznamu (owner)
        /// </summary>
#pragma warning disable CS1591
        public Guid? ParentObjectID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor tabulky Katalog_Polozky
        /// </summary>
#pragma warning disable CS1591
        public Guid? PolozkaKataloguID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Poměr mezi jednotkou aktivity a jednotkou zdrojové položky
        /// </summary>
#pragma warning disable CS1591
        public double? PomerMnozstvi { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Poznámka
        /// |Typ|R|
        /// </summary>
#pragma warning disable CS1591
        public string? Poznamka { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Adresář, který je přidělen k aktivitě
        /// </summary>
#pragma warning disable CS1591
        public Guid? PridelenoID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Příznak, že se bude přidělovat aktuálnímu uživateli systému
        /// </summary>
#pragma warning disable CS1591
        public bool? PridelovatPrihlasenemuUzivateli { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Root
        /// </summary>
#pragma warning disable CS1591
        public Guid? RootID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Standardní doba trvání aktivity
        /// </summary>
#pragma warning disable CS1591
        public double? StandardniDobaTrvani { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor tabulky C_Stredisko
        /// </summary>
#pragma warning disable CS1591
        public Guid? StrediskoID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Identifikátor tabulky Zakazky_Zakazka
        /// </summary>
#pragma warning disable CS1591
        public Guid? ZakazkaID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto"/> and sets the default values.
        /// </summary>
        public TypeOfActivityInputDto() {
            // Never null after construction, so unknown response keys can be collected and written
            // back unchanged by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
#pragma warning disable CS1591
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            #pragma warning restore CS1591
            // Only a null guard. The node is not inspected and the same concrete type is always
            // returned, so no payload selects a derived model.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
#pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            #pragma warning restore CS1591
            // Every key is the exact wire name the service uses. The ones with an underscore
            // (Cinnost_ID, MernaJednotkaPolozkyKatalogu_ID, ParentObject_ID, PolozkaKatalogu_ID,
            // Prideleno_ID, Stredisko_ID, Zakazka_ID) must stay in step with the matching
            // Serialize lines or the value is silently dropped into AdditionalData. A key absent
            // from the payload leaves its property at null, so null means "not sent" rather than
            // false or zero.
            return new Dictionary<string, Action<IParseNode>> {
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
#pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
            #pragma warning restore CS1591
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each line mirrors one deserializer entry, so a property added to the class needs
            // both a key above and a line here to round-trip.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // JednotkaCasu is carried as a bare integer with no validation or mapping on this
            // side. Its meaning is fixed entirely by the service.
            writer.WriteIntValue("JednotkaCasu", JednotkaCasu);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            // Sent as an identifier only. Nothing here checks that it belongs to the catalogue
            // item given in PolozkaKatalogu_ID.
            writer.WriteGuidValue("MernaJednotkaPolozkyKatalogu_ID", MernaJednotkaPolozkyKataloguID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The two deletion settings are enumerations sent as raw integers. A value outside the
            // service's set is not rejected here and reaches the server as is.
            writer.WriteIntValue("NastaveniMazaniDokladuSAktivitamiNeSplnene", NastaveniMazaniDokladuSAktivitamiNeSplnene);
            writer.WriteIntValue("NastaveniMazaniDokladuSAktivitamiSplnene", NastaveniMazaniDokladuSAktivitamiSplnene);
            writer.WriteBoolValue("NastaveniVyrizovaniZdrojovePolozky", NastaveniVyrizovaniZdrojovePolozky);
            writer.WriteStringValue("Nazev", Nazev);
            // Parent_ID places the record in the hierarchy, while ParentObject_ID names its owner.
            // They are separate wire fields and are not derived from each other.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteGuidValue("PolozkaKatalogu_ID", PolozkaKataloguID);
            // The quantity ratio travels as a double, so a decimal entered by the caller may not
            // survive as an exact value. Zero and negative values pass through unchecked.
            writer.WriteDoubleValue("PomerMnozstvi", PomerMnozstvi);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Prideleno_ID", PridelenoID);
            // This flag and Prideleno_ID are written independently. Sending both leaves it to the
            // service to decide which takes precedence.
            writer.WriteBoolValue("PridelovatPrihlasenemuUzivateli", PridelovatPrihlasenemuUzivateli);
            writer.WriteGuidValue("Root_ID", RootID);
            // The standard duration is a double with no unit attached. How it is read depends on
            // the JednotkaCasu value sent with it.
            writer.WriteDoubleValue("StandardniDobaTrvani", StandardniDobaTrvani);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Extra keys collected on read are appended after all typed fields. A key that repeats
            // a typed wire name would be emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

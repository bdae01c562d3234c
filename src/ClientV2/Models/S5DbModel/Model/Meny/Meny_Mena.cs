#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny {
    // A model for a single record of the service's currency table. Every scalar property is
    // nullable, so a null value means the field was missing from the message or came in as a JSON
    // null, not that it holds a default such as false or an empty Guid.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Meny_Mena : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indikace, zda-li obsahuje položka nějaké přílohy</summary>
        public bool? Attachments { get; set; }
        /// <summary>Seznam informací o přílohách.</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Banka</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Datum vytvoření záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel, který vytvořil tento záznam</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Nastaveno na True, pokud záznamu vypršelo datum platnost</summary>
        public bool? Deleted { get; set; }
        /// <summary>skupina</summary>
        public Guid? GroupID { get; set; }
        /// <summary>po uložení tuhle položku vyhodím ze seznamu
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>Identifikátor záznamu</summary>
        public Guid? ID { get; set; }
        /// <summary>Property IsNew</summary>
        public bool? IsNew { get; set; }
        /// <summary>kod</summary>
        public string Kod { get; set; }
        /// <summary>Property Locked</summary>
        public bool? Locked { get; set; }
        /// <summary>Datum poslední modifikace záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel, který upravil tento záznam</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>nazev</summary>
        public string Nazev { get; set; }
        /// <summary>Nadřízený uzel ve stromové struktuře. Pokud je Parent_ID = NULL pak definuje, že tento záznam je na nejvyšší úrovni stromové struktury. Parent_ID musí odkazovat na záznam ve stejné tabulce. Používá se pro položky, které mohou mít stromovou strukturu (např.  nákladová/výnosová střediska, organizační struktura firmy, atp). Záznamy které mají Parent_ID = NULL se chovají jako kdyby mímě stromovou strukturu.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>poznamka</summary>
        public string Poznamka { get; set; }
        /// <summary>Seznam vlastností objektu</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>Je vedlejším klíčem a pro jeho generování existují speciální funkce (E5.Nebule.Global.dbo.GetRootID a E5.Nebule.Global.dbo.SetRootID).
        /// Určuje vazbu k záznamu z kmenové tabulky. Všechny záznamy, které jsou v nějakém vztahu stejně (duplikáty) budou mít stejný root ID. Některé modelace potřebují aby byla nějaká data modelu vydělena do oddělených celků (kmenová data – jméno a ostatní data kterými může objekt disponovat). Všechny záznamy duplikátů jsou ohodnoceny Root_ID. Pokud je nastaveno Root_ID, tak je objekt bezpochyby duplikátní a nikoli kmenový. Pokud je Root_ID NULL, tak je objekt bezpochyby kmenový. Root_ID odkazuje na ID nejstaršího objektu v dané řadě. U některých modelací nemusí mít kmenová data existenci, proto se nemusí chovat shodně.
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>Stát ...</summary>
        public Guid? StatID { get; set; }
        /// <summary>Zkratka</summary>
        public string Symbol { get; set; }
        /// <summary>Typ jednotky 0 - Jednotek 1 - Kusů 2 - Metrů 3 - Ostatní 4 - Páry  6 - Sada 7 - Čisté hmotnosti 8 - Kilogramů 9 - Štosů 10 - Litrů 11 - Kusovník 12 - Opakovací práva 13 - Platnost práv 14 - Hodin 15 - Dnů 16 - Týdnů 17 - Měsíců 18 - Procent 19 - Promile 20 - Rolí 21 - Akcí 22 - Plánů 255 - Ostatní</summary>
        public int? TypJednotky { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Meny_Mena"/> and sets the default values.
        /// </summary>
        public Meny_Mena() {
            // AdditionalData starts as an empty dictionary, so the parser can add unknown keys and
            // Serialize can write them without a null check. Setting the property to null later is
            // not guarded against.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Meny_Mena CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node, which matches the guard in Serialize.
            if(parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            // The parse node is not examined and no discriminator is read, so this always creates
            // a plain Meny_Mena, even when the payload describes a subtype.
            return new Meny_Mena();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the JSON names, which differ from the property names where an
            // underscore appears: "Banka_ID" fills BankaID and "Root_ID" fills RootID. Renaming a
            // key breaks reading that field, and the matching Write call in Serialize must use the
            // same string.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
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
                {"Stat_ID", n => { StatID = n.GetGuidValue(); } },
                {"Symbol", n => { Symbol = n.GetStringValue(); } },
                {"TypJednotky", n => { TypJednotky = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer is null) throw new ArgumentNullException(nameof(writer));
            // Every property is passed to the writer even when it is null. Whether a null field is
            // left out or written as a JSON null depends on the ISerializationWriter in use.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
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
            // list received from the service is not sent back; its setter is private, so callers
            // cannot fill it before sending either.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteStringValue("Symbol", Symbol);
            // TypJednotky is sent as a raw int, and any value the service returns is kept as it is
            // without checking it against the unit codes listed on the property.
            writer.WriteIntValue("TypJednotky", TypJednotky);
            // Keys read from JSON that have no entry in GetFieldDeserializers land in
            // AdditionalData and are written back here after the known fields. A key that matches
            // a known name is written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

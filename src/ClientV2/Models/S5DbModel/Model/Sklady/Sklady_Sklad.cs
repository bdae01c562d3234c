#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady {
    // A single warehouse record as the service's JSON represents it. GetFieldDeserializers and
    // Serialize use the same wire names, so a record read and written again keeps its known
    // fields, apart from RequestPropertiesList.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Sklady_Sklad : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Indicates whether object has assigned attachment(s)
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Assigned attachments
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>
        /// Sklad SI
        /// </summary>
        public int? CisloS3 { get; set; }
        /// <summary>
        /// Time and date of the object unit creation.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// ID identifier of the user who created the object unit.
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Indicates whether the object has been deleted.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Global Location Number
        /// </summary>
        public string? Gln { get; set; }
        /// <summary>
        /// ID of the vocabulary subgroup.
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Indicates whether a object has been set up as hidden to the user.
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// ID object unit identifier.
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Local object identifier used by mobile applications.
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Code
        /// </summary>
        public string? Kod { get; set; }
        /// <summary>
        /// Indicates whether the object is lock during when working in client application.
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Time and date of the last object unit change.
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// ID identifier of the user who most recently changes the object unit.
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string? Nazev { get; set; }
        /// <summary>
        /// ID of higher level object unit which the object unit is inherited for.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Notes
        /// </summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// The additional properties to be sent
        /// </summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>
        /// ID of higher level object unit which is <see cref="P:Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad.ParentID"/> for. It determines belonging to the data tree.
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Projekty z číselníku Projekty 5
        /// </summary>
        public Ciselniky_Zakazka? Zakazka { get; set; }
        /// <summary>
        /// ID Projektu 5 z číselníku Projekty 5
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// Výchozí sklad
        /// </summary>
        public Sklady_Sklad? ZdrojSklad { get; set; }
        /// <summary>
        /// ID výchozího skladu
        /// </summary>
        public Guid? ZdrojSkladID { get; set; }
        /// <summary>
        /// ID Skupina katalogu ze kterého se předvyplňují skladové karty.
        /// </summary>
        public Guid? ZdrojSkupinaKataloguID { get; set; }
        /// <summary>
        /// ID Skupina skladu ze kterého se předvyplňují skladové karty.
        /// </summary>
        public Guid? ZdrojSkupinaSkladuID { get; set; }
        /// <summary>
        /// Typ zdroje - skupina katalogu nebo skupina skladu.
        /// </summary>
        public int? ZdrojTypZdroje { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad"/> and sets the default values.
        /// </summary>
        public Sklady_Sklad()
        {
            // AdditionalData starts out as an empty dictionary, so fields the model does not know
            // can be stored during parsing without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. No discriminator is read, so the result is always
            // a plain Sklady_Sklad even when a derived type is declared.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, so each entry's lambda captures this
            // instance. The keys are the JSON names, which differ from the property names where
            // the wire name has an underscore, as with Create_Date for CreateDate and Zakazka_ID
            // for ZakazkaID.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Gln", n => { Gln = n.GetStringValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Zakazka", n => { Zakazka = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZdrojSklad", n => { ZdrojSklad = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad.CreateFromDiscriminatorValue); } },
                { "ZdrojSklad_ID", n => { ZdrojSkladID = n.GetGuidValue(); } },
                { "ZdrojSkupinaKatalogu_ID", n => { ZdrojSkupinaKataloguID = n.GetGuidValue(); } },
                { "ZdrojSkupinaSkladu_ID", n => { ZdrojSkupinaSkladuID = n.GetGuidValue(); } },
                { "ZdrojTypZdroje", n => { ZdrojTypZdroje = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Every property is nullable and each one is passed straight to the writer. Whether a
            // null value is left out or written as null is decided by the writer, not by this
            // class.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            // RequestPropertiesList is read in GetFieldDeserializers but never written here, and
            // its setter is private, so any value it holds after parsing is not sent back to the
            // service.
            writer.WriteGuidValue("Root_ID", RootID);
            // Nested objects are written with their full content as well as their IDs. Zakazka and
            // ZakazkaID are set on their own terms, and nothing here keeps them in agreement.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // ZdrojSklad holds another Sklady_Sklad, so serializing recurses into that warehouse
            // and into its own ZdrojSklad. A chain that loops back to an earlier warehouse would
            // never end.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>("ZdrojSklad", ZdrojSklad);
            writer.WriteGuidValue("ZdrojSklad_ID", ZdrojSkladID);
            writer.WriteGuidValue("ZdrojSkupinaKatalogu_ID", ZdrojSkupinaKataloguID);
            writer.WriteGuidValue("ZdrojSkupinaSkladu_ID", ZdrojSkupinaSkladuID);
            writer.WriteIntValue("ZdrojTypZdroje", ZdrojTypZdroje);
            // Additional data is written last, after the known fields. Entries collected while
            // parsing are sent back unchanged, so a key that matches a known field name would
            // appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

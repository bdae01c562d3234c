using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
#pragma warning disable CS8764, CS8765

namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky {
    /// <summary>
    /// Model for one kind of order, read and written through Kiota parse nodes and serialization
    /// writers. Every data property is nullable, so a field absent from the payload stays null
    /// rather than taking a default value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Ciselniky_DruhZakazky : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores model information.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attachments property</summary>
        public bool? Attachments { get; set; }
#nullable enable
        /// <summary>Příloha navázaná na tuto Entity</summary>
        public List<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable restore
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The Group_ID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The Kod property</summary>
        public string? Kod { get; set; }
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The Nazev property</summary>
        public string? Nazev { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The Poznamka property</summary>
        public string? Poznamka { get; set; }
#nullable enable
        /// <summary>List of names of the requested properties to be returned, put * to request all properties</summary>
        public List<string>? RequestPropertiesList { get; private set; }
#nullable restore
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
#nullable enable
        /// <summary>Reflexivní vazba na Zakazky</summary>
        public List<Ciselniky_Zakazka>? Zakazky { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_DruhZakazky"/> and sets the default values.
        /// </summary>
        public Ciselniky_DruhZakazky()
        {
            // Created empty here so the parser can store unrecognised JSON fields and Serialize
            // can write them back, letting unknown fields survive a read and write round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_DruhZakazky"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_DruhZakazky CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and never read, because this type has no subtypes
            // to pick between. Every payload yields this exact class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_DruhZakazky();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the wire names, which differ from the property names for the underscored
            // fields. For example "Create_Date" fills CreateDate, so renaming a key breaks reading
            // of that field. A fresh dictionary is built on each call, so the lambdas bind to this
            // instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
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
                { "Zakazky", n => { Zakazky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Nothing is written when the writer is null, since the check throws before any field
            // is emitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Wire names here must match the keys used when reading, or a value written out will
            // not come back on the next read.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            // RequestPropertiesList is read but never written, because its setter is private. A
            // list received from the server is therefore not sent back.
            writer.WriteGuidValue("Root_ID", RootID);
            // Nested orders are written through each order's own Serialize. A loop of references
            // between orders and kinds would recurse while writing.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazky", Zakazky);
            // Unknown fields are written last, after the known ones, so extra data kept from a
            // previous read goes out with the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

/*
 * Maps one record between its wire form and typed C# properties, using the Kiota serialization
 * abstractions for the reading and writing. When a payload is parsed, CreateFromDiscriminatorValue
 * supplies an empty instance. The parse node then looks up each incoming key in the map from
 * GetFieldDeserializers and runs the matching setter, and keys with no entry end up in
 * AdditionalData. Serialize goes the other way: it writes each property under its wire name and
 * then writes the extra keys. The record holds lists of related records from the Dokumenty,
 * Fakturace, Objednavky and Workflow models, plus a parent of its own type, so one payload can
 * carry a nested tree.
 */
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow;
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky {
    /// <summary>
    /// Every scalar property is nullable, so a key that is absent from the payload and a key sent
    /// as null both leave the property null. Some wire names differ from the property names; for
    /// example, the key Create_Date fills CreateDate. Renaming a property therefore leaves the wire
    /// format unchanged, but editing a key string changes it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Ciselniky_Cinnost : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The FakturyPrijate property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata>? FakturyPrijate { get; set; }
        /// <summary>The FakturyVydane property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana>? FakturyVydane { get; set; }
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
        /// <summary>The ObjednavkyPrijate property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata>? ObjednavkyPrijate { get; set; }
        /// <summary>The ObjednavkyVydane property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaVydana>? ObjednavkyVydane { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The ParentObject property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost? ParentObject { get; set; }
        /// <summary>The ParentObject_ID property</summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>The Poznamka property</summary>
        public string? Poznamka { get; set; }
        /// <summary>The RequestPropertiesList property</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The WorkflowPortals property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal>? WorkflowPortals { get; set; }
        /// <summary>The ZalohoveFakturyPrijate property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_ZalohovaFakturaPrijata>? ZalohoveFakturyPrijate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost"/> and sets the default values.
        /// </summary>
        public Ciselniky_Cinnost() {
            // AdditionalData starts as an empty dictionary rather than null, so the parser can add
            // unknown keys to it and Serialize can pass it to WriteAdditionalData directly.
            // Assigning null through the public setter removes that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected at once with ArgumentNullException. The node is not
            // read beyond that check, so no discriminator value affects which type is built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The result is always a bare instance with only AdditionalData set, and the
            // deserializers from GetFieldDeserializers fill its properties afterwards. This method
            // is also the factory passed for ParentObject, so nested parents are built the same
            // way.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A fresh dictionary is built on each call, and every lambda captures this instance,
            // so the parser's calls set properties on the object that produced the map. Keys are
            // the wire names and must match exactly; a payload key "Create_Date" runs the third
            // entry and stores the parsed timestamp in CreateDate. Collection entries end in
            // ?.AsList(), so a missing list leaves the property null rather than empty, and each
            // element is built by its type's own CreateFromDiscriminatorValue.
            // RequestPropertiesList can only be set here, because its setter is private.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"FakturyPrijate", n => { FakturyPrijate = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"FakturyVydane", n => { FakturyVydane = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"ObjednavkyPrijate", n => { ObjednavkyPrijate = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ObjednavkyVydane", n => { ObjednavkyVydane = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaVydana>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject", n => { ParentObject = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"WorkflowPortals", n => { WorkflowPortals = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ZalohoveFakturyPrijate", n => { ZalohoveFakturyPrijate = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_ZalohovaFakturaPrijata>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_ZalohovaFakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same alphabetical order of wire names as the
            // deserializer map, each under the key that map reads. Output from Serialize can
            // therefore be read back by GetFieldDeserializers.
            writer.WriteBoolValue("Attachments", Attachments);
            // Elements of each collection are written as nested objects through their own
            // Serialize methods, such as the one in AttachmentBasicInfo.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata>("FakturyPrijate", FakturyPrijate);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana>("FakturyVydane", FakturyVydane);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata>("ObjednavkyPrijate", ObjednavkyPrijate);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaVydana>("ObjednavkyVydane", ObjednavkyVydane);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // ParentObject has this same type, so writing it runs this Serialize again on the
            // parent, and a chain of parents becomes nested objects, one level per ancestor.
            // ParentObject_ID and Parent_ID are written separately as plain Guid values.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>("ParentObject", ParentObject);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // Root_ID follows Poznamka directly, with no entry for RequestPropertiesList, which
            // sits between them in the deserializer map. That list is therefore read from payloads
            // but never written under its own key.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Workflow.Workflow_WorkflowPortal>("WorkflowPortals", WorkflowPortals);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_ZalohovaFakturaPrijata>("ZalohoveFakturyPrijate", ZalohoveFakturyPrijate);
            // AdditionalData goes last, after every known property. Keys that arrived without a
            // matching property are sent back when an object read from a response is serialized
            // again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

/*
 * Holds one price-list record as exchanged with the REST API, with scalar header fields plus
 * nested lists of item DTOs and attachment summaries, and converts it to and from the wire format
 * through Kiota's parse-node and writer abstractions. Reading starts with
 * CreateFromDiscriminatorValue, which builds an empty instance; the parse node then looks up each
 * incoming key in the map from GetFieldDeserializers and runs the matching setter, and keys with
 * no entry are kept in AdditionalData. Serialize writes the declared properties under the same
 * wire names and then the extra data. The imported extensions namespace supplies the AsList call
 * used on the collections.
 */
using Microsoft.Kiota.Abstractions.Extensions;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PriceListOutputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object?>? AdditionalData { get; set; }
        /// <summary>Gets/Sets the Attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets/Sets the Seznam příloh</summary>
        public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Gets/Sets the Banka_ID</summary>
        public global::System.Guid? BankaID { get; set; }
        /// <summary>Gets/Sets the Create_Date</summary>
        public global::System.DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets/Sets the Create_ID</summary>
        public global::System.Guid? CreateID { get; set; }
        /// <summary>Gets/Sets the Deleted</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets/Sets the Dodavatel_ID</summary>
        public global::System.Guid? DodavatelID { get; set; }
        /// <summary>Gets/Sets the DruhKurzu</summary>
        public int? DruhKurzu { get; set; }
        /// <summary>Gets/Sets the Group_ID</summary>
        public global::System.Guid? GroupID { get; set; }
        /// <summary>Gets/Sets the Hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets/Sets the ID</summary>
        public global::System.Guid? ID { get; set; }
        /// <summary>Gets/Sets the IsNew</summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets/Sets the Kod</summary>
        public string? Kod { get; set; }
        /// <summary>Gets/Sets the Locked</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets/Sets the Mena_ID</summary>
        public global::System.Guid? MenaID { get; set; }
        /// <summary>Gets/Sets the Modify_Date</summary>
        public global::System.DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets/Sets the Modify_ID</summary>
        public global::System.Guid? ModifyID { get; set; }
        /// <summary>Gets/Sets the Nazev</summary>
        public string? Nazev { get; set; }
        /// <summary>Gets/Sets the Neaktivni</summary>
        public bool? Neaktivni { get; set; }
        /// <summary>Gets/Sets the Parent_ID</summary>
        public global::System.Guid? ParentID { get; set; }
        /// <summary>Gets/Sets the PlatnostDo</summary>
        public global::System.DateTimeOffset? PlatnostDo { get; set; }
        /// <summary>Gets/Sets the PlatnostOd</summary>
        public global::System.DateTimeOffset? PlatnostOd { get; set; }
        /// <summary>Gets/Sets the PolozkaCeniku</summary>
        public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemOutputDto>? PolozkaCeniku { get; set; }
        /// <summary>Gets/Sets the Poznamka</summary>
        public string? Poznamka { get; set; }
        /// <summary>Gets/Sets the Root_ID</summary>
        public global::System.Guid? RootID { get; set; }
        /// <summary>Gets/Sets the Stat_ID</summary>
        public global::System.Guid? StatID { get; set; }
        /// <summary>Gets/Sets the SynchronizaceCen</summary>
        public bool? SynchronizaceCen { get; set; }
        /// <summary>Gets/Sets the System_Komentar</summary>
        public string? SystemKomentar { get; set; }
        /// <summary>Gets/Sets the System_Priznak</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Gets/Sets the TypCeniku</summary>
        public int? TypCeniku { get; set; }
        /// <summary>Gets/Sets the VychoziSklad_ID</summary>
        public global::System.Guid? VychoziSkladID { get; set; }
        /// <summary>Gets/Sets the ZdrojCenik_ID</summary>
        public global::System.Guid? ZdrojCenikID { get; set; }
        /// <summary>Gets/Sets the ZdrojPouzeNevariantniPolozky</summary>
        public bool? ZdrojPouzeNevariantniPolozky { get; set; }
        /// <summary>Gets/Sets the ZdrojSklad_ID</summary>
        public global::System.Guid? ZdrojSkladID { get; set; }
        /// <summary>Gets/Sets the ZdrojSkupinaCeniku_ID</summary>
        public global::System.Guid? ZdrojSkupinaCenikuID { get; set; }
        /// <summary>Gets/Sets the ZdrojSkupinaKatalogu_ID</summary>
        public global::System.Guid? ZdrojSkupinaKataloguID { get; set; }
        /// <summary>Gets/Sets the ZdrojSkupinaSkladu_ID</summary>
        public global::System.Guid? ZdrojSkupinaSkladuID { get; set; }
        /// <summary>Gets/Sets the ZdrojTypZdroje</summary>
        public int? ZdrojTypZdroje { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto"/> and sets the default values.
        /// </summary>
        public PriceListOutputDto()
        {
            // Starting with an empty dictionary instead of null gives deserialization a place to
            // store unknown keys, and lets Serialize pass AdditionalData to WriteAdditionalData on
            // a freshly built instance.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object?>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node is rejected at once; otherwise the node is not read, because there are
            // no subtypes to choose between.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Every property of the new object is null at this point, apart from AdditionalData;
            // the values are filled in afterwards by the setters from GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, keyed by wire name and not by property
            // name, so "Banka_ID" sets BankaID and "System_Priznak" sets SystemPriznak. Each
            // setter reads the node with the getter for the property's type. For the two
            // collections, each element is created through its own type's
            // CreateFromDiscriminatorValue, and the null-conditional AsList leaves the property
            // null when the node returns no collection. The method is virtual, so a derived model
            // can add entries to this map.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Dodavatel_ID", n => { DodavatelID = n.GetGuidValue(); } },
                { "DruhKurzu", n => { DruhKurzu = n.GetIntValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Neaktivni", n => { Neaktivni = n.GetBoolValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PlatnostDo", n => { PlatnostDo = n.GetDateTimeOffsetValue(); } },
                { "PlatnostOd", n => { PlatnostOd = n.GetDateTimeOffsetValue(); } },
                { "PolozkaCeniku", n => { PolozkaCeniku = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
                { "SynchronizaceCen", n => { SynchronizaceCen = n.GetBoolValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "TypCeniku", n => { TypCeniku = n.GetIntValue(); } },
                { "VychoziSklad_ID", n => { VychoziSkladID = n.GetGuidValue(); } },
                { "ZdrojCenik_ID", n => { ZdrojCenikID = n.GetGuidValue(); } },
                { "ZdrojPouzeNevariantniPolozky", n => { ZdrojPouzeNevariantniPolozky = n.GetBoolValue(); } },
                { "ZdrojSklad_ID", n => { ZdrojSkladID = n.GetGuidValue(); } },
                { "ZdrojSkupinaCeniku_ID", n => { ZdrojSkupinaCenikuID = n.GetGuidValue(); } },
                { "ZdrojSkupinaKatalogu_ID", n => { ZdrojSkupinaKataloguID = n.GetGuidValue(); } },
                { "ZdrojSkupinaSkladu_ID", n => { ZdrojSkupinaSkladuID = n.GetGuidValue(); } },
                { "ZdrojTypZdroje", n => { ZdrojTypZdroje = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Nullable values are passed through unchanged, so whether an unset property is
            // written as null or left out depends on the writer implementation.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each AttachmentBasicInfo in the list is written through its own serialization, so
            // the nested objects follow the same pattern as this class.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // The wire names here must match the keys in GetFieldDeserializers exactly,
            // underscores included. If one side is renamed and the other is not, a value written
            // by Serialize is no longer read back into its property and lands in AdditionalData.
            writer.WriteGuidValue("Banka_ID", BankaID);
            // DateTimeOffset values carry their UTC offset, so the writer can emit the moment
            // together with its offset and not a bare local time.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Dodavatel_ID", DodavatelID);
            // The integer is written as it stands; this class attaches no meaning to DruhKurzu,
            // TypCeniku, System_Priznak or ZdrojTypZdroje.
            writer.WriteIntValue("DruhKurzu", DruhKurzu);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // The record's own identifier is written like any other GUID field, so a null ID is
            // handled the same way as a null foreign key.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            // Strings are passed to the writer as they are; an empty string and null reach the
            // writer as different values.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("Neaktivni", Neaktivni);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // PlatnostDo and PlatnostOd are written as two separate values; nothing in this class
            // checks that one comes before the other.
            writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
            writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
            // The item list is written element by element through PriceListItemOutputDto's own
            // serialization, and a null list is passed on unchanged.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemOutputDto>("PolozkaCeniku", PolozkaCeniku);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteBoolValue("SynchronizaceCen", SynchronizaceCen);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteIntValue("TypCeniku", TypCeniku);
            writer.WriteGuidValue("VychoziSklad_ID", VychoziSkladID);
            writer.WriteGuidValue("ZdrojCenik_ID", ZdrojCenikID);
            writer.WriteBoolValue("ZdrojPouzeNevariantniPolozky", ZdrojPouzeNevariantniPolozky);
            writer.WriteGuidValue("ZdrojSklad_ID", ZdrojSkladID);
            writer.WriteGuidValue("ZdrojSkupinaCeniku_ID", ZdrojSkupinaCenikuID);
            writer.WriteGuidValue("ZdrojSkupinaKatalogu_ID", ZdrojSkupinaKataloguID);
            writer.WriteGuidValue("ZdrojSkupinaSkladu_ID", ZdrojSkupinaSkladuID);
            writer.WriteIntValue("ZdrojTypZdroje", ZdrojTypZdroje);
            // Extra keys from AdditionalData are written last, under their own names, after every
            // declared field. They are not compared with the names written above, so a key such as
            // "Kod" held in AdditionalData would be written in addition to the Kod property.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

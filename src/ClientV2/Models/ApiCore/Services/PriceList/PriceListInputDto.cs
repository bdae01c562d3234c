/*
 * Holds one record's flat set of nullable fields, plus a nested list of item records, and converts
 * it to and from the wire format through Kiota's parse-node and serialization-writer abstractions.
 * When reading, a parse node calls CreateFromDiscriminatorValue to get an empty instance. It then
 * matches each incoming field name against the keys returned by GetFieldDeserializers and runs
 * that key's lambda, which sets one property on the instance. When writing, Serialize emits every
 * property under the same keys, then whatever AdditionalData holds. The two methods share no state
 * other than the properties themselves, so the key strings in both lists must stay identical for a
 * value to survive a round trip.
 */
using System.Collections.Generic;
using System;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList {
    /// <summary>
    /// Marks the class as tool-generated so that analyzers and tooling can treat it as such; it has
    /// no effect on serialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PriceListInputDto : IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets/Sets property Attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets/Sets property Banka_ID</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Gets/Sets property Create_Date</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets/Sets property Create_ID</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets/Sets property Deleted</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets/Sets property Dodavatel_ID</summary>
        public Guid? DodavatelID { get; set; }
        /// <summary>Gets/Sets property DruhKurzu</summary>
        public int? DruhKurzu { get; set; }
        /// <summary>Gets/Sets property Group_ID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets/Sets property Hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets/Sets property ID</summary>
        public Guid? ID { get; set; }
        /// <summary>Gets/Sets property Kod</summary>
        public string Kod { get; set; }
        /// <summary>Gets/Sets property Locked</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets/Sets property Mena_ID</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Gets/Sets property Modify_Date</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets/Sets property Modify_ID</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets/Sets property Nazev</summary>
        public string Nazev { get; set; }
        /// <summary>Gets/Sets property Neaktivni</summary>
        public bool? Neaktivni { get; set; }
        /// <summary>Gets/Sets property Parent_ID</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets/Sets property PlatnostDo</summary>
        public DateTimeOffset? PlatnostDo { get; set; }
        /// <summary>Gets/Sets property PlatnostOd</summary>
        public DateTimeOffset? PlatnostOd { get; set; }
        /// <summary>Gets/Sets property PolozkaCeniku</summary>
        public List<PriceListItemInputDto>? PolozkaCeniku { get; set; }
        /// <summary>Gets/Sets property Poznamka</summary>
        public string Poznamka { get; set; }
        /// <summary>Gets/Sets property Root_ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets/Sets property Stat_ID</summary>
        public Guid? StatID { get; set; }
        /// <summary>Gets/Sets property SynchronizaceCen</summary>
        public bool? SynchronizaceCen { get; set; }
        /// <summary>Gets/Sets property System_Komentar</summary>
        public string SystemKomentar { get; set; }
        /// <summary>Gets/Sets property System_Priznak</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Gets/Sets property TypCeniku</summary>
        public int? TypCeniku { get; set; }
        /// <summary>Gets/Sets property VychoziSklad_ID</summary>
        public Guid? VychoziSkladID { get; set; }
        /// <summary>Gets/Sets property ZdrojCenik_ID</summary>
        public Guid? ZdrojCenikID { get; set; }
        /// <summary>Gets/Sets property ZdrojPouzeNevariantniPolozky</summary>
        public bool? ZdrojPouzeNevariantniPolozky { get; set; }
        /// <summary>Gets/Sets property ZdrojSklad_ID</summary>
        public Guid? ZdrojSkladID { get; set; }
        /// <summary>Gets/Sets property ZdrojSkupinaCeniku_ID</summary>
        public Guid? ZdrojSkupinaCenikuID { get; set; }
        /// <summary>Gets/Sets property ZdrojSkupinaKatalogu_ID</summary>
        public Guid? ZdrojSkupinaKataloguID { get; set; }
        /// <summary>Gets/Sets property ZdrojSkupinaSkladu_ID</summary>
        public Guid? ZdrojSkupinaSkladuID { get; set; }
        /// <summary>Gets/Sets property ZdrojTypZdroje</summary>
        public int? ZdrojTypZdroje { get; set; }
        /// <summary>
        /// Instantiates a new PriceListInputDto and sets the default values.
        /// </summary>
        public PriceListInputDto() {
            // The dictionary is created here so that it is never null by default: parsing can
            // store unmatched keys in it, and Serialize passes it straight to WriteAdditionalData
            // at the end.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns PriceListInputDto
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PriceListInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The guard throws before an instance is built; apart from this check the node is not
            // read, so no discriminator is inspected and the result is always this exact class,
            // never a subtype.
            if(parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            // The new instance has every property null except AdditionalData; the deserializer
            // lambdas fill the properties in afterwards.
            return new PriceListInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// returns a IDictionary<string, Action<IParseNode>>
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call builds a new dictionary whose lambdas capture this instance, so running an
            // entry writes into the object the method was called on. Keys are the wire names,
            // which often differ from the property names: "Banka_ID" sets BankaID and
            // "System_Priznak" sets SystemPriznak. "PolozkaCeniku" builds each element with
            // PriceListItemInputDto.CreateFromDiscriminatorValue and turns the result into a List
            // through AsList; the null-conditional leaves the property null if no collection comes
            // back. The method is virtual, so a subclass can add its own keys on top of these.
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Dodavatel_ID", n => { DodavatelID = n.GetGuidValue(); } },
                { "DruhKurzu", n => { DruhKurzu = n.GetIntValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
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
                { "PolozkaCeniku", n => { PolozkaCeniku = n.GetCollectionOfObjectValues<PriceListItemInputDto>(PriceListItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            // Failing fast here means a null writer raises ArgumentNullException before any field
            // is written, instead of after a partial write.
            if(writer is null) throw new ArgumentNullException(nameof(writer));
            // Each Write call passes the nullable value as it stands; whether a null value is
            // written or skipped is up to the writer implementation. The key strings repeat those
            // in GetFieldDeserializers, so renaming one on only one side would stop that field
            // from round-tripping.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteGuidValue("Banka_ID", BankaID);
            // Create_Date, like Modify_Date, PlatnostDo and PlatnostOd, keeps its offset because
            // it is written as a DateTimeOffset, not as a DateTime.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Dodavatel_ID", DodavatelID);
            // DruhKurzu is written as a plain nullable int, so the writer adds no meaning to the
            // number.
            writer.WriteIntValue("DruhKurzu", DruhKurzu);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // ID is written as a Guid like the other *_ID fields; this method does not check
            // whether it is set.
            writer.WriteGuidValue("ID", ID);
            // String properties are non-nullable in their declaration but can still hold null at
            // runtime, because the constructor never sets them.
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("Neaktivni", Neaktivni);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
            writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
            // Each element of the list is written through its own Serialize, since the generic
            // method takes IParsable items; a null list is passed on to the writer unchanged.
            writer.WriteCollectionOfObjectValues<PriceListItemInputDto>("PolozkaCeniku", PolozkaCeniku);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteBoolValue("SynchronizaceCen", SynchronizaceCen);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            // System_Priznak, TypCeniku and ZdrojTypZdroje are all written as nullable ints;
            // Serialize does not check their range.
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteIntValue("TypCeniku", TypCeniku);
            // The Zdroj* and VychoziSklad_ID identifiers are plain Guid fields, and nothing here
            // checks them against one another.
            writer.WriteGuidValue("VychoziSklad_ID", VychoziSkladID);
            writer.WriteGuidValue("ZdrojCenik_ID", ZdrojCenikID);
            writer.WriteBoolValue("ZdrojPouzeNevariantniPolozky", ZdrojPouzeNevariantniPolozky);
            writer.WriteGuidValue("ZdrojSklad_ID", ZdrojSkladID);
            writer.WriteGuidValue("ZdrojSkupinaCeniku_ID", ZdrojSkupinaCenikuID);
            writer.WriteGuidValue("ZdrojSkupinaKatalogu_ID", ZdrojSkupinaKataloguID);
            writer.WriteGuidValue("ZdrojSkupinaSkladu_ID", ZdrojSkupinaSkladuID);
            writer.WriteIntValue("ZdrojTypZdroje", ZdrojTypZdroje);
            // Additional data is written last, after every known field, so keys that parsing could
            // not match are sent back out along with the modelled ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

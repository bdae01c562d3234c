/*
 * Holds one person record as a flat set of nullable properties and moves it to and from the Kiota
 * serialization layer, with CS0618 obsolete-member warnings silenced until the restore at the end.
 * Reading starts with CreateFromDiscriminatorValue, which gives an empty instance. The parse node
 * then uses the map from GetFieldDeserializers to route each incoming key to a property setter.
 * Writing goes through Serialize, which emits the same keys and finishes with AdditionalData. The
 * map and Serialize share the wire key names, so a key renamed in one must be renamed in the
 * other, or that value stops round-tripping.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person {
    /// <summary>
    /// Every property is nullable, so an instance can describe a partial record: a key missing from
    /// the payload never triggers its setter, so the property stays null rather than taking a
    /// default such as 0 or false. Wire keys match the property names except where the property
    /// drops an underscore, for example Create_ID maps to CreateID and Parent_ID to ParentID. The
    /// two nested lists, AttachmentsList and SeznamSpojeni, hold their own parsable types and are
    /// read and written through those types' own factories and Serialize methods.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PersonOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AdresaMisto property</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>The AdresaNazev property</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>The AdresaPsc property</summary>
        public string? AdresaPsc { get; set; }
        /// <summary>The AdresaPsc_ID property</summary>
        public Guid? AdresaPscID { get; set; }
        /// <summary>The AdresaStat property</summary>
        public string? AdresaStat { get; set; }
        /// <summary>The AdresaStat_ID property</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>The AdresaUlice property</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>The CisloOsoby property</summary>
        public int? CisloOsoby { get; set; }
        /// <summary>The CisloS3 property</summary>
        public string? CisloS3 { get; set; }
        /// <summary>The Create_Date property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The DatumPosty property</summary>
        public DateTimeOffset? DatumPosty { get; set; }
        /// <summary>The Deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The Email property</summary>
        public string? Email { get; set; }
        /// <summary>The EmailSpojeni_ID property</summary>
        public Guid? EmailSpojeniID { get; set; }
        /// <summary>The FaxCislo property</summary>
        public string? FaxCislo { get; set; }
        /// <summary>The FaxKlapka property</summary>
        public string? FaxKlapka { get; set; }
        /// <summary>The FaxMistniCislo property</summary>
        public string? FaxMistniCislo { get; set; }
        /// <summary>The FaxPredvolba property</summary>
        public string? FaxPredvolba { get; set; }
        /// <summary>The FaxPredvolbaStat property</summary>
        public string? FaxPredvolbaStat { get; set; }
        /// <summary>The FaxSpojeni_ID property</summary>
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>The FaxStatID property</summary>
        public Guid? FaxStatID { get; set; }
        /// <summary>The Funkce property</summary>
        public string? Funkce { get; set; }
        /// <summary>The Group_ID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The Hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The IsNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The Jmeno property</summary>
        public string? Jmeno { get; set; }
        /// <summary>The Kod property</summary>
        public string? Kod { get; set; }
        /// <summary>The KrestniJmeno property</summary>
        public string? KrestniJmeno { get; set; }
        /// <summary>The Locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The Modify_Date property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The Nazev property</summary>
        public string? Nazev { get; set; }
        /// <summary>The Osloveni property</summary>
        public string? Osloveni { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The Pohlavi property</summary>
        public int? Pohlavi { get; set; }
        /// <summary>The PosilatPostu property</summary>
        public bool? PosilatPostu { get; set; }
        /// <summary>The Poznamka property</summary>
        public string? Poznamka { get; set; }
        /// <summary>The Prijmeni property</summary>
        public string? Prijmeni { get; set; }
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SeznamSpojeni property</summary>
        public List<ConnectionOutputDto>? SeznamSpojeni { get; set; }
        /// <summary>The Spojeni property</summary>
        public string? Spojeni { get; set; }
        /// <summary>The Tel1Cislo property</summary>
        public string? Tel1Cislo { get; set; }
        /// <summary>The Tel1Klapka property</summary>
        public string? Tel1Klapka { get; set; }
        /// <summary>The Tel1MistniCislo property</summary>
        public string? Tel1MistniCislo { get; set; }
        /// <summary>The Tel1Predvolba property</summary>
        public string? Tel1Predvolba { get; set; }
        /// <summary>The Tel1PredvolbaStat property</summary>
        public string? Tel1PredvolbaStat { get; set; }
        /// <summary>The Tel1StatID property</summary>
        public Guid? Tel1StatID { get; set; }
        /// <summary>The Tel1Typ property</summary>
        public int? Tel1Typ { get; set; }
        /// <summary>The Tel2Cislo property</summary>
        public string? Tel2Cislo { get; set; }
        /// <summary>The Tel2Klapka property</summary>
        public string? Tel2Klapka { get; set; }
        /// <summary>The Tel2MistniCislo property</summary>
        public string? Tel2MistniCislo { get; set; }
        /// <summary>The Tel2Predvolba property</summary>
        public string? Tel2Predvolba { get; set; }
        /// <summary>The Tel2PredvolbaStat property</summary>
        public string? Tel2PredvolbaStat { get; set; }
        /// <summary>The Tel2StatID property</summary>
        public Guid? Tel2StatID { get; set; }
        /// <summary>The Tel2Typ property</summary>
        public int? Tel2Typ { get; set; }
        /// <summary>The Tel3Cislo property</summary>
        public string? Tel3Cislo { get; set; }
        /// <summary>The Tel3Klapka property</summary>
        public string? Tel3Klapka { get; set; }
        /// <summary>The Tel3MistniCislo property</summary>
        public string? Tel3MistniCislo { get; set; }
        /// <summary>The Tel3Predvolba property</summary>
        public string? Tel3Predvolba { get; set; }
        /// <summary>The Tel3PredvolbaStat property</summary>
        public string? Tel3PredvolbaStat { get; set; }
        /// <summary>The Tel3StatID property</summary>
        public Guid? Tel3StatID { get; set; }
        /// <summary>The Tel3Typ property</summary>
        public int? Tel3Typ { get; set; }
        /// <summary>The Tel4Cislo property</summary>
        public string? Tel4Cislo { get; set; }
        /// <summary>The Tel4Klapka property</summary>
        public string? Tel4Klapka { get; set; }
        /// <summary>The Tel4MistniCislo property</summary>
        public string? Tel4MistniCislo { get; set; }
        /// <summary>The Tel4Predvolba property</summary>
        public string? Tel4Predvolba { get; set; }
        /// <summary>The Tel4PredvolbaStat property</summary>
        public string? Tel4PredvolbaStat { get; set; }
        /// <summary>The Tel4StatID property</summary>
        public Guid? Tel4StatID { get; set; }
        /// <summary>The Tel4Typ property</summary>
        public int? Tel4Typ { get; set; }
        /// <summary>The TelefonSpojeni1_ID property</summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        /// <summary>The TelefonSpojeni2_ID property</summary>
        public Guid? TelefonSpojeni2ID { get; set; }
        /// <summary>The TelefonSpojeni3_ID property</summary>
        public Guid? TelefonSpojeni3ID { get; set; }
        /// <summary>The TelefonSpojeni4_ID property</summary>
        public Guid? TelefonSpojeni4ID { get; set; }
        /// <summary>The TitulPred property</summary>
        public string? TitulPred { get; set; }
        /// <summary>The TitulZa property</summary>
        public string? TitulZa { get; set; }
        /// <summary>
        /// Instantiates a new PersonOutputDto and sets the default values.
        /// </summary>
        public PersonOutputDto() {
            // AdditionalData starts as an empty dictionary so that deserialization has somewhere
            // to put keys the map from GetFieldDeserializers does not cover. It also lets
            // Serialize hand it to WriteAdditionalData without a null check. The setter is public,
            // so code that later assigns null loses that guarantee. Every other property stays
            // null until it is set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PersonOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PersonOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parseNode throws ArgumentNullException before anything is created. Past that
            // check the node is not read for a discriminator value, so every call yields a plain
            // PersonOutputDto and never a derived type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance is empty apart from AdditionalData; its properties are filled in
            // afterwards by the setters in the map returned from GetFieldDeserializers.
            return new PersonOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A fresh dictionary is built on each call and every lambda captures this instance, so
            // the map only fills the object that produced it. Lookups use the default ordinal,
            // case-sensitive string comparer: Create_Date sets CreateDate, while create_date
            // matches no entry. Each lambda uses the getter that fits the property type, such as
            // GetGuidValue for AdresaPsc_ID and GetIntValue for CisloOsoby. For the two list keys,
            // each item is built by its type's CreateFromDiscriminatorValue, and ?.AsList() keeps
            // a null result null instead of making an empty list. The method is virtual, so a
            // derived model can extend the map.
            return new Dictionary<string, Action<IParseNode>> {
                {"AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                {"AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                {"AdresaPsc", n => { AdresaPsc = n.GetStringValue(); } },
                {"AdresaPsc_ID", n => { AdresaPscID = n.GetGuidValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CisloOsoby", n => { CisloOsoby = n.GetIntValue(); } },
                {"CisloS3", n => { CisloS3 = n.GetStringValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Email", n => { Email = n.GetStringValue(); } },
                {"EmailSpojeni_ID", n => { EmailSpojeniID = n.GetGuidValue(); } },
                {"FaxCislo", n => { FaxCislo = n.GetStringValue(); } },
                {"FaxKlapka", n => { FaxKlapka = n.GetStringValue(); } },
                {"FaxMistniCislo", n => { FaxMistniCislo = n.GetStringValue(); } },
                {"FaxPredvolba", n => { FaxPredvolba = n.GetStringValue(); } },
                {"FaxPredvolbaStat", n => { FaxPredvolbaStat = n.GetStringValue(); } },
                {"FaxSpojeni_ID", n => { FaxSpojeniID = n.GetGuidValue(); } },
                {"FaxStatID", n => { FaxStatID = n.GetGuidValue(); } },
                {"Funkce", n => { Funkce = n.GetStringValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Jmeno", n => { Jmeno = n.GetStringValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"KrestniJmeno", n => { KrestniJmeno = n.GetStringValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"Osloveni", n => { Osloveni = n.GetStringValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"Pohlavi", n => { Pohlavi = n.GetIntValue(); } },
                {"PosilatPostu", n => { PosilatPostu = n.GetBoolValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Prijmeni", n => { Prijmeni = n.GetStringValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SeznamSpojeni", n => { SeznamSpojeni = n.GetCollectionOfObjectValues<ConnectionOutputDto>(ConnectionOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Spojeni", n => { Spojeni = n.GetStringValue(); } },
                {"Tel1Cislo", n => { Tel1Cislo = n.GetStringValue(); } },
                {"Tel1Klapka", n => { Tel1Klapka = n.GetStringValue(); } },
                {"Tel1MistniCislo", n => { Tel1MistniCislo = n.GetStringValue(); } },
                {"Tel1Predvolba", n => { Tel1Predvolba = n.GetStringValue(); } },
                {"Tel1PredvolbaStat", n => { Tel1PredvolbaStat = n.GetStringValue(); } },
                {"Tel1StatID", n => { Tel1StatID = n.GetGuidValue(); } },
                {"Tel1Typ", n => { Tel1Typ = n.GetIntValue(); } },
                {"Tel2Cislo", n => { Tel2Cislo = n.GetStringValue(); } },
                {"Tel2Klapka", n => { Tel2Klapka = n.GetStringValue(); } },
                {"Tel2MistniCislo", n => { Tel2MistniCislo = n.GetStringValue(); } },
                {"Tel2Predvolba", n => { Tel2Predvolba = n.GetStringValue(); } },
                {"Tel2PredvolbaStat", n => { Tel2PredvolbaStat = n.GetStringValue(); } },
                {"Tel2StatID", n => { Tel2StatID = n.GetGuidValue(); } },
                {"Tel2Typ", n => { Tel2Typ = n.GetIntValue(); } },
                {"Tel3Cislo", n => { Tel3Cislo = n.GetStringValue(); } },
                {"Tel3Klapka", n => { Tel3Klapka = n.GetStringValue(); } },
                {"Tel3MistniCislo", n => { Tel3MistniCislo = n.GetStringValue(); } },
                {"Tel3Predvolba", n => { Tel3Predvolba = n.GetStringValue(); } },
                {"Tel3PredvolbaStat", n => { Tel3PredvolbaStat = n.GetStringValue(); } },
                {"Tel3StatID", n => { Tel3StatID = n.GetGuidValue(); } },
                {"Tel3Typ", n => { Tel3Typ = n.GetIntValue(); } },
                {"Tel4Cislo", n => { Tel4Cislo = n.GetStringValue(); } },
                {"Tel4Klapka", n => { Tel4Klapka = n.GetStringValue(); } },
                {"Tel4MistniCislo", n => { Tel4MistniCislo = n.GetStringValue(); } },
                {"Tel4Predvolba", n => { Tel4Predvolba = n.GetStringValue(); } },
                {"Tel4PredvolbaStat", n => { Tel4PredvolbaStat = n.GetStringValue(); } },
                {"Tel4StatID", n => { Tel4StatID = n.GetGuidValue(); } },
                {"Tel4Typ", n => { Tel4Typ = n.GetIntValue(); } },
                {"TelefonSpojeni1_ID", n => { TelefonSpojeni1ID = n.GetGuidValue(); } },
                {"TelefonSpojeni2_ID", n => { TelefonSpojeni2ID = n.GetGuidValue(); } },
                {"TelefonSpojeni3_ID", n => { TelefonSpojeni3ID = n.GetGuidValue(); } },
                {"TelefonSpojeni4_ID", n => { TelefonSpojeni4ID = n.GetGuidValue(); } },
                {"TitulPred", n => { TitulPred = n.GetStringValue(); } },
                {"TitulZa", n => { TitulZa = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws ArgumentNullException before any key is written, so no partial
            // output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in the same order as the deserializer map, which is ordinal order
            // of the wire key names. Null property values are passed to the writer as they are,
            // and the writer decides how to render them.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            // The key here is AdresaPsc_ID while the property is AdresaPscID. Every _ID key in
            // this method pairs with a property that drops the underscore, and each key string
            // must stay identical to its entry in GetFieldDeserializers.
            writer.WriteGuidValue("AdresaPsc_ID", AdresaPscID);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Attachments is a separate bool? key from AttachmentsList. The two are written
            // independently, and nothing here checks that they agree, for example true alongside a
            // null list.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each list item is written as a nested object through its own Serialize. A null
            // AttachmentsList is passed through as null and is not turned into an empty list.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteIntValue("CisloOsoby", CisloOsoby);
            writer.WriteStringValue("CisloS3", CisloS3);
            // Create_Date and Modify_Date follow the same pattern as the _ID keys: the key keeps
            // the underscore, and the properties CreateDate and ModifyDate do not.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
            // Deleted, Hidden, Locked and IsNew are written as plain values. This class attaches
            // no behaviour to them, so setting Deleted to true only changes what appears in the
            // output.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("Email", Email);
            writer.WriteGuidValue("EmailSpojeni_ID", EmailSpojeniID);
            writer.WriteStringValue("FaxCislo", FaxCislo);
            writer.WriteStringValue("FaxKlapka", FaxKlapka);
            writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
            writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
            writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
            writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
            // FaxStatID, like Tel1StatID through Tel4StatID, has no underscore in its key, unlike
            // FaxSpojeni_ID just above. Copying the _ID pattern here would produce a key that
            // GetFieldDeserializers does not match.
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteStringValue("Funkce", Funkce);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // ID is written like any other nullable Guid. Nothing in this method requires it to be
            // set, so an instance without an ID serializes the same way.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteStringValue("KrestniJmeno", KrestniJmeno);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteStringValue("Osloveni", Osloveni);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // Pohlavi and the TelNTyp keys carry int? values. This class defines no meaning for
            // their numbers and passes them through unchanged in both directions.
            writer.WriteIntValue("Pohlavi", Pohlavi);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteStringValue("Prijmeni", Prijmeni);
            writer.WriteGuidValue("Root_ID", RootID);
            // SeznamSpojeni is written as a collection of ConnectionOutputDto objects, each
            // serializing itself. The flat Spojeni string written next is a separate key, and
            // nothing in this class links it to the list.
            writer.WriteCollectionOfObjectValues<ConnectionOutputDto>("SeznamSpojeni", SeznamSpojeni);
            writer.WriteStringValue("Spojeni", Spojeni);
            // Keys for four phone slots follow, grouped by slot. Tel1 gets Cislo, Klapka,
            // MistniCislo, Predvolba, PredvolbaStat, StatID and Typ, and Tel2, Tel3 and Tel4 each
            // repeat the same seven. Adding a slot means adding seven keys here, seven entries in
            // the deserializer map and seven properties.
            writer.WriteStringValue("Tel1Cislo", Tel1Cislo);
            writer.WriteStringValue("Tel1Klapka", Tel1Klapka);
            writer.WriteStringValue("Tel1MistniCislo", Tel1MistniCislo);
            writer.WriteStringValue("Tel1Predvolba", Tel1Predvolba);
            writer.WriteStringValue("Tel1PredvolbaStat", Tel1PredvolbaStat);
            writer.WriteGuidValue("Tel1StatID", Tel1StatID);
            writer.WriteIntValue("Tel1Typ", Tel1Typ);
            writer.WriteStringValue("Tel2Cislo", Tel2Cislo);
            writer.WriteStringValue("Tel2Klapka", Tel2Klapka);
            writer.WriteStringValue("Tel2MistniCislo", Tel2MistniCislo);
            writer.WriteStringValue("Tel2Predvolba", Tel2Predvolba);
            writer.WriteStringValue("Tel2PredvolbaStat", Tel2PredvolbaStat);
            writer.WriteGuidValue("Tel2StatID", Tel2StatID);
            writer.WriteIntValue("Tel2Typ", Tel2Typ);
            writer.WriteStringValue("Tel3Cislo", Tel3Cislo);
            writer.WriteStringValue("Tel3Klapka", Tel3Klapka);
            writer.WriteStringValue("Tel3MistniCislo", Tel3MistniCislo);
            writer.WriteStringValue("Tel3Predvolba", Tel3Predvolba);
            writer.WriteStringValue("Tel3PredvolbaStat", Tel3PredvolbaStat);
            writer.WriteGuidValue("Tel3StatID", Tel3StatID);
            writer.WriteIntValue("Tel3Typ", Tel3Typ);
            writer.WriteStringValue("Tel4Cislo", Tel4Cislo);
            writer.WriteStringValue("Tel4Klapka", Tel4Klapka);
            writer.WriteStringValue("Tel4MistniCislo", Tel4MistniCislo);
            writer.WriteStringValue("Tel4Predvolba", Tel4Predvolba);
            writer.WriteStringValue("Tel4PredvolbaStat", Tel4PredvolbaStat);
            writer.WriteGuidValue("Tel4StatID", Tel4StatID);
            writer.WriteIntValue("Tel4Typ", Tel4Typ);
            // The four TelefonSpojeniN_ID Guids come after all four phone slots rather than inside
            // each slot's group, which matches the name order used throughout.
            writer.WriteGuidValue("TelefonSpojeni1_ID", TelefonSpojeni1ID);
            writer.WriteGuidValue("TelefonSpojeni2_ID", TelefonSpojeni2ID);
            writer.WriteGuidValue("TelefonSpojeni3_ID", TelefonSpojeni3ID);
            writer.WriteGuidValue("TelefonSpojeni4_ID", TelefonSpojeni4ID);
            // TitulPred and TitulZa are the last declared keys, so anything written after them
            // comes only from AdditionalData.
            writer.WriteStringValue("TitulPred", TitulPred);
            writer.WriteStringValue("TitulZa", TitulZa);
            // AdditionalData goes last, after every declared key. Values kept from deserialization
            // that matched no property are written back out, so a round trip does not drop them.
            // Entries added to the dictionary by hand are written the same way.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

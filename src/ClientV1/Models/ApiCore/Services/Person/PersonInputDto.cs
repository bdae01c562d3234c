/*
 * Defines the person input model that a Kiota client sends to and reads from the REST API,
 * implementing Kiota's IParsable and IAdditionalDataHolder contracts. When reading, a Kiota parse
 * node calls CreateFromDiscriminatorValue to get an empty instance. It then fetches
 * GetFieldDeserializers and runs the action whose key matches each incoming JSON property name.
 * When writing, Serialize emits every typed property under the same wire names and then appends
 * AdditionalData. The map in GetFieldDeserializers and the calls in Serialize must list identical
 * keys, or a property will be written under one name and never read back.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PersonInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Every property is nullable, so null means the value was absent from the parsed payload
        /// or has not been set. Kiota's JSON writer omits a property whose value is null.
        /// </summary>
        public string? AdresaMisto { get; set; }
        public string? AdresaNazev { get; set; }
        public string? AdresaPsc { get; set; }
        /// <summary>
        /// The property name drops the underscore while the wire key keeps it ("AdresaPsc_ID").
        /// Code that builds raw JSON must use the wire key.
        /// </summary>
        public Guid? AdresaPscID { get; set; }
        public string? AdresaStat { get; set; }
        public Guid? AdresaStatID { get; set; }
        public string? AdresaUlice { get; set; }
        public bool? Attachments { get; set; }
        public int? CisloOsoby { get; set; }
        public string? CisloS3 { get; set; }
        /// <summary>
        /// Read and written under "Create_Date" as a DateTimeOffset, so the offset travels with the
        /// timestamp rather than being converted to local time here.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        public Guid? CreateID { get; set; }
        public DateTimeOffset? DatumPosty { get; set; }
        public bool? Deleted { get; set; }
        public string? Email { get; set; }
        public Guid? EmailSpojeniID { get; set; }
        public string? FaxCislo { get; set; }
        public string? FaxKlapka { get; set; }
        public string? FaxMistniCislo { get; set; }
        public string? FaxPredvolba { get; set; }
        public string? FaxPredvolbaStat { get; set; }
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>
        /// Unlike FaxSpojeniID, this one has no underscore on the wire: both the map and Serialize
        /// use "FaxStatID" unchanged.
        /// </summary>
        public Guid? FaxStatID { get; set; }
        public string? Funkce { get; set; }
        public Guid? GroupID { get; set; }
        public bool? Hidden { get; set; }
        /// <summary>
        /// Wire key is plain "ID". The class does no check on whether it or IsNew is set; both are
        /// passed through as given.
        /// </summary>
        public Guid? ID { get; set; }
        public bool? IsNew { get; set; }
        public string? Jmeno { get; set; }
        public string? Kod { get; set; }
        public string? KrestniJmeno { get; set; }
        public bool? Locked { get; set; }
        public DateTimeOffset? ModifyDate { get; set; }
        public Guid? ModifyID { get; set; }
        public string? Nazev { get; set; }
        public string? Osloveni { get; set; }
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Integer code passed through unchanged; neither method checks its range.
        /// </summary>
        public int? Pohlavi { get; set; }
        public bool? PosilatPostu { get; set; }
        public string? Poznamka { get; set; }
        public string? Prijmeni { get; set; }
        public Guid? RootID { get; set; }
        public string? Spojeni { get; set; }
        /// <summary>
        /// Each of Tel1 to Tel4 is a group of seven properties with the same shape. Their StatID
        /// members have no underscore on the wire ("Tel1StatID"), unlike the TelefonSpojeniN_ID
        /// keys below.
        /// </summary>
        public string? Tel1Cislo { get; set; }
        public string? Tel1Klapka { get; set; }
        public string? Tel1MistniCislo { get; set; }
        public string? Tel1Predvolba { get; set; }
        public string? Tel1PredvolbaStat { get; set; }
        public Guid? Tel1StatID { get; set; }
        public int? Tel1Typ { get; set; }
        public string? Tel2Cislo { get; set; }
        public string? Tel2Klapka { get; set; }
        public string? Tel2MistniCislo { get; set; }
        public string? Tel2Predvolba { get; set; }
        public string? Tel2PredvolbaStat { get; set; }
        public Guid? Tel2StatID { get; set; }
        public int? Tel2Typ { get; set; }
        public string? Tel3Cislo { get; set; }
        public string? Tel3Klapka { get; set; }
        public string? Tel3MistniCislo { get; set; }
        public string? Tel3Predvolba { get; set; }
        public string? Tel3PredvolbaStat { get; set; }
        public Guid? Tel3StatID { get; set; }
        public int? Tel3Typ { get; set; }
        public string? Tel4Cislo { get; set; }
        public string? Tel4Klapka { get; set; }
        public string? Tel4MistniCislo { get; set; }
        public string? Tel4Predvolba { get; set; }
        public string? Tel4PredvolbaStat { get; set; }
        public Guid? Tel4StatID { get; set; }
        public int? Tel4Typ { get; set; }
        /// <summary>
        /// These four IDs are serialized as "TelefonSpojeni1_ID" to "TelefonSpojeni4_ID", with the
        /// digit before the underscore.
        /// </summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        public Guid? TelefonSpojeni2ID { get; set; }
        public Guid? TelefonSpojeni3ID { get; set; }
        public Guid? TelefonSpojeni4ID { get; set; }
        public string? TitulPred { get; set; }
        public string? TitulZa { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="PersonInputDto"/> and sets the default values.
        /// </summary>
        public PersonInputDto() {
            // Starting with an empty dictionary lets the parse node store unmatched properties and
            // lets Serialize hand the dictionary to WriteAdditionalData without a null check. That
            // holds unless a caller assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PersonInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected before any object is created.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is never read, so this always yields a plain PersonInputDto
            // whatever the payload contains. Fields are filled afterwards through
            // GetFieldDeserializers.
            return new PersonInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A fresh dictionary is built on every call, and each lambda captures this instance,
            // so the map fills only the object it was taken from. The keys are the exact JSON
            // property names. For example, {"AdresaPsc_ID": "<guid>"} matches the fourth entry,
            // GetGuidValue parses it, and AdresaPscID is set. A payload spelling it "AdresaPscID"
            // matches no key and is placed in AdditionalData by Kiota's parse node instead. The
            // method is virtual so a subclass can extend the map.
            return new Dictionary<string, Action<IParseNode>> {
                {"AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                {"AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                {"AdresaPsc", n => { AdresaPsc = n.GetStringValue(); } },
                {"AdresaPsc_ID", n => { AdresaPscID = n.GetGuidValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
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
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same order as the deserializer map. The order affects
            // only the layout of the output, not how it is read back.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            // The key here must stay identical to the "AdresaPsc_ID" entry in
            // GetFieldDeserializers for the value to survive a round trip.
            writer.WriteGuidValue("AdresaPsc_ID", AdresaPscID);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteIntValue("CisloOsoby", CisloOsoby);
            writer.WriteStringValue("CisloS3", CisloS3);
            // Written through the DateTimeOffset overload, which keeps the offset and matches
            // GetDateTimeOffsetValue on the reading side.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("Email", Email);
            writer.WriteGuidValue("EmailSpojeni_ID", EmailSpojeniID);
            writer.WriteStringValue("FaxCislo", FaxCislo);
            writer.WriteStringValue("FaxKlapka", FaxKlapka);
            writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
            writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
            writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
            writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
            // Mirrors the deserializer entry: no underscore for FaxStatID, while FaxSpojeni_ID
            // above has one.
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteStringValue("Funkce", Funkce);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // ID is written like any other nullable Guid. When it is null, Kiota's JSON writer
            // leaves it out of the body.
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
            // Integer fields use WriteIntValue, pairing with GetIntValue on read.
            writer.WriteIntValue("Pohlavi", Pohlavi);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteStringValue("Prijmeni", Prijmeni);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("Spojeni", Spojeni);
            // The four telephone groups are written in the same seven-field sequence, Cislo
            // through Typ, repeated for Tel1 to Tel4.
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
            // The four TelefonSpojeniN_ID keys are written after all telephone groups, matching
            // their place in the map.
            writer.WriteGuidValue("TelefonSpojeni1_ID", TelefonSpojeni1ID);
            writer.WriteGuidValue("TelefonSpojeni2_ID", TelefonSpojeni2ID);
            writer.WriteGuidValue("TelefonSpojeni3_ID", TelefonSpojeni3ID);
            writer.WriteGuidValue("TelefonSpojeni4_ID", TelefonSpojeni4ID);
            writer.WriteStringValue("TitulPred", TitulPred);
            writer.WriteStringValue("TitulZa", TitulZa);
            // AdditionalData goes last, so properties kept from an earlier parse are sent back
            // after the typed ones. A key in it that equals a typed wire name would be written a
            // second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618

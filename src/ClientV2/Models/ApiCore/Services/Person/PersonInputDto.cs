/*
 * Defines the input payload for a person record as nullable properties, with hand-listed mappings
 * between each property and its wire key in both directions. When the payload is read,
 * CreateFromDiscriminatorValue first makes an empty instance. The parser then matches each
 * incoming key against the dictionary from GetFieldDeserializers and runs that entry's setter on
 * the same instance. Serialize goes the other way: it writes every property under its wire key,
 * then the contents of AdditionalData. Several wire keys add an underscore before "ID" or "Date"
 * that the property name lacks, so the two hand-written key lists must stay identical for a value
 * to survive a round trip.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person {
    /// <summary>
    /// Dedicated input DTO for the Person entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PersonInputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Read and written as a plain string under the key "AdresaMisto". Like every property here
        /// it stays null until the payload supplies the key, because the constructor sets only
        /// AdditionalData.
        /// </summary>
        public string AdresaMisto { get; set; }
        public string AdresaNazev { get; set; }
        public string AdresaPsc { get; set; }
        /// <summary>
        /// The wire key is "AdresaPsc_ID", with an underscore, while the property has none; the
        /// deserializer entry and the Serialize call both use the underscored key.
        /// </summary>
        public Guid? AdresaPscID { get; set; }
        /// <summary>
        /// Plain string under the same-named key. It is mapped independently of AdresaStatID, and
        /// no code in this class keeps the two consistent.
        /// </summary>
        public string AdresaStat { get; set; }
        /// <summary>Záznam státu adresy</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Ulice adresy osoby</summary>
        public string AdresaUlice { get; set; }
        /// <summary>
        /// A nullable boolean read with GetBoolValue and written with WriteBoolValue under the key
        /// "Attachments"; null is distinct from false.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>Pořadové číslo osoby.</summary>
        public int? CisloOsoby { get; set; }
        /// <summary>
        /// Plain string under the key "CisloS3", passed through unchanged in both directions.
        /// </summary>
        public string CisloS3 { get; set; }
        /// <summary>
        /// The wire key is "Create_Date", not the property name.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Číslo uživatele vytvářejícího záznam.</summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Read with GetDateTimeOffsetValue and written with WriteDateTimeOffsetValue under the
        /// unchanged key "DatumPosty", so any offset it carries is kept.
        /// </summary>
        public DateTimeOffset? DatumPosty { get; set; }
        /// <summary>
        /// Nullable boolean under the key "Deleted". Setting it only changes the payload; this
        /// class performs no deletion.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>E-Mailová adresa</summary>
        public string Email { get; set; }
        /// <summary>Elektronická adresa osoby</summary>
        public Guid? EmailSpojeniID { get; set; }
        /// <summary>Faxové číslo kontaktní osoby. Pouze číslice bez dalších informací, stačí zde zapsat i kód země</summary>
        public string FaxCislo { get; set; }
        /// <summary>Klapka faxového telefonního čísla</summary>
        public string FaxKlapka { get; set; }
        /// <summary>Lokální faxové číslo kontaktní osoby i s místní předvolbou, bez dalších znaků</summary>
        public string FaxMistniCislo { get; set; }
        /// <summary>Mezinárodní faxová předvolba země kontaktní osoby</summary>
        public string FaxPredvolba { get; set; }
        /// <summary>Mezinárodní předvolba faxové země kontaktní osoby</summary>
        public string FaxPredvolbaStat { get; set; }
        /// <summary>Identifikátor vazby na elektronickou adresu faxu této osoby</summary>
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>Stát kde se faxové číslo vytáčí.</summary>
        public Guid? FaxStatID { get; set; }
        /// <summary>Funkce osoby</summary>
        public string Funkce { get; set; }
        /// <summary>Identifikátor skupiny.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>True pokud je záznam skrytý.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Identifikátor exemplaru (přiřazuje databáze)</summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Nullable boolean under the key "IsNew". Nothing here sets it from ID or any other field,
        /// so a caller must set it explicitly if it is needed.
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>Křestní jméno.</summary>
        public string Jmeno { get; set; }
        /// <summary>Kód osoby</summary>
        public string Kod { get; set; }
        /// <summary>
        /// Mapped under its own key "KrestniJmeno", separately from Jmeno. Each is read and written
        /// on its own, and neither is copied into the other.
        /// </summary>
        public string KrestniJmeno { get; set; }
        /// <summary>
        /// Nullable boolean under the key "Locked"; it is serialized like the other flags, and this
        /// class enforces nothing from it.
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>Změna záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Identifikátor modifikace.</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Plain string under the key "Nazev"; this class does not compose or derive it from any
        /// other property.
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>Oslovení uživatele</summary>
        public string Osloveni { get; set; }
        /// <summary>
        /// The wire key is "Parent_ID", with an underscore.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// A nullable int read with GetIntValue under the key "Pohlavi". No range is checked, so
        /// any int value passes through unchanged.
        /// </summary>
        public int? Pohlavi { get; set; }
        /// <summary>True pokud poštu posílat.</summary>
        public bool? PosilatPostu { get; set; }
        /// <summary>Poznámka</summary>
        public string Poznamka { get; set; }
        /// <summary>Příjmení.</summary>
        public string Prijmeni { get; set; }
        /// <summary>
        /// The wire key is "Root_ID", with an underscore.
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Plain string under the key "Spojeni", separate from the EmailSpojeniID, FaxSpojeniID and
        /// TelefonSpojeniNID identifiers.
        /// </summary>
        public string Spojeni { get; set; }
        /// <summary>Telefonní číslo.</summary>
        public string Tel1Cislo { get; set; }
        /// <summary>Telefonní klapka.</summary>
        public string Tel1Klapka { get; set; }
        /// <summary>Lokální telefonní číslo včetně místní předvolby.</summary>
        public string Tel1MistniCislo { get; set; }
        /// <summary>Mezinárodní telefonní předvolba.</summary>
        public string Tel1Predvolba { get; set; }
        /// <summary>Mezinárodní předvolba země.</summary>
        public string Tel1PredvolbaStat { get; set; }
        /// <summary>ID státu telefonního čísla.</summary>
        public Guid? Tel1StatID { get; set; }
        /// <summary>Typ telefonního spojení 1 = telefon, 2 = fax, 3 = email, 4 =  www</summary>
        public int? Tel1Typ { get; set; }
        /// <summary>Telefonní číslo.</summary>
        public string Tel2Cislo { get; set; }
        /// <summary>Telefonní klapka.</summary>
        public string Tel2Klapka { get; set; }
        /// <summary>Lokální telefonní číslo včetně místní předvolby.</summary>
        public string Tel2MistniCislo { get; set; }
        /// <summary>Mezinárodní telefonní předvolba.</summary>
        public string Tel2Predvolba { get; set; }
        /// <summary>Mezinárodní předvolba země.</summary>
        public string Tel2PredvolbaStat { get; set; }
        /// <summary>ID státu telefonního čísla.</summary>
        public Guid? Tel2StatID { get; set; }
        /// <summary>Typ telefonního spojení 1 = telefon, 2 = fax, 3 = email, 4 =  www</summary>
        public int? Tel2Typ { get; set; }
        /// <summary>Telefonní číslo.</summary>
        public string Tel3Cislo { get; set; }
        /// <summary>Telefonní klapka.</summary>
        public string Tel3Klapka { get; set; }
        /// <summary>Lokální telefonní číslo včetně místní předvolby.</summary>
        public string Tel3MistniCislo { get; set; }
        /// <summary>Mezinárodní telefonní předvolba.</summary>
        public string Tel3Predvolba { get; set; }
        /// <summary>Mezinárodní předvolba země.</summary>
        public string Tel3PredvolbaStat { get; set; }
        /// <summary>ID státu telefonního čísla.</summary>
        public Guid? Tel3StatID { get; set; }
        /// <summary>Typ telefonního spojení 1 = telefon, 2 = fax, 3 = email, 4 =  www</summary>
        public int? Tel3Typ { get; set; }
        /// <summary>Telefonní číslo.</summary>
        public string Tel4Cislo { get; set; }
        /// <summary>Telefonní klapka.</summary>
        public string Tel4Klapka { get; set; }
        /// <summary>Lokální telefonní číslo včetně místní předvolby.</summary>
        public string Tel4MistniCislo { get; set; }
        /// <summary>Mezinárodní telefonní předvolba.</summary>
        public string Tel4Predvolba { get; set; }
        /// <summary>Mezinárodní předvolba země.</summary>
        public string Tel4PredvolbaStat { get; set; }
        /// <summary>ID státu telefonního čísla.</summary>
        public Guid? Tel4StatID { get; set; }
        /// <summary>Typ telefonního spojení 1 = telefon, 2 = fax, 3 = email, 4 =  www</summary>
        public int? Tel4Typ { get; set; }
        /// <summary>
        /// The wire key is "TelefonSpojeni1_ID". The digit matches the Tel1 group of properties by
        /// name only; no code links this identifier to Tel1Cislo or the other Tel1 values.
        /// </summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        /// <summary>
        /// The wire key is "TelefonSpojeni2_ID", with the same naming-only pairing to the Tel2
        /// group.
        /// </summary>
        public Guid? TelefonSpojeni2ID { get; set; }
        /// <summary>
        /// The wire key is "TelefonSpojeni3_ID", paired by name only with the Tel3 group.
        /// </summary>
        public Guid? TelefonSpojeni3ID { get; set; }
        /// <summary>
        /// The wire key is "TelefonSpojeni4_ID", paired by name only with the Tel4 group.
        /// </summary>
        public Guid? TelefonSpojeni4ID { get; set; }
        /// <summary>Titul před jménem.</summary>
        public string TitulPred { get; set; }
        /// <summary>Titul za jménem.</summary>
        public string TitulZa { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonInputDto"/> and sets the default values.
        /// </summary>
        public PersonInputDto() {
            // Created here so that an instance made with new already has a dictionary to collect
            // unmapped keys and to pass to WriteAdditionalData. Because the setter is public, a
            // caller can still replace it later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the argument is checked for null. The node is not read, because this type has
            // no discriminator to choose a subtype from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every call returns a new, empty PersonInputDto whatever the node contains. The
            // parser fills it afterwards through the actions from GetFieldDeserializers, so the
            // values arrive only after this method returns.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda captures this instance, so
            // a map obtained from one object writes into that object only. The default comparer is
            // case-sensitive, so "create_date" would not match "Create_Date". Being virtual, the
            // method can be overridden by a derived type to change the map. For example, a payload
            // key "Tel2Typ" with value 2 runs the Tel2Typ entry, which sets Tel2Typ to 2 and
            // leaves every other property untouched.
            return new Dictionary<string, Action<IParseNode>> {
                { "AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                { "AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                { "AdresaPsc", n => { AdresaPsc = n.GetStringValue(); } },
                { "AdresaPsc_ID", n => { AdresaPscID = n.GetGuidValue(); } },
                { "AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                { "AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                { "AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "CisloOsoby", n => { CisloOsoby = n.GetIntValue(); } },
                { "CisloS3", n => { CisloS3 = n.GetStringValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Email", n => { Email = n.GetStringValue(); } },
                { "EmailSpojeni_ID", n => { EmailSpojeniID = n.GetGuidValue(); } },
                { "FaxCislo", n => { FaxCislo = n.GetStringValue(); } },
                { "FaxKlapka", n => { FaxKlapka = n.GetStringValue(); } },
                { "FaxMistniCislo", n => { FaxMistniCislo = n.GetStringValue(); } },
                { "FaxPredvolba", n => { FaxPredvolba = n.GetStringValue(); } },
                { "FaxPredvolbaStat", n => { FaxPredvolbaStat = n.GetStringValue(); } },
                { "FaxSpojeni_ID", n => { FaxSpojeniID = n.GetGuidValue(); } },
                { "FaxStatID", n => { FaxStatID = n.GetGuidValue(); } },
                { "Funkce", n => { Funkce = n.GetStringValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Jmeno", n => { Jmeno = n.GetStringValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "KrestniJmeno", n => { KrestniJmeno = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Osloveni", n => { Osloveni = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "Pohlavi", n => { Pohlavi = n.GetIntValue(); } },
                { "PosilatPostu", n => { PosilatPostu = n.GetBoolValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Prijmeni", n => { Prijmeni = n.GetStringValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Spojeni", n => { Spojeni = n.GetStringValue(); } },
                { "Tel1Cislo", n => { Tel1Cislo = n.GetStringValue(); } },
                { "Tel1Klapka", n => { Tel1Klapka = n.GetStringValue(); } },
                { "Tel1MistniCislo", n => { Tel1MistniCislo = n.GetStringValue(); } },
                { "Tel1Predvolba", n => { Tel1Predvolba = n.GetStringValue(); } },
                { "Tel1PredvolbaStat", n => { Tel1PredvolbaStat = n.GetStringValue(); } },
                { "Tel1StatID", n => { Tel1StatID = n.GetGuidValue(); } },
                { "Tel1Typ", n => { Tel1Typ = n.GetIntValue(); } },
                { "Tel2Cislo", n => { Tel2Cislo = n.GetStringValue(); } },
                { "Tel2Klapka", n => { Tel2Klapka = n.GetStringValue(); } },
                { "Tel2MistniCislo", n => { Tel2MistniCislo = n.GetStringValue(); } },
                { "Tel2Predvolba", n => { Tel2Predvolba = n.GetStringValue(); } },
                { "Tel2PredvolbaStat", n => { Tel2PredvolbaStat = n.GetStringValue(); } },
                { "Tel2StatID", n => { Tel2StatID = n.GetGuidValue(); } },
                { "Tel2Typ", n => { Tel2Typ = n.GetIntValue(); } },
                { "Tel3Cislo", n => { Tel3Cislo = n.GetStringValue(); } },
                { "Tel3Klapka", n => { Tel3Klapka = n.GetStringValue(); } },
                { "Tel3MistniCislo", n => { Tel3MistniCislo = n.GetStringValue(); } },
                { "Tel3Predvolba", n => { Tel3Predvolba = n.GetStringValue(); } },
                { "Tel3PredvolbaStat", n => { Tel3PredvolbaStat = n.GetStringValue(); } },
                { "Tel3StatID", n => { Tel3StatID = n.GetGuidValue(); } },
                { "Tel3Typ", n => { Tel3Typ = n.GetIntValue(); } },
                { "Tel4Cislo", n => { Tel4Cislo = n.GetStringValue(); } },
                { "Tel4Klapka", n => { Tel4Klapka = n.GetStringValue(); } },
                { "Tel4MistniCislo", n => { Tel4MistniCislo = n.GetStringValue(); } },
                { "Tel4Predvolba", n => { Tel4Predvolba = n.GetStringValue(); } },
                { "Tel4PredvolbaStat", n => { Tel4PredvolbaStat = n.GetStringValue(); } },
                { "Tel4StatID", n => { Tel4StatID = n.GetGuidValue(); } },
                { "Tel4Typ", n => { Tel4Typ = n.GetIntValue(); } },
                { "TelefonSpojeni1_ID", n => { TelefonSpojeni1ID = n.GetGuidValue(); } },
                { "TelefonSpojeni2_ID", n => { TelefonSpojeni2ID = n.GetGuidValue(); } },
                { "TelefonSpojeni3_ID", n => { TelefonSpojeni3ID = n.GetGuidValue(); } },
                { "TelefonSpojeni4_ID", n => { TelefonSpojeni4ID = n.GetGuidValue(); } },
                { "TitulPred", n => { TitulPred = n.GetStringValue(); } },
                { "TitulZa", n => { TitulZa = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The argument is checked before the first write, so a null writer fails with
            // ArgumentNullException and nothing is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The writes follow the same order as the deserializer map, mostly alphabetical by
            // key. Keeping the two lists in the same order makes it easy to check each key against
            // its counterpart when a property is added.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            // Written as "AdresaPsc_ID" to match the deserializer key. A value set on AdresaPscID
            // goes out under this key and is read back into AdresaPscID by the "AdresaPsc_ID"
            // entry; changing only one side would stop the value from round-tripping.
            writer.WriteGuidValue("AdresaPsc_ID", AdresaPscID);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            // Uses the underscored key "AdresaStat_ID", which must match the deserializer entry
            // for AdresaStatID.
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteIntValue("CisloOsoby", CisloOsoby);
            writer.WriteStringValue("CisloS3", CisloS3);
            // Written under "Create_Date", matching the entry that reads it back into CreateDate.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            // Written under "Create_ID", matching the underscored key used when reading CreateID.
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("Email", Email);
            // Written under "EmailSpojeni_ID", with an underscore.
            writer.WriteGuidValue("EmailSpojeni_ID", EmailSpojeniID);
            writer.WriteStringValue("FaxCislo", FaxCislo);
            writer.WriteStringValue("FaxKlapka", FaxKlapka);
            writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
            writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
            writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
            // Written under "FaxSpojeni_ID", with an underscore.
            writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
            // Unlike the fax link identifier on the line above, this key is "FaxStatID" with no
            // underscore. Both sides of the mapping use that form, so it must not be brought into
            // line with the underscored keys on one side only.
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteStringValue("Funkce", Funkce);
            // Written under "Group_ID".
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // Written under the plain key "ID", which has no underscore.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteStringValue("KrestniJmeno", KrestniJmeno);
            writer.WriteBoolValue("Locked", Locked);
            // Written under "Modify_Date".
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            // Written under "Modify_ID".
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteStringValue("Osloveni", Osloveni);
            // Written under "Parent_ID".
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteIntValue("Pohlavi", Pohlavi);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteStringValue("Prijmeni", Prijmeni);
            // Written under "Root_ID".
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteStringValue("Spojeni", Spojeni);
            writer.WriteStringValue("Tel1Cislo", Tel1Cislo);
            writer.WriteStringValue("Tel1Klapka", Tel1Klapka);
            writer.WriteStringValue("Tel1MistniCislo", Tel1MistniCislo);
            writer.WriteStringValue("Tel1Predvolba", Tel1Predvolba);
            writer.WriteStringValue("Tel1PredvolbaStat", Tel1PredvolbaStat);
            // Uses "Tel1StatID" with no underscore, like FaxStatID and the other TelNStatID keys,
            // whereas the TelefonSpojeniN link identifiers below use "_ID".
            writer.WriteGuidValue("Tel1StatID", Tel1StatID);
            // Written as an int with no check against the values listed in the property's doc
            // comment. A value of 7, for example, goes out unchanged.
            writer.WriteIntValue("Tel1Typ", Tel1Typ);
            writer.WriteStringValue("Tel2Cislo", Tel2Cislo);
            writer.WriteStringValue("Tel2Klapka", Tel2Klapka);
            writer.WriteStringValue("Tel2MistniCislo", Tel2MistniCislo);
            writer.WriteStringValue("Tel2Predvolba", Tel2Predvolba);
            writer.WriteStringValue("Tel2PredvolbaStat", Tel2PredvolbaStat);
            // Same key pattern as Tel1StatID, with no underscore.
            writer.WriteGuidValue("Tel2StatID", Tel2StatID);
            writer.WriteIntValue("Tel2Typ", Tel2Typ);
            writer.WriteStringValue("Tel3Cislo", Tel3Cislo);
            writer.WriteStringValue("Tel3Klapka", Tel3Klapka);
            writer.WriteStringValue("Tel3MistniCislo", Tel3MistniCislo);
            writer.WriteStringValue("Tel3Predvolba", Tel3Predvolba);
            writer.WriteStringValue("Tel3PredvolbaStat", Tel3PredvolbaStat);
            // Same key pattern as Tel1StatID, with no underscore.
            writer.WriteGuidValue("Tel3StatID", Tel3StatID);
            writer.WriteIntValue("Tel3Typ", Tel3Typ);
            writer.WriteStringValue("Tel4Cislo", Tel4Cislo);
            writer.WriteStringValue("Tel4Klapka", Tel4Klapka);
            writer.WriteStringValue("Tel4MistniCislo", Tel4MistniCislo);
            writer.WriteStringValue("Tel4Predvolba", Tel4Predvolba);
            writer.WriteStringValue("Tel4PredvolbaStat", Tel4PredvolbaStat);
            // Same key pattern as Tel1StatID, with no underscore.
            writer.WriteGuidValue("Tel4StatID", Tel4StatID);
            writer.WriteIntValue("Tel4Typ", Tel4Typ);
            // The four TelefonSpojeniN link identifiers are written after the Tel groups, each
            // under an underscored key that matches its deserializer entry.
            writer.WriteGuidValue("TelefonSpojeni1_ID", TelefonSpojeni1ID);
            writer.WriteGuidValue("TelefonSpojeni2_ID", TelefonSpojeni2ID);
            writer.WriteGuidValue("TelefonSpojeni3_ID", TelefonSpojeni3ID);
            writer.WriteGuidValue("TelefonSpojeni4_ID", TelefonSpojeni4ID);
            // The two title strings are the last typed properties written.
            writer.WriteStringValue("TitulPred", TitulPred);
            writer.WriteStringValue("TitulZa", TitulZa);
            // Written after all typed properties, so keys that were captured into AdditionalData
            // during parsing, or added by the caller, are sent out as well.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

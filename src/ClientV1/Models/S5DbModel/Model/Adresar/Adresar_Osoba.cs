/*
 * Defines a serializable record whose data is a large set of nullable string, Guid, int, bool and
 * DateTimeOffset values, plus four nested lists, for exchange with a REST API through the Kiota
 * abstractions. Reading goes through a parse node. The node gets a fresh instance from
 * CreateFromDiscriminatorValue, then invokes the lambdas returned by GetFieldDeserializers for
 * each key it recognises, and each lambda assigns one property on that same instance. Writing goes
 * the other way through Serialize, which pushes every writable property to an ISerialization
 * writer under its wire key and then appends AdditionalData. The wire keys are the contract with
 * the server and do not always equal the property names, so the deserializer map and Serialize
 * must be edited together to stay symmetric.
 */
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar {
    /// <summary>
    /// The Kiota GeneratedCode attribute marks the class as tool output. IAdditionalDataHolder
    /// gives the parser a place for keys it cannot map, and IParsable lets the class be passed to
    /// the generic parse and serialize helpers of Microsoft.Kiota.Abstractions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Adresar_Osoba : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The adresaMisto property</summary>
        public string AdresaMisto { get; set; }
        /// <summary>The adresaNazev property</summary>
        public string AdresaNazev { get; set; }
        /// <summary>The adresaPsc property</summary>
        public string AdresaPsc { get; set; }
        /// <summary>The adresaPscID property</summary>
        public Guid? AdresaPscID { get; set; }
        /// <summary>The adresaStat property</summary>
        public string AdresaStat { get; set; }
        /// <summary>The adresaStatID property</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>The adresaUlice property</summary>
        public string AdresaUlice { get; set; }
        /// <summary>The AdresniKlice property</summary>
        public List<Adresar_OsobaAdresniKlic> AdresniKlice { get; set; }
        /// <summary>The attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AttachmentsList property</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>The cisloOsoby property</summary>
        public int? CisloOsoby { get; set; }
        /// <summary>The cisloS3 property</summary>
        public string CisloS3 { get; set; }
        /// <summary>The createDate property</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>The createID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>The datumPosty property</summary>
        public DateTimeOffset? DatumPosty { get; set; }
        /// <summary>The deleted property</summary>
        public bool? Deleted { get; set; }
        /// <summary>The email property</summary>
        public string Email { get; set; }
        /// <summary>The emailSpojeniID property</summary>
        public Guid? EmailSpojeniID { get; set; }
        /// <summary>The faxCislo property</summary>
        public string FaxCislo { get; set; }
        /// <summary>The faxKlapka property</summary>
        public string FaxKlapka { get; set; }
        /// <summary>The faxMistniCislo property</summary>
        public string FaxMistniCislo { get; set; }
        /// <summary>The faxPredvolba property</summary>
        public string FaxPredvolba { get; set; }
        /// <summary>The faxPredvolbaStat property</summary>
        public string FaxPredvolbaStat { get; set; }
        /// <summary>The faxSpojeniID property</summary>
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>The faxStatID property</summary>
        public Guid? FaxStatID { get; set; }
        /// <summary>The funkce property</summary>
        public string Funkce { get; set; }
        /// <summary>The groupID property</summary>
        public Guid? GroupID { get; set; }
        /// <summary>The hidden property</summary>
        public bool? Hidden { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>The isNew property</summary>
        public bool? IsNew { get; set; }
        /// <summary>The jmeno property</summary>
        public string Jmeno { get; set; }
        /// <summary>The kod property</summary>
        public string Kod { get; set; }
        /// <summary>The krestniJmeno property</summary>
        public string KrestniJmeno { get; set; }
        /// <summary>The locked property</summary>
        public bool? Locked { get; set; }
        /// <summary>The modifyDate property</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>The modifyID property</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>The nazev property</summary>
        public string Nazev { get; set; }
        /// <summary>The osloveni property</summary>
        public string Osloveni { get; set; }
        /// <summary>The parentID property</summary>
        public Guid? ParentID { get; set; }
        /// <summary>The pohlavi property</summary>
        public int? Pohlavi { get; set; }
        /// <summary>The posilatPostu property</summary>
        public bool? PosilatPostu { get; set; }
        /// <summary>The poznamka property</summary>
        public string Poznamka { get; set; }
        /// <summary>The prijmeni property</summary>
        public string Prijmeni { get; set; }
        /// <summary>The RequestPropertiesList property</summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>The rootID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SeznamSpojeni property</summary>
        public List<Adresar_Spojeni> SeznamSpojeni { get; set; }
        /// <summary>The spojeni property</summary>
        public string Spojeni { get; set; }
        /// <summary>The systemKomentar property</summary>
        public string SystemKomentar { get; set; }
        /// <summary>The systemPriznak property</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>The tel1Cislo property</summary>
        public string Tel1Cislo { get; set; }
        /// <summary>The tel1Klapka property</summary>
        public string Tel1Klapka { get; set; }
        /// <summary>The tel1MistniCislo property</summary>
        public string Tel1MistniCislo { get; set; }
        /// <summary>The tel1Predvolba property</summary>
        public string Tel1Predvolba { get; set; }
        /// <summary>The tel1PredvolbaStat property</summary>
        public string Tel1PredvolbaStat { get; set; }
        /// <summary>The tel1StatID property</summary>
        public Guid? Tel1StatID { get; set; }
        /// <summary>The tel1Typ property</summary>
        public int? Tel1Typ { get; set; }
        /// <summary>The tel2Cislo property</summary>
        public string Tel2Cislo { get; set; }
        /// <summary>The tel2Klapka property</summary>
        public string Tel2Klapka { get; set; }
        /// <summary>The tel2MistniCislo property</summary>
        public string Tel2MistniCislo { get; set; }
        /// <summary>The tel2Predvolba property</summary>
        public string Tel2Predvolba { get; set; }
        /// <summary>The tel2PredvolbaStat property</summary>
        public string Tel2PredvolbaStat { get; set; }
        /// <summary>The tel2StatID property</summary>
        public Guid? Tel2StatID { get; set; }
        /// <summary>The tel2Typ property</summary>
        public int? Tel2Typ { get; set; }
        /// <summary>The tel3Cislo property</summary>
        public string Tel3Cislo { get; set; }
        /// <summary>The tel3Klapka property</summary>
        public string Tel3Klapka { get; set; }
        /// <summary>The tel3MistniCislo property</summary>
        public string Tel3MistniCislo { get; set; }
        /// <summary>The tel3Predvolba property</summary>
        public string Tel3Predvolba { get; set; }
        /// <summary>The tel3PredvolbaStat property</summary>
        public string Tel3PredvolbaStat { get; set; }
        /// <summary>The tel3StatID property</summary>
        public Guid? Tel3StatID { get; set; }
        /// <summary>The tel3Typ property</summary>
        public int? Tel3Typ { get; set; }
        /// <summary>The tel4Cislo property</summary>
        public string Tel4Cislo { get; set; }
        /// <summary>The tel4Klapka property</summary>
        public string Tel4Klapka { get; set; }
        /// <summary>The tel4MistniCislo property</summary>
        public string Tel4MistniCislo { get; set; }
        /// <summary>The tel4Predvolba property</summary>
        public string Tel4Predvolba { get; set; }
        /// <summary>The tel4PredvolbaStat property</summary>
        public string Tel4PredvolbaStat { get; set; }
        /// <summary>The tel4StatID property</summary>
        public Guid? Tel4StatID { get; set; }
        /// <summary>The tel4Typ property</summary>
        public int? Tel4Typ { get; set; }
        /// <summary>The telefonSpojeni1ID property</summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        /// <summary>The telefonSpojeni2ID property</summary>
        public Guid? TelefonSpojeni2ID { get; set; }
        /// <summary>The telefonSpojeni3ID property</summary>
        public Guid? TelefonSpojeni3ID { get; set; }
        /// <summary>The telefonSpojeni4ID property</summary>
        public Guid? TelefonSpojeni4ID { get; set; }
        /// <summary>The titulPred property</summary>
        public string TitulPred { get; set; }
        /// <summary>The titulZa property</summary>
        public string TitulZa { get; set; }
        /// <summary>The Zakazky property</summary>
        public List<Ciselniky_Zakazka> Zakazky { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Adresar_Osoba"/> and sets the default values.
        /// </summary>
        public Adresar_Osoba() {
            // The dictionary is created eagerly so that AdditionalData is never null on a new
            // instance, whether it was built directly or by the parser. Keys that do not appear in
            // GetFieldDeserializers can then be stored here during parsing, and Serialize can hand
            // the dictionary to WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Adresar_Osoba"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Adresar_Osoba CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected with ArgumentNullException before anything is built. The
            // node is not otherwise read, because this class has no discriminator switch.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every call returns a plain Adresar_Osoba with only AdditionalData initialised; the
            // parser fills the properties afterwards through GetFieldDeserializers. This method
            // group is what collection reads elsewhere pass as their factory, the same way this
            // class passes Adresar_Spojeni.CreateFromDiscriminatorValue for its own lists.
            return new Adresar_Osoba();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;T, IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda captures this, so parsing
            // writes into the instance the map was taken from. Keys are wire names, not property
            // names. For example, the key "AdresaPsc_ID" sets AdresaPscID, and "Create_Date" sets
            // CreateDate. Given JSON {"Kod":"A1","Unknown":5}, only the "Kod" entry matches, so
            // Kod becomes "A1" and "Unknown" is left for AdditionalData. Keys absent from the
            // payload leave their properties at null. Because the method is virtual, a derived
            // model can add keys to the dictionary it returns. RequestPropertiesList has a private
            // setter, so the lambda in this map is the only code shown that assigns it. For the
            // four object lists, ?.AsList() keeps a missing collection as null instead of an empty
            // list, so readers must null-check AdresniKlice, AttachmentsList, SeznamSpojeni and
            // Zakazky.
            return new Dictionary<string, Action<IParseNode>> {
                {"AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                {"AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                {"AdresaPsc", n => { AdresaPsc = n.GetStringValue(); } },
                {"AdresaPsc_ID", n => { AdresaPscID = n.GetGuidValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"AdresniKlice", n => { AdresniKlice = n.GetCollectionOfObjectValues<Adresar_OsobaAdresniKlic>(Adresar_OsobaAdresniKlic.CreateFromDiscriminatorValue)?.AsList(); } },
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
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SeznamSpojeni", n => { SeznamSpojeni = n.GetCollectionOfObjectValues<Adresar_Spojeni>(Adresar_Spojeni.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Spojeni", n => { Spojeni = n.GetStringValue(); } },
                {"System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                {"System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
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
                {"Zakazky", n => { Zakazky = n.GetCollectionOfObjectValues<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected with ArgumentNullException before any value is written, so
            // a failed call writes nothing partial.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each Write call pairs a wire key with the current property value. These keys must
            // match the keys in GetFieldDeserializers character for character, or a value written
            // here will not be read back into the same property. The values passed are nullable,
            // so the writer receives null for any property that was never set or was absent in
            // parsed input.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            // The property AdresaPscID is written under "AdresaPsc_ID", with an underscore the
            // property name lacks. The same key appears in the deserializer map, so a parse
            // followed by Serialize keeps the value under the same key.
            writer.WriteGuidValue("AdresaPsc_ID", AdresaPscID);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Object collections are written through the generic WriteCollectionOfObjectValues,
            // and the writer serializes each element as the element type's own IParsable
            // implementation. AdresniKlice, AttachmentsList, SeznamSpojeni and Zakazky follow this
            // pattern.
            writer.WriteCollectionOfObjectValues<Adresar_OsobaAdresniKlic>("AdresniKlice", AdresniKlice);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // CisloOsoby is an int? and goes through WriteIntValue, matching GetIntValue on the
            // read side. Changing its CLR type means changing both calls.
            writer.WriteIntValue("CisloOsoby", CisloOsoby);
            writer.WriteStringValue("CisloS3", CisloS3);
            // Create_Date and, further down, Modify_Date and DatumPosty use DateTimeOffset on both
            // sides, so the offset parsed from input is what gets written back.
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
            // The key "FaxStatID" has no underscore, while other foreign-key Guids such as
            // "AdresaStat_ID" and "FaxSpojeni_ID" do. The deserializer map uses the same spelling,
            // so renaming it in one place alone would break the read-back.
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteStringValue("Funkce", Funkce);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // ID, Parent_ID and Root_ID are all written as plain Guid? values. This class does no
            // check that they are set or that they agree with each other, so any such rule rests
            // with the server or the caller.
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
            writer.WriteIntValue("Pohlavi", Pohlavi);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteStringValue("Prijmeni", Prijmeni);
            // RequestPropertiesList, which sits between Prijmeni and Root_ID in the deserializer
            // map, has no Write call in this method. Its private setter means a caller cannot
            // assign it before serializing.
            writer.WriteGuidValue("Root_ID", RootID);
            // SeznamSpojeni carries nested Adresar_Spojeni records, written through the same
            // collection call used for the other three lists.
            writer.WriteCollectionOfObjectValues<Adresar_Spojeni>("SeznamSpojeni", SeznamSpojeni);
            writer.WriteStringValue("Spojeni", Spojeni);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            // The key System_Priznak maps to the int? property SystemPriznak, and System_Komentar
            // on the line above maps to SystemKomentar. The property names drop the underscore
            // that the keys keep.
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteStringValue("Tel1Cislo", Tel1Cislo);
            writer.WriteStringValue("Tel1Klapka", Tel1Klapka);
            writer.WriteStringValue("Tel1MistniCislo", Tel1MistniCislo);
            writer.WriteStringValue("Tel1Predvolba", Tel1Predvolba);
            writer.WriteStringValue("Tel1PredvolbaStat", Tel1PredvolbaStat);
            // The four telephone groups, Tel1 through Tel4, each write the same seven keys in the
            // same order: Cislo, Klapka, MistniCislo, Predvolba, PredvolbaStat, StatID and Typ.
            // StatID in these groups has no underscore. Typ is an int? written with WriteIntValue.
            writer.WriteGuidValue("Tel1StatID", Tel1StatID);
            // Tel1Typ closes the first telephone group. The Tel2, Tel3 and Tel4 blocks that follow
            // repeat the pattern with only the digit changed, so adding a field to one group means
            // adding it to the other three and to the deserializer map.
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
            // The four TelefonSpojeni keys use a trailing "_ID", which differs from the TelNStatID
            // keys above. Each key is paired with its property in the deserializer map in the same
            // way.
            writer.WriteGuidValue("TelefonSpojeni1_ID", TelefonSpojeni1ID);
            writer.WriteGuidValue("TelefonSpojeni2_ID", TelefonSpojeni2ID);
            writer.WriteGuidValue("TelefonSpojeni3_ID", TelefonSpojeni3ID);
            writer.WriteGuidValue("TelefonSpojeni4_ID", TelefonSpojeni4ID);
            // TitulPred and TitulZa are plain strings written without formatting or validation.
            // Whatever was parsed or assigned is passed to the writer unchanged.
            writer.WriteStringValue("TitulPred", TitulPred);
            writer.WriteStringValue("TitulZa", TitulZa);
            // Zakazky is the last known field written. It carries Ciselniky_Zakazka objects, the
            // type this class reads through Ciselniky_Zakazka.CreateFromDiscriminatorValue.
            writer.WriteCollectionOfObjectValues<Ciselniky_Zakazka>("Zakazky", Zakazky);
            // AdditionalData is written after all known keys, so payload keys the parser could not
            // map go back out as well. For example, {"Kod":"A1","Unknown":5} parsed and then
            // serialized produces Kod from its property and Unknown from this dictionary. If a
            // caller puts a known key such as "Kod" into AdditionalData, the writer receives that
            // key twice, once from its property and once from here.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

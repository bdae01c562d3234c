/*
 * Artikly_Artikl holds one record of the REST API's "Artikly" model as nullable properties and
 * moves it between the wire format and objects through the Kiota serialization abstractions. When
 * reading, a parse node gets a fresh instance from CreateFromDiscriminatorValue and then, for each
 * key in the payload, runs the matching setter lambda from GetFieldDeserializers. Keys with no
 * entry in that map are kept in AdditionalData. When writing, Serialize puts every property under
 * its wire key in a fixed order and appends AdditionalData last. Nested Artikly_Artikl, Meny_Mena,
 * Adresar_Firma and AttachmentBasicInfo values are read and written through their own factories
 * and Serialize methods, so one call can walk a whole object tree.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly {
    // The class is a plain mutable property bag with no validation. Any combination of nulls and
    // values is accepted, and the two virtual methods are the only logic. Every wire key appears
    // twice, once in GetFieldDeserializers and once in Serialize, so changing a key means editing
    // both places or the value will no longer survive a round trip.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Artikly_Artikl : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Guid přílohy.</summary>
        public Guid? AttachmentID { get; set; }
        /// <summary>Nastaveno, pokud jsou k artiklu připojeny přílohy.</summary>
        public bool? Attachments { get; set; }
        /// <summary>Seznam připojených příloh.</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>
        /// Read with GetStringValue and written back as-is under the same key "Baleni". Like every
        /// property here, it stays null when the key is missing from the payload, because its
        /// lambda only runs for keys that are present.
        /// </summary>
        public string Baleni { get; set; }
        /// <summary>Čárový kód.</summary>
        public string CarovyKod { get; set; }
        /// <summary>
        /// This int and the string CarovyKod are read and written separately. Nothing in this class
        /// derives one from the other or checks that they agree.
        /// </summary>
        public int? CarovyKodCislo { get; set; }
        /// <summary>
        /// A plain int on the wire. The class gives no meaning to particular values and accepts any
        /// integer.
        /// </summary>
        public int? CarovyKodTyp { get; set; }
        /// <summary>
        /// Uses the same key, "CisloS3", in both directions. It is a nullable int, so null and 0
        /// stay distinct values.
        /// </summary>
        public int? CisloS3 { get; set; }
        /// <summary>
        /// The wire key is "Create_Date", with an underscore that the property name lacks. Because
        /// it is parsed as a DateTimeOffset, the offset from the payload is kept and not converted
        /// to local time.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// The wire key is "Create_ID". The value is a GUID parsed with GetGuidValue.
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Null here means the key was absent or explicitly null. That is a third state, separate
        /// from false, and it is kept through Serialize.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>Délka.</summary>
        public Guid? DelkaID { get; set; }
        /// <summary>Délka dodací doby.</summary>
        public int? DodaciLhutaDoba { get; set; }
        /// <summary>Jednotka délky dodací doby.</summary>
        public int? DodaciLhutaTyp { get; set; }
        /// <summary>ID podmínek dodání zboží.</summary>
        public Guid? DodaciPodminkyOdeslaniID { get; set; }
        /// <summary>ID podmínek převzetí zboží.</summary>
        public Guid? DodaciPodminkyPrijetiID { get; set; }
        /// <summary>Doplňková jednotka.</summary>
        public Guid? DoplnkovaJednotkaID { get; set; }
        /// <summary>Druh.</summary>
        public Guid? DruhArtikluID { get; set; }
        /// <summary>Druh balení.</summary>
        public Guid? DruhBaleniID { get; set; }
        /// <summary>ID druh dopravy při odesílání zboží.</summary>
        public Guid? DruhDopravyOdeslaniID { get; set; }
        /// <summary>ID druh dopravy při přjetí zboží.</summary>
        public Guid? DruhDopravyPrijetiID { get; set; }
        /// <summary>Druh obalu.</summary>
        public Guid? DruhObaluID { get; set; }
        /// <summary>Druh příslušenství.</summary>
        public Guid? DruhPrislusenstviID { get; set; }
        /// <summary>
        /// This nullable bool is not tied to the string Kategorie. Nothing in this class sets it
        /// from that string or checks it against it.
        /// </summary>
        public bool? ExistujeKategorie { get; set; }
        /// <summary>
        /// The wire key is "Group_ID".
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// A nullable bool that passes through unchanged in both directions under "Hidden".
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>Hlavní dodavatel.</summary>
        public Guid? HlavniDodavatelID { get; set; }
        /// <summary>Hlavní měrná jednotka.</summary>
        public Guid? HlavniJednotkaID { get; set; }
        /// <summary>Hmotnost.</summary>
        public Guid? HmostnostID { get; set; }
#nullable enable
        /// <summary>GUID of an entity</summary>
        public Guid? ID { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// A nullable bool sent under the same name in both directions.
        /// </summary>
        public bool? IntrastatNeslucovat { get; set; }
        /// <summary>Jedná se o čerstvé přidání artiklu.</summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Katalog and KatalogCislo, like Kod/KodCislo and Plu/PluCislo, are separate string and
        /// int values that travel on their own. Setting one does not update the other.
        /// </summary>
        public string Katalog { get; set; }
        /// <summary>
        /// This int is independent of Katalog.
        /// </summary>
        public int? KatalogCislo { get; set; }
        /// <summary>
        /// A free-text string. The class does not check it against ExistujeKategorie or
        /// KategorieEEZID.
        /// </summary>
        public string Kategorie { get; set; }
        /// <summary>
        /// The wire key is "KategorieEEZ_ID".
        /// </summary>
        public Guid? KategorieEEZID { get; set; }
        /// <summary>
        /// A string copied straight from and to the "Kod" key.
        /// </summary>
        public string Kod { get; set; }
        /// <summary>
        /// This int is paired only by name with Kod. The two are serialized independently.
        /// </summary>
        public int? KodCislo { get; set; }
        /// <summary>Kombinovaná nomenklatura (KN).</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// The wire key is "KrajPuvodu_ID".
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
#pragma warning disable CS1591
        /// <summary>
        /// The wire key is "KrajUrceni_ID".
        /// </summary>
        public Guid? KrajUrceniID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// A nullable bool passed through under "Locked".
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>Min. obj.mn.</summary>
        public double? MinimalniObjednavka { get; set; }
        /// <summary>
        /// Parsed as a double, so fractional quantities survive. For example, 2.5 is read as 2.5
        /// and written back as 2.5.
        /// </summary>
        public double? MnozstviVDoplnkove { get; set; }
        /// <summary>
        /// The wire key is "Modify_Date". It is kept as a DateTimeOffset, the same as CreateDate.
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// The wire key is "Modify_ID".
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// An embedded object of this same type, parsed through CreateFromDiscriminatorValue and
        /// written with its own Serialize. The nesting depth follows the payload. The chain must
        /// end: an instance that is its own ancestor would make Serialize recurse without end.
        /// </summary>
        public Artikly_Artikl? NadrazenyArtikl { get; set; }
        /// <summary>GUID nadřazeného artiklu.</summary>
        public Guid? NadrazenyArtiklID { get; set; }
        /// <summary>Měrná jednotka pro nákup.</summary>
        public Guid? NakupniJednotkaID { get; set; }
        /// <summary>Název</summary>
        public string Nazev { get; set; }
        /// <summary>Za artikl nelze účtovat DPH.</summary>
        public bool? NepodlehaDPH { get; set; }
        /// <summary>
        /// A nullable bool sent under the same name in both directions.
        /// </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// A nullable bool sent under the same name in both directions.
        /// </summary>
        public bool? NoveVygenerovanaVarianta { get; set; }
        /// <summary>
        /// A string that is separate from Nazev. Both are written independently.
        /// </summary>
        public string ObchodniNazev { get; set; }
        /// <summary>Objem.</summary>
        public Guid? ObjemID { get; set; }
        /// <summary>
        /// This string is carried as-is. The class never splits or joins anything with it.
        /// </summary>
        public string OddelovacParametruVKoduVariant { get; set; }
        /// <summary>
        /// The wire key is "Parent_ID". It is read and written separately from NadrazenyArtiklID
        /// and NadrazenyArtikl, and nothing keeps them consistent.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// The wire key is "Plocha_ID".
        /// </summary>
        public Guid? PlochaID { get; set; }
        /// <summary>PLU (čarový kód pro váhu).</summary>
        public string Plu { get; set; }
        /// <summary>
        /// An int kept apart from the string Plu. The class does not convert between them.
        /// </summary>
        public int? PluCislo { get; set; }
        /// <summary>Popis.</summary>
        public string Popis { get; set; }
        /// <summary>Popis</summary>
        public string Popis0Popis { get; set; }
        /// <summary>Poznámka popisu</summary>
        public string Popis0Poznamka { get; set; }
        /// <summary>
        /// The wire key is "Popis1_Popis". The four numbered Popis/Poznamka pairs (0 to 3) all
        /// follow the same "PopisN_Popis" / "PopisN_Poznamka" key pattern.
        /// </summary>
        public string Popis1Popis { get; set; }
        /// <summary>
        /// The wire key is "Popis1_Poznamka".
        /// </summary>
        public string Popis1Poznamka { get; set; }
        /// <summary>
        /// The wire key is "Popis2_Popis".
        /// </summary>
        public string Popis2Popis { get; set; }
        /// <summary>
        /// The wire key is "Popis2_Poznamka".
        /// </summary>
        public string Popis2Poznamka { get; set; }
        /// <summary>
        /// The wire key is "Popis3_Popis".
        /// </summary>
        public string Popis3Popis { get; set; }
        /// <summary>
        /// The wire key is "Popis3_Poznamka".
        /// </summary>
        public string Popis3Poznamka { get; set; }
        /// <summary>Cena při posledním pohybu artiklu.</summary>
        public double? PosledniCena { get; set; }
        /// <summary>
        /// A double read and written alongside PosledniCena. Neither value is computed from the
        /// other here.
        /// </summary>
        public double? PosledniCenaCM { get; set; }
        /// <summary>Datum posledního pohybu artiklu.</summary>
        public DateTimeOffset? PosledniDodavka { get; set; }
        /// <summary>Měna poslední ceny/dodávky.</summary>
        public Meny_Mena? PosledniMena { get; set; }
        /// <summary>
        /// The wire key is "PosledniMena_ID". Both this GUID and the embedded PosledniMena object
        /// are serialized, and nothing checks that the GUID matches the object.
        /// </summary>
        public Guid? PosledniMenaID { get; set; }
        /// <summary>ID povaha transakce při odesílání zboží.</summary>
        public Guid? PovahaTransakceOdeslaniID { get; set; }
        /// <summary>ID povaha transakce při přijetí zboží.</summary>
        public Guid? PovahaTransakcePrijetiID { get; set; }
        /// <summary>Objednávací násobek.</summary>
        public double? PovinnyNasobek { get; set; }
        /// <summary>Poznámka.</summary>
        public string Poznamka { get; set; }
        /// <summary>Přenesená daňová povinnost.</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>
        /// A string, unlike PreneseniDaneID, which is a GUID. The two travel separately.
        /// </summary>
        public string PreneseniDaneKN { get; set; }
        /// <summary>
        /// A double, so fractional amounts survive the round trip.
        /// </summary>
        public double? PreneseniDaneMnozstvi { get; set; }
        /// <summary>
        /// A nullable bool sent under its own name.
        /// </summary>
        public bool? PrilepovatKodZaKodKarty { get; set; }
        /// <summary>Připojit parametry k balení.</summary>
        public bool? PripojitParametryKBaleni { get; set; }
        /// <summary>Připojit parametry ke katalogu.</summary>
        public bool? PripojitParametryKeKatalogu { get; set; }
        /// <summary>Připojit parametry k Zkratka1 a 2.</summary>
        public bool? PripojitParametryKeZkratka12 { get; set; }
        /// <summary>Připojit parametry ke zkratce 2.</summary>
        public bool? PripojitParametryKeZkratka20 { get; set; }
        /// <summary>Připojit parametry ke značce.</summary>
        public bool? PripojitParametryKeZnacce { get; set; }
        /// <summary>Připojit parametry k názvu.</summary>
        public bool? PripojitParametryKNazvu { get; set; }
        /// <summary>Připojit parametry k obchodnímu jménu.</summary>
        public bool? PripojitParametryKObchJmenu { get; set; }
        /// <summary>Připojit parametry k popisu.</summary>
        public bool? PripojitParametryKPopisu { get; set; }
        /// <summary>Připojit parametry k variantě.</summary>
        public bool? PripojitParametryKVariante { get; set; }
        /// <summary>Měrná jednotka pro prodej.</summary>
        public Guid? ProdejniJednotkaID { get; set; }
        /// <summary>
        /// A nullable bool sent under its own name.
        /// </summary>
        public bool? PuvodemMajetek { get; set; }
        /// <summary>
        /// The wire key is "RadaCarovyKod_ID". Each Rada*ID property uses the same "Name_ID" key
        /// pattern.
        /// </summary>
        public Guid? RadaCarovyKodID { get; set; }
#nullable enable
        /// <summary>
        /// The wire key is "RadaDetail_ID".
        /// </summary>
        public Guid? RadaDetailID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The wire key is "RadaKatalog_ID".
        /// </summary>
        public Guid? RadaKatalogID { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// The wire key is "RadaKod_ID".
        /// </summary>
        public Guid? RadaKodID { get; set; }
        /// <summary>
        /// The wire key is "RadaPLU_ID". The letters "PLU" are uppercase in the key but mixed case
        /// in the property name.
        /// </summary>
        public Guid? RadaPLUID { get; set; }
#nullable enable
        /// <summary>
        /// Only the deserializer assigns this list, because the setter is private, and Serialize
        /// never writes it. It therefore brings values from a response into the object but never
        /// puts them into a request body. It is null when the key is absent.
        /// </summary>
        public List< string >? RequestPropertiesList { get; private set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
        /// <summary>
        /// A nullable bool passed through under its own name.
        /// </summary>
        public bool? Retela { get; set; }
        /// <summary>
        /// The wire key is "Root_ID". It is stored independently of ParentID and NadrazenyArtiklID.
        /// </summary>
        public Guid? RootID { get; set; }
#nullable enable
        /// <summary>
        /// The wire key is "Sirka_ID".
        /// </summary>
        public Guid? SirkaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The wire key is "SkP_ID", with the same mixed case as the property.
        /// </summary>
        public Guid? SkPID { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// This is the first of ten SmazatOstatni* nullable bools that run through
        /// SmazatOstatniSazbyDPH. Each one is read and written under its exact property name, and
        /// the class attaches no behaviour to any of them.
        /// </summary>
        public bool? SmazatOstatniCinnosti { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Read and written under "SmazatOstatniDodavatele" and nothing more.
        /// </summary>
        public bool? SmazatOstatniDodavatele { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Read and written under "SmazatOstatniJednotky" and nothing more.
        /// </summary>
        public bool? SmazatOstatniJednotky { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Read and written under "SmazatOstatniKategorie" and nothing more.
        /// </summary>
        public bool? SmazatOstatniKategorie { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Read and written under "SmazatOstatniKody" and nothing more.
        /// </summary>
        public bool? SmazatOstatniKody { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Read and written under "SmazatOstatniOdberatele" and nothing more.
        /// </summary>
        public bool? SmazatOstatniOdberatele { get; set; }
        /// <summary>
        /// Read and written under "SmazatOstatniParametry" and nothing more.
        /// </summary>
        public bool? SmazatOstatniParametry { get; set; }
        /// <summary>
        /// Read and written under "SmazatOstatniProduktoveKlice" and nothing more.
        /// </summary>
        public bool? SmazatOstatniProduktoveKlice { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Read and written under "SmazatOstatniRozmery" and nothing more.
        /// </summary>
        public bool? SmazatOstatniRozmery { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The last of the SmazatOstatni* flags. Its key is "SmazatOstatniSazbyDPH".
        /// </summary>
        public bool? SmazatOstatniSazbyDPH { get; set; }
        /// <summary>Statistický znak.</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>ID země původu při odesílání zboží.</summary>
        public Guid? StatOdeslaniID { get; set; }
        /// <summary>Země původu zboží.</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>ID země určení při přijetí zboží.</summary>
        public Guid? StatUrceniID { get; set; }
        /// <summary>
        /// The wire key is "System_Komentar".
        /// </summary>
        public string SystemKomentar { get; set; }
        /// <summary>
        /// The wire key is "System_Priznak". It is an int with no range check.
        /// </summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Typ artiklu</summary>
        public int? TypArtiklu { get; set; }
#nullable restore
        /// <summary>
        /// A plain nullable int. Like TypArtiklu, any integer value is accepted.
        /// </summary>
        public int? TypEvidence { get; set; }
#pragma warning disable CS1591
        /// <summary>Název varianty artiklu.</summary>
        public string Varianta { get; set; }
        /// <summary>Vlastní hmotnost.</summary>
        public double? VlastniHmotnost { get; set; }
        /// <summary>Evidence lihoviny.</summary>
        public int? VykazyEvidenceLihu { get; set; }
#pragma warning restore CS1591
        /// <summary>Objemová procenta lihu.</summary>
        public double? VykazyObjemoveProcentoLihu { get; set; }
#pragma warning disable CS1591
        /// <summary>
        /// An int, while the neighbouring VykazyObjemoveProcentoLihu is a double. Fractional values
        /// in this field would not parse as an int.
        /// </summary>
        public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
        /// <summary>Počet kontrolních pásek.</summary>
        public int? VykazyPocetKontrolnichPasek { get; set; }
#pragma warning restore CS1591
        /// <summary>Výrobce firma.</summary>
        public Adresar_Firma? VyrobceFirma { get; set; }
        /// <summary>ID výrobce firma.</summary>
        public Guid? VyrobceFirmaID { get; set; }
#pragma warning disable CS1591
        /// <summary>
        /// The wire key is "Vyrobce_Nazev". This string is independent of the embedded VyrobceFirma
        /// object and of VyrobceFirmaID.
        /// </summary>
        public string VyrobceNazev { get; set; }
#pragma warning restore CS1591
        /// <summary>Výška.</summary>
        public Guid? VyskaID { get; set; }
#nullable enable
        /// <summary>
        /// A nullable bool under "ZapornaCastka". The class does not act on its value.
        /// </summary>
        public bool? ZapornaCastka { get; set; }
#nullable restore
        /// <summary>Délka záruční doby.</summary>
        public int? ZarukaDoba { get; set; }
        /// <summary>Jednotka délky záruky.</summary>
        public int? ZarukaTyp { get; set; }
        /// <summary>Zkratka 1.</summary>
        public string Zkratka12 { get; set; }
        /// <summary>Zkratka 2.</summary>
        public string Zkratka20 { get; set; }
#nullable enable
        /// <summary>Značka.</summary>
        public string? Znacka { get; set; }
#nullable restore
        /// <summary>Zvláštní pohyb.</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Artikly_Artikl"/> and sets the default values.
        /// </summary>
        public Artikly_Artikl() {
            // Starts as an empty dictionary so the parse node has somewhere to store keys with no
            // entry in GetFieldDeserializers, and so the last step of Serialize has a map to
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Artikly_Artikl"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Artikly_Artikl CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws ArgumentNullException. Otherwise the node is not read at all.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is looked up, so every payload becomes a plain Artikly_Artikl. This
            // includes the nested NadrazenyArtikl, because that lambda uses this same factory.
            return new Artikly_Artikl();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new dictionary on every call. Each lambda captures this, so the map fills
            // only the instance it was taken from. Lookup is by key, so the order of entries does
            // not matter. For example, a payload {"Create_Date": ..., "X": 1} sets CreateDate and
            // leaves "X" for AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachment_ID", n => { AttachmentID = n.GetGuidValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Baleni", n => { Baleni = n.GetStringValue(); } },
                {"CarovyKod", n => { CarovyKod = n.GetStringValue(); } },
                {"CarovyKodCislo", n => { CarovyKodCislo = n.GetIntValue(); } },
                {"CarovyKodTyp", n => { CarovyKodTyp = n.GetIntValue(); } },
                {"CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Delka_ID", n => { DelkaID = n.GetGuidValue(); } },
                {"DodaciLhuta_Doba", n => { DodaciLhutaDoba = n.GetIntValue(); } },
                {"DodaciLhuta_Typ", n => { DodaciLhutaTyp = n.GetIntValue(); } },
                {"DodaciPodminkyOdeslani_ID", n => { DodaciPodminkyOdeslaniID = n.GetGuidValue(); } },
                {"DodaciPodminkyPrijeti_ID", n => { DodaciPodminkyPrijetiID = n.GetGuidValue(); } },
                {"DoplnkovaJednotka_ID", n => { DoplnkovaJednotkaID = n.GetGuidValue(); } },
                {"DruhArtiklu_ID", n => { DruhArtikluID = n.GetGuidValue(); } },
                {"DruhBaleni_ID", n => { DruhBaleniID = n.GetGuidValue(); } },
                {"DruhDopravyOdeslani_ID", n => { DruhDopravyOdeslaniID = n.GetGuidValue(); } },
                {"DruhDopravyPrijeti_ID", n => { DruhDopravyPrijetiID = n.GetGuidValue(); } },
                {"DruhObalu_ID", n => { DruhObaluID = n.GetGuidValue(); } },
                {"DruhPrislusenstvi_ID", n => { DruhPrislusenstviID = n.GetGuidValue(); } },
                {"ExistujeKategorie", n => { ExistujeKategorie = n.GetBoolValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"HlavniDodavatel_ID", n => { HlavniDodavatelID = n.GetGuidValue(); } },
                {"HlavniJednotka_ID", n => { HlavniJednotkaID = n.GetGuidValue(); } },
                {"Hmostnost_ID", n => { HmostnostID = n.GetGuidValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IntrastatNeslucovat", n => { IntrastatNeslucovat = n.GetBoolValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Katalog", n => { Katalog = n.GetStringValue(); } },
                {"KatalogCislo", n => { KatalogCislo = n.GetIntValue(); } },
                {"Kategorie", n => { Kategorie = n.GetStringValue(); } },
                {"KategorieEEZ_ID", n => { KategorieEEZID = n.GetGuidValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"KodCislo", n => { KodCislo = n.GetIntValue(); } },
                {"KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                {"KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                {"KrajUrceni_ID", n => { KrajUrceniID = n.GetGuidValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"MinimalniObjednavka", n => { MinimalniObjednavka = n.GetDoubleValue(); } },
                {"MnozstviVDoplnkove", n => { MnozstviVDoplnkove = n.GetDoubleValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"NadrazenyArtikl", n => { NadrazenyArtikl = n.GetObjectValue<Artikly_Artikl>(CreateFromDiscriminatorValue); } },
                {"NadrazenyArtikl_ID", n => { NadrazenyArtiklID = n.GetGuidValue(); } },
                {"NakupniJednotka_ID", n => { NakupniJednotkaID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"NepodlehaDPH", n => { NepodlehaDPH = n.GetBoolValue(); } },
                {"NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                {"NoveVygenerovanaVarianta", n => { NoveVygenerovanaVarianta = n.GetBoolValue(); } },
                {"ObchodniNazev", n => { ObchodniNazev = n.GetStringValue(); } },
                {"Objem_ID", n => { ObjemID = n.GetGuidValue(); } },
                {"OddelovacParametruVKoduVariant", n => { OddelovacParametruVKoduVariant = n.GetStringValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"Plocha_ID", n => { PlochaID = n.GetGuidValue(); } },
                {"Plu", n => { Plu = n.GetStringValue(); } },
                {"PluCislo", n => { PluCislo = n.GetIntValue(); } },
                {"Popis", n => { Popis = n.GetStringValue(); } },
                {"Popis0_Popis", n => { Popis0Popis = n.GetStringValue(); } },
                {"Popis0_Poznamka", n => { Popis0Poznamka = n.GetStringValue(); } },
                {"Popis1_Popis", n => { Popis1Popis = n.GetStringValue(); } },
                {"Popis1_Poznamka", n => { Popis1Poznamka = n.GetStringValue(); } },
                {"Popis2_Popis", n => { Popis2Popis = n.GetStringValue(); } },
                {"Popis2_Poznamka", n => { Popis2Poznamka = n.GetStringValue(); } },
                {"Popis3_Popis", n => { Popis3Popis = n.GetStringValue(); } },
                {"Popis3_Poznamka", n => { Popis3Poznamka = n.GetStringValue(); } },
                {"PosledniCena", n => { PosledniCena = n.GetDoubleValue(); } },
                {"PosledniCenaCM", n => { PosledniCenaCM = n.GetDoubleValue(); } },
                {"PosledniDodavka", n => { PosledniDodavka = n.GetDateTimeOffsetValue(); } },
                {"PosledniMena", n => { PosledniMena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
                {"PosledniMena_ID", n => { PosledniMenaID = n.GetGuidValue(); } },
                {"PovahaTransakceOdeslani_ID", n => { PovahaTransakceOdeslaniID = n.GetGuidValue(); } },
                {"PovahaTransakcePrijeti_ID", n => { PovahaTransakcePrijetiID = n.GetGuidValue(); } },
                {"PovinnyNasobek", n => { PovinnyNasobek = n.GetDoubleValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                {"PreneseniDaneKN", n => { PreneseniDaneKN = n.GetStringValue(); } },
                {"PreneseniDaneMnozstvi", n => { PreneseniDaneMnozstvi = n.GetDoubleValue(); } },
                {"PrilepovatKodZaKodKarty", n => { PrilepovatKodZaKodKarty = n.GetBoolValue(); } },
                {"PripojitParametryKBaleni", n => { PripojitParametryKBaleni = n.GetBoolValue(); } },
                {"PripojitParametryKNazvu", n => { PripojitParametryKNazvu = n.GetBoolValue(); } },
                {"PripojitParametryKObchJmenu", n => { PripojitParametryKObchJmenu = n.GetBoolValue(); } },
                {"PripojitParametryKPopisu", n => { PripojitParametryKPopisu = n.GetBoolValue(); } },
                {"PripojitParametryKVariante", n => { PripojitParametryKVariante = n.GetBoolValue(); } },
                {"PripojitParametryKeKatalogu", n => { PripojitParametryKeKatalogu = n.GetBoolValue(); } },
                {"PripojitParametryKeZkratka12", n => { PripojitParametryKeZkratka12 = n.GetBoolValue(); } },
                {"PripojitParametryKeZkratka20", n => { PripojitParametryKeZkratka20 = n.GetBoolValue(); } },
                {"PripojitParametryKeZnacce", n => { PripojitParametryKeZnacce = n.GetBoolValue(); } },
                {"ProdejniJednotka_ID", n => { ProdejniJednotkaID = n.GetGuidValue(); } },
                {"PuvodemMajetek", n => { PuvodemMajetek = n.GetBoolValue(); } },
                {"RadaCarovyKod_ID", n => { RadaCarovyKodID = n.GetGuidValue(); } },
                {"RadaDetail_ID", n => { RadaDetailID = n.GetGuidValue(); } },
                {"RadaKatalog_ID", n => { RadaKatalogID = n.GetGuidValue(); } },
                {"RadaKod_ID", n => { RadaKodID = n.GetGuidValue(); } },
                {"RadaPLU_ID", n => { RadaPLUID = n.GetGuidValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Retela", n => { Retela = n.GetBoolValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"Sirka_ID", n => { SirkaID = n.GetGuidValue(); } },
                {"SkP_ID", n => { SkPID = n.GetGuidValue(); } },
                {"SmazatOstatniCinnosti", n => { SmazatOstatniCinnosti = n.GetBoolValue(); } },
                {"SmazatOstatniDodavatele", n => { SmazatOstatniDodavatele = n.GetBoolValue(); } },
                {"SmazatOstatniJednotky", n => { SmazatOstatniJednotky = n.GetBoolValue(); } },
                {"SmazatOstatniKategorie", n => { SmazatOstatniKategorie = n.GetBoolValue(); } },
                {"SmazatOstatniKody", n => { SmazatOstatniKody = n.GetBoolValue(); } },
                {"SmazatOstatniOdberatele", n => { SmazatOstatniOdberatele = n.GetBoolValue(); } },
                {"SmazatOstatniParametry", n => { SmazatOstatniParametry = n.GetBoolValue(); } },
                {"SmazatOstatniProduktoveKlice", n => { SmazatOstatniProduktoveKlice = n.GetBoolValue(); } },
                {"SmazatOstatniRozmery", n => { SmazatOstatniRozmery = n.GetBoolValue(); } },
                {"SmazatOstatniSazbyDPH", n => { SmazatOstatniSazbyDPH = n.GetBoolValue(); } },
                {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                {"StatOdeslani_ID", n => { StatOdeslaniID = n.GetGuidValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceni_ID", n => { StatUrceniID = n.GetGuidValue(); } },
                {"System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                {"System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                {"TypArtiklu", n => { TypArtiklu = n.GetIntValue(); } },
                {"TypEvidence", n => { TypEvidence = n.GetIntValue(); } },
                {"Varianta", n => { Varianta = n.GetStringValue(); } },
                {"VlastniHmotnost", n => { VlastniHmotnost = n.GetDoubleValue(); } },
                {"VykazyEvidenceLihu", n => { VykazyEvidenceLihu = n.GetIntValue(); } },
                {"VykazyObjemoveProcentoLihu", n => { VykazyObjemoveProcentoLihu = n.GetDoubleValue(); } },
                {"VykazyObjemSpotrebitelskehoBaleni", n => { VykazyObjemSpotrebitelskehoBaleni = n.GetIntValue(); } },
                {"VykazyPocetKontrolnichPasek", n => { VykazyPocetKontrolnichPasek = n.GetIntValue(); } },
                {"Vyrobce_Firma", n => { VyrobceFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"Vyrobce_Firma_ID", n => { VyrobceFirmaID = n.GetGuidValue(); } },
                {"Vyrobce_Nazev", n => { VyrobceNazev = n.GetStringValue(); } },
                {"Vyska_ID", n => { VyskaID = n.GetGuidValue(); } },
                {"ZapornaCastka", n => { ZapornaCastka = n.GetBoolValue(); } },
                {"Zaruka_Doba", n => { ZarukaDoba = n.GetIntValue(); } },
                {"Zaruka_Typ", n => { ZarukaTyp = n.GetIntValue(); } },
                {"Zkratka12", n => { Zkratka12 = n.GetStringValue(); } },
                {"Zkratka20", n => { Zkratka20 = n.GetStringValue(); } },
                {"Znacka", n => { Znacka = n.GetStringValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws ArgumentNullException before anything is written, so a null writer never
            // produces partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each property is written under the key its deserializer reads. For example,
            // AttachmentID goes out as "Attachment_ID", so a parsed object serializes back to the
            // same keys.
            writer.WriteGuidValue("Attachment_ID", AttachmentID);
            writer.WriteBoolValue("Attachments", Attachments);
            // The list's elements are written through their own Serialize methods, one
            // AttachmentBasicInfo at a time.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteStringValue("Baleni", Baleni);
            writer.WriteStringValue("CarovyKod", CarovyKod);
            writer.WriteIntValue("CarovyKodCislo", CarovyKodCislo);
            writer.WriteIntValue("CarovyKodTyp", CarovyKodTyp);
            writer.WriteIntValue("CisloS3", CisloS3);
            // DateTimeOffset values go out with their offset, matching GetDateTimeOffsetValue on
            // the read side.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Delka_ID", DelkaID);
            writer.WriteIntValue("DodaciLhuta_Doba", DodaciLhutaDoba);
            writer.WriteIntValue("DodaciLhuta_Typ", DodaciLhutaTyp);
            writer.WriteGuidValue("DodaciPodminkyOdeslani_ID", DodaciPodminkyOdeslaniID);
            writer.WriteGuidValue("DodaciPodminkyPrijeti_ID", DodaciPodminkyPrijetiID);
            writer.WriteGuidValue("DoplnkovaJednotka_ID", DoplnkovaJednotkaID);
            writer.WriteGuidValue("DruhArtiklu_ID", DruhArtikluID);
            writer.WriteGuidValue("DruhBaleni_ID", DruhBaleniID);
            writer.WriteGuidValue("DruhDopravyOdeslani_ID", DruhDopravyOdeslaniID);
            writer.WriteGuidValue("DruhDopravyPrijeti_ID", DruhDopravyPrijetiID);
            writer.WriteGuidValue("DruhObalu_ID", DruhObaluID);
            writer.WriteGuidValue("DruhPrislusenstvi_ID", DruhPrislusenstviID);
            writer.WriteBoolValue("ExistujeKategorie", ExistujeKategorie);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("HlavniDodavatel_ID", HlavniDodavatelID);
            writer.WriteGuidValue("HlavniJednotka_ID", HlavniJednotkaID);
            writer.WriteGuidValue("Hmostnost_ID", HmostnostID);
            // The entity's GUID is written like every other field, with no special position or
            // requirement. Serialize does not demand a non-null ID.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IntrastatNeslucovat", IntrastatNeslucovat);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteIntValue("KatalogCislo", KatalogCislo);
            writer.WriteStringValue("Kategorie", Kategorie);
            writer.WriteGuidValue("KategorieEEZ_ID", KategorieEEZID);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteIntValue("KodCislo", KodCislo);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteGuidValue("KrajUrceni_ID", KrajUrceniID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("MinimalniObjednavka", MinimalniObjednavka);
            writer.WriteDoubleValue("MnozstviVDoplnkove", MnozstviVDoplnkove);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // This recurses into the parent's Serialize, which writes the parent's full field set
            // and its own parent in turn.
            writer.WriteObjectValue<Artikly_Artikl>("NadrazenyArtikl", NadrazenyArtikl);
            // Written separately from the embedded object above. If the caller changes only one of
            // them, the two can disagree in the output.
            writer.WriteGuidValue("NadrazenyArtikl_ID", NadrazenyArtiklID);
            writer.WriteGuidValue("NakupniJednotka_ID", NakupniJednotkaID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehaDPH", NepodlehaDPH);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteBoolValue("NoveVygenerovanaVarianta", NoveVygenerovanaVarianta);
            writer.WriteStringValue("ObchodniNazev", ObchodniNazev);
            writer.WriteGuidValue("Objem_ID", ObjemID);
            writer.WriteStringValue("OddelovacParametruVKoduVariant", OddelovacParametruVKoduVariant);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("Plocha_ID", PlochaID);
            writer.WriteStringValue("Plu", Plu);
            writer.WriteIntValue("PluCislo", PluCislo);
            writer.WriteStringValue("Popis", Popis);
            writer.WriteStringValue("Popis0_Popis", Popis0Popis);
            writer.WriteStringValue("Popis0_Poznamka", Popis0Poznamka);
            writer.WriteStringValue("Popis1_Popis", Popis1Popis);
            writer.WriteStringValue("Popis1_Poznamka", Popis1Poznamka);
            writer.WriteStringValue("Popis2_Popis", Popis2Popis);
            writer.WriteStringValue("Popis2_Poznamka", Popis2Poznamka);
            writer.WriteStringValue("Popis3_Popis", Popis3Popis);
            writer.WriteStringValue("Popis3_Poznamka", Popis3Poznamka);
            writer.WriteDoubleValue("PosledniCena", PosledniCena);
            writer.WriteDoubleValue("PosledniCenaCM", PosledniCenaCM);
            writer.WriteDateTimeOffsetValue("PosledniDodavka", PosledniDodavka);
            // The embedded currency object is written before its ID, mirroring NadrazenyArtikl and
            // VyrobceFirma. Nothing reconciles the pair.
            writer.WriteObjectValue<Meny_Mena>("PosledniMena", PosledniMena);
            writer.WriteGuidValue("PosledniMena_ID", PosledniMenaID);
            writer.WriteGuidValue("PovahaTransakceOdeslani_ID", PovahaTransakceOdeslaniID);
            writer.WriteGuidValue("PovahaTransakcePrijeti_ID", PovahaTransakcePrijetiID);
            writer.WriteDoubleValue("PovinnyNasobek", PovinnyNasobek);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteStringValue("PreneseniDaneKN", PreneseniDaneKN);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteBoolValue("PrilepovatKodZaKodKarty", PrilepovatKodZaKodKarty);
            // From here the PripojitParametry* keys are written in a different order than the
            // deserializer map lists them. This is harmless because reading looks each key up by
            // name.
            writer.WriteBoolValue("PripojitParametryKBaleni", PripojitParametryKBaleni);
            writer.WriteBoolValue("PripojitParametryKeKatalogu", PripojitParametryKeKatalogu);
            writer.WriteBoolValue("PripojitParametryKeZkratka12", PripojitParametryKeZkratka12);
            writer.WriteBoolValue("PripojitParametryKeZkratka20", PripojitParametryKeZkratka20);
            writer.WriteBoolValue("PripojitParametryKeZnacce", PripojitParametryKeZnacce);
            writer.WriteBoolValue("PripojitParametryKNazvu", PripojitParametryKNazvu);
            writer.WriteBoolValue("PripojitParametryKObchJmenu", PripojitParametryKObchJmenu);
            writer.WriteBoolValue("PripojitParametryKPopisu", PripojitParametryKPopisu);
            writer.WriteBoolValue("PripojitParametryKVariante", PripojitParametryKVariante);
            writer.WriteGuidValue("ProdejniJednotka_ID", ProdejniJednotkaID);
            writer.WriteBoolValue("PuvodemMajetek", PuvodemMajetek);
            writer.WriteGuidValue("RadaCarovyKod_ID", RadaCarovyKodID);
            // Each Rada*_ID key must stay identical to its entry in GetFieldDeserializers. A
            // mismatch would drop the value when the output is read back.
            writer.WriteGuidValue("RadaDetail_ID", RadaDetailID);
            writer.WriteGuidValue("RadaKatalog_ID", RadaKatalogID);
            writer.WriteGuidValue("RadaKod_ID", RadaKodID);
            writer.WriteGuidValue("RadaPLU_ID", RadaPLUID);
            // RequestPropertiesList is deliberately absent between RadaPLU_ID and Retela. Only
            // reading fills that property.
            writer.WriteBoolValue("Retela", Retela);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Sirka_ID", SirkaID);
            writer.WriteGuidValue("SkP_ID", SkPID);
            writer.WriteBoolValue("SmazatOstatniCinnosti", SmazatOstatniCinnosti);
            writer.WriteBoolValue("SmazatOstatniDodavatele", SmazatOstatniDodavatele);
            writer.WriteBoolValue("SmazatOstatniJednotky", SmazatOstatniJednotky);
            writer.WriteBoolValue("SmazatOstatniKategorie", SmazatOstatniKategorie);
            writer.WriteBoolValue("SmazatOstatniKody", SmazatOstatniKody);
            writer.WriteBoolValue("SmazatOstatniOdberatele", SmazatOstatniOdberatele);
            writer.WriteBoolValue("SmazatOstatniParametry", SmazatOstatniParametry);
            writer.WriteBoolValue("SmazatOstatniProduktoveKlice", SmazatOstatniProduktoveKlice);
            writer.WriteBoolValue("SmazatOstatniRozmery", SmazatOstatniRozmery);
            // The last of the ten SmazatOstatni* flags. All of them are written in the same
            // sequence as they are declared.
            writer.WriteBoolValue("SmazatOstatniSazbyDPH", SmazatOstatniSazbyDPH);
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatOdeslani_ID", StatOdeslaniID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceni_ID", StatUrceniID);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteIntValue("TypArtiklu", TypArtiklu);
            writer.WriteIntValue("TypEvidence", TypEvidence);
            writer.WriteStringValue("Varianta", Varianta);
            writer.WriteDoubleValue("VlastniHmotnost", VlastniHmotnost);
            writer.WriteIntValue("VykazyEvidenceLihu", VykazyEvidenceLihu);
            writer.WriteDoubleValue("VykazyObjemoveProcentoLihu", VykazyObjemoveProcentoLihu);
            writer.WriteIntValue("VykazyObjemSpotrebitelskehoBaleni", VykazyObjemSpotrebitelskehoBaleni);
            writer.WriteIntValue("VykazyPocetKontrolnichPasek", VykazyPocetKontrolnichPasek);
            // The embedded Adresar_Firma object is written through its own Serialize, and
            // Vyrobce_Firma_ID follows it separately.
            writer.WriteObjectValue<Adresar_Firma>("Vyrobce_Firma", VyrobceFirma);
            writer.WriteGuidValue("Vyrobce_Firma_ID", VyrobceFirmaID);
            writer.WriteStringValue("Vyrobce_Nazev", VyrobceNazev);
            writer.WriteGuidValue("Vyska_ID", VyskaID);
            writer.WriteBoolValue("ZapornaCastka", ZapornaCastka);
            writer.WriteIntValue("Zaruka_Doba", ZarukaDoba);
            writer.WriteIntValue("Zaruka_Typ", ZarukaTyp);
            writer.WriteStringValue("Zkratka12", Zkratka12);
            writer.WriteStringValue("Zkratka20", Zkratka20);
            // Znacka is the only string property declared as nullable string. On the wire it is
            // written the same way as the others.
            writer.WriteStringValue("Znacka", Znacka);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Written last, so keys collected during parsing follow all of the known fields.
            // Unrecognized data from a response is therefore sent back when the same object is
            // serialized again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

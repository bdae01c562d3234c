/*
 * Holds one article record of a REST API as nullable properties and converts it to and from the
 * wire format through the Kiota serialization abstractions. Reading takes two steps. First a
 * parser calls CreateFromDiscriminatorValue to get an empty instance. Then it asks
 * GetFieldDeserializers for a map from wire property names to setters and runs the matching setter
 * for each property it meets, while Kiota parse nodes keep unmatched properties in AdditionalData.
 * Writing runs the other way: Serialize hands every known property to the writer under the same
 * wire names and then appends AdditionalData. The two key lists must stay in step, or that
 * property no longer survives a read-then-write round trip.
 */
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article {
    /// <summary>
    /// Implementing IParsable lets Kiota's generic parsing and writing code handle this type.
    /// Implementing IAdditionalDataHolder gives payload properties with no matching C# property a
    /// place to stay. Every data property apart from AdditionalData is nullable, so a value the
    /// payload did not supply stays null rather than turning into zero, false, an empty Guid or an
    /// empty string. The GeneratedCode attribute marks the class as emitted by the Kiota tool.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ArticleOutputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The C# name drops the underscore, but the value is read and written under the wire key
        /// "Attachment_ID". The other Guid properties follow the same pattern, so a JSON key cannot
        /// be assumed from the C# name. Check the deserializer map or the Serialize calls for the
        /// exact spelling.
        /// </summary>
        public global::System.Guid? AttachmentID { get; set; }
        /// <summary>
        /// A nullable bool has three states here: true, false, and null when the payload did not
        /// supply it. A test such as == true treats null like false, and GetValueOrDefault hides
        /// the difference entirely. Code that must tell "absent" from "false" should check HasValue
        /// first.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Filled from a JSON array whose items are each built through
        /// AttachmentBasicInfo.CreateFromDiscriminatorValue, then turned into a List by AsList. The
        /// null-conditional before AsList passes a null collection through, so this property can be
        /// null, which is distinct from an empty list. Nothing in this class keeps it consistent
        /// with the Attachments flag or with AttachmentID.
        /// </summary>
        public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        public string? Baleni { get; set; }
        /// <summary>
        /// CarovyKod and CarovyKodCislo are separate wire properties, and nothing here derives one
        /// from the other. Setting one leaves the other unchanged, and the same holds for Kod and
        /// KodCislo, Katalog and KatalogCislo, and PLU and PLUCislo.
        /// </summary>
        public string? CarovyKod { get; set; }
        public int? CarovyKodCislo { get; set; }
        /// <summary>
        /// A plain int with no enum attached, so this class accepts and writes any integer.
        /// Whatever values are meaningful are decided outside this class, and an unexpected number
        /// is neither rejected nor mapped here.
        /// </summary>
        public int? CarovyKodTyp { get; set; }
        public int? CisloS3 { get; set; }
        /// <summary>
        /// Parsed as DateTimeOffset, so the offset in the payload is kept along with the instant.
        /// Equality compares instants: 10:00+02:00 equals 08:00+00:00, even though their printed
        /// forms differ.
        /// </summary>
        public global::System.DateTimeOffset? CreateDate { get; set; }
        public global::System.Guid? CreateID { get; set; }
        /// <summary>
        /// Deleted, Hidden and Locked are read and written like any other field. This class does
        /// not filter, refuse or alter a record because one of them is true.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Guid references such as this one store only the identifier. No related object is loaded,
        /// expanded or checked for existence by this class.
        /// </summary>
        public global::System.Guid? DelkaID { get; set; }
        /// <summary>
        /// Read from "DodaciLhuta_Doba" and paired on the wire with "DodaciLhuta_Typ". Both are
        /// plain ints set independently, and Zaruka_Doba with Zaruka_Typ follows the same shape.
        /// </summary>
        public int? DodaciLhutaDoba { get; set; }
        public int? DodaciLhutaTyp { get; set; }
        /// <summary>
        /// The Odeslani and Prijeti variants of the same reference are separate properties with
        /// separate wire keys. Filling one never fills the other.
        /// </summary>
        public global::System.Guid? DodaciPodminkyOdeslaniID { get; set; }
        public global::System.Guid? DodaciPodminkyPrijetiID { get; set; }
        public global::System.Guid? DoplnkovaJednotkaID { get; set; }
        public global::System.Guid? DruhArtikluID { get; set; }
        public global::System.Guid? DruhBaleniID { get; set; }
        public global::System.Guid? DruhDopravyOdeslaniID { get; set; }
        public global::System.Guid? DruhDopravyPrijetiID { get; set; }
        public global::System.Guid? DruhObaluID { get; set; }
        public global::System.Guid? DruhPrislusenstviID { get; set; }
        public bool? ExistujeKategorie { get; set; }
        public global::System.Guid? GroupID { get; set; }
        public bool? Hidden { get; set; }
        public global::System.Guid? HlavniDodavatelID { get; set; }
        public global::System.Guid? HlavniJednotkaID { get; set; }
        /// <summary>
        /// The key "Hmostnost_ID" appears in both GetFieldDeserializers and Serialize. Changing it
        /// in only one of them would make the value readable but not written, or written but not
        /// readable.
        /// </summary>
        public global::System.Guid? HmostnostID { get; set; }
        /// <summary>
        /// Unlike the other Guid properties, whose wire keys end in "_ID", this one is read and
        /// written under the plain key "ID". Like them, it is null when the payload does not carry
        /// it.
        /// </summary>
        public global::System.Guid? ID { get; set; }
        public bool? IntrastatNeslucovat { get; set; }
        /// <summary>
        /// A plain data value taken from the payload. This class never sets it by itself, including
        /// in the constructor.
        /// </summary>
        public bool? IsNew { get; set; }
        public string? Katalog { get; set; }
        public int? KatalogCislo { get; set; }
        public string? Kategorie { get; set; }
        public global::System.Guid? KategorieEEZID { get; set; }
        public string? Kod { get; set; }
        public int? KodCislo { get; set; }
        public global::System.Guid? KombinovanaNomenklaturaID { get; set; }
        public global::System.Guid? KrajPuvoduID { get; set; }
        public global::System.Guid? KrajUrceniID { get; set; }
        public bool? Locked { get; set; }
        /// <summary>
        /// Quantities and prices here are double, so decimal fractions are held only approximately.
        /// For example, 0.1 + 0.2 evaluates to 0.30000000000000004, not 0.3, so equality tests on
        /// computed sums can fail unless the values are rounded first.
        /// </summary>
        public double? MinimalniObjednavka { get; set; }
        public double? MnozstviVDoplnkove { get; set; }
        /// <summary>
        /// ModifyDate, ModifyID, CreateDate and CreateID hold whatever the payload carried. Nothing
        /// in this class stamps or updates them.
        /// </summary>
        public global::System.DateTimeOffset? ModifyDate { get; set; }
        public global::System.Guid? ModifyID { get; set; }
        /// <summary>
        /// NadrazenyArtiklID, ParentID and RootID are independent Guid properties. This class does
        /// not check that they refer to each other or form a consistent chain.
        /// </summary>
        public global::System.Guid? NadrazenyArtiklID { get; set; }
        public global::System.Guid? NakupniJednotkaID { get; set; }
        /// <summary>
        /// Nazev and ObchodniNazev are separate strings. An empty string and null are different
        /// values here, and both are handed to the writer as they stand.
        /// </summary>
        public string? Nazev { get; set; }
        public bool? NepodlehaDPH { get; set; }
        public bool? NepodlehatSleveDokladu { get; set; }
        public bool? NoveVygenerovanaVarianta { get; set; }
        public string? ObchodniNazev { get; set; }
        public global::System.Guid? ObjemID { get; set; }
        /// <summary>
        /// Stored and written as an ordinary string. This class never uses it to split or build any
        /// other value.
        /// </summary>
        public string? OddelovacParametruVKoduVariant { get; set; }
        public global::System.Guid? ParentID { get; set; }
        public global::System.Guid? PlochaID { get; set; }
        public string? PLU { get; set; }
        public int? PLUCislo { get; set; }
        public string? Popis { get; set; }
        /// <summary>
        /// The four numbered Popis groups are flat properties, one per index and part, rather than
        /// a list. The wire keys carry an underscore, so "Popis2_Poznamka" maps to Popis2Poznamka.
        /// A further group would need a new property, a new deserializer entry and a new write
        /// call.
        /// </summary>
        public string? Popis0Popis { get; set; }
        public string? Popis0Poznamka { get; set; }
        public string? Popis1Popis { get; set; }
        public string? Popis1Poznamka { get; set; }
        public string? Popis2Popis { get; set; }
        public string? Popis2Poznamka { get; set; }
        public string? Popis3Popis { get; set; }
        public string? Popis3Poznamka { get; set; }
        /// <summary>
        /// PosledniCena and PosledniCenaCM are two separate doubles. No conversion between them
        /// happens in this class, and PosledniMenaID is likewise only stored.
        /// </summary>
        public double? PosledniCena { get; set; }
        public double? PosledniCenaCM { get; set; }
        public global::System.DateTimeOffset? PosledniDodavka { get; set; }
        public global::System.Guid? PosledniMenaID { get; set; }
        public global::System.Guid? PovahaTransakceOdeslaniID { get; set; }
        public global::System.Guid? PovahaTransakcePrijetiID { get; set; }
        /// <summary>
        /// Held as a double with no check here. Zero, negative or fractional values are accepted
        /// and written back unchanged.
        /// </summary>
        public double? PovinnyNasobek { get; set; }
        public string? Poznamka { get; set; }
        public global::System.Guid? PreneseniDaneID { get; set; }
        public string? PreneseniDaneKN { get; set; }
        public double? PreneseniDaneMnozstvi { get; set; }
        public bool? PrilepovatKodZaKodKarty { get; set; }
        /// <summary>
        /// The nine PripojitParametry flags are independent nullable bools. This class applies none
        /// of them to any other property; it only stores and transmits them.
        /// </summary>
        public bool? PripojitParametryKBaleni { get; set; }
        public bool? PripojitParametryKeKatalogu { get; set; }
        public bool? PripojitParametryKeZkratka12 { get; set; }
        public bool? PripojitParametryKeZkratka20 { get; set; }
        public bool? PripojitParametryKeZnacce { get; set; }
        public bool? PripojitParametryKNazvu { get; set; }
        public bool? PripojitParametryKObchJmenu { get; set; }
        public bool? PripojitParametryKPopisu { get; set; }
        public bool? PripojitParametryKVariante { get; set; }
        public global::System.Guid? ProdejniJednotkaID { get; set; }
        public bool? PuvodemMajetek { get; set; }
        /// <summary>
        /// The five Rada Guid properties are read from keys ending in "_ID", for example RadaPLUID
        /// from "RadaPLU_ID".
        /// </summary>
        public global::System.Guid? RadaCarovyKodID { get; set; }
        public global::System.Guid? RadaDetailID { get; set; }
        public global::System.Guid? RadaKatalogID { get; set; }
        public global::System.Guid? RadaKodID { get; set; }
        public global::System.Guid? RadaPLUID { get; set; }
        public bool? RETELA { get; set; }
        public global::System.Guid? RootID { get; set; }
        public global::System.Guid? SirkaID { get; set; }
        public global::System.Guid? SkPID { get; set; }
        /// <summary>
        /// The ten SmazatOstatni flags are only stored and sent like the other bools. This class
        /// deletes nothing and removes no entries itself.
        /// </summary>
        public bool? SmazatOstatniCinnosti { get; set; }
        public bool? SmazatOstatniDodavatele { get; set; }
        public bool? SmazatOstatniJednotky { get; set; }
        public bool? SmazatOstatniKategorie { get; set; }
        public bool? SmazatOstatniKody { get; set; }
        public bool? SmazatOstatniOdberatele { get; set; }
        public bool? SmazatOstatniParametry { get; set; }
        public bool? SmazatOstatniProduktoveKlice { get; set; }
        public bool? SmazatOstatniRozmery { get; set; }
        public bool? SmazatOstatniSazbyDPH { get; set; }
        public global::System.Guid? StatistickyZnakID { get; set; }
        public global::System.Guid? StatOdeslaniID { get; set; }
        public global::System.Guid? StatPuvoduID { get; set; }
        public global::System.Guid? StatUrceniID { get; set; }
        /// <summary>
        /// TypArtiklu and TypEvidence are ints without an enum. Their valid values are not defined
        /// by this class, and any integer passes through.
        /// </summary>
        public int? TypArtiklu { get; set; }
        public int? TypEvidence { get; set; }
        public string? Varianta { get; set; }
        public double? VlastniHmotnost { get; set; }
        public int? VykazyEvidenceLihu { get; set; }
        /// <summary>
        /// The neighbouring Vykazy fields differ in type. Only this one is a double, while the
        /// other three are ints, so a fractional value fits here and nowhere else in the group.
        /// </summary>
        public double? VykazyObjemoveProcentoLihu { get; set; }
        public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
        public int? VykazyPocetKontrolnichPasek { get; set; }
        public global::System.Guid? VyrobceFirmaID { get; set; }
        public string? VyrobceNazev { get; set; }
        public global::System.Guid? VyskaID { get; set; }
        public bool? ZapornaCastka { get; set; }
        public int? ZarukaDoba { get; set; }
        public int? ZarukaTyp { get; set; }
        /// <summary>
        /// Zkratka12 and Zkratka20 are strings with no length check in this class. A value of any
        /// length is accepted and written as is.
        /// </summary>
        public string? Zkratka12 { get; set; }
        public string? Zkratka20 { get; set; }
        public string? Znacka { get; set; }
        public global::System.Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto"/> and sets the default values.
        /// </summary>
        public ArticleOutputDto() {
            // Creates AdditionalData up front so parse nodes and Serialize find an empty
            // dictionary rather than null on a fresh instance. No other property is given a value,
            // so every data property starts as null.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Throws ArgumentNullException for a null node. Otherwise the node is not read at all:
            // no discriminator property is inspected and no subtype is chosen.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns a fresh base instance, so this factory never maps a payload to a
            // derived class, even though GetFieldDeserializers and Serialize are virtual. The
            // returned object has only AdditionalData set until the parser applies the field
            // setters.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Builds a new dictionary on each call. Its keys are wire property names and its
            // values are closures that store the parsed value on this very instance. For
            // {"Kod":"A1","KodCislo":7}, the parser runs the "Kod" entry to set Kod to "A1" and
            // the "KodCislo" entry to set KodCislo to 7. The dictionary uses the default string
            // comparer, which is case-sensitive, so a key "kod" finds no entry. Entry order has no
            // effect, because each key is looked up by name.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "Attachment_ID", n => { AttachmentID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Baleni", n => { Baleni = n.GetStringValue(); } },
                { "CarovyKod", n => { CarovyKod = n.GetStringValue(); } },
                { "CarovyKodCislo", n => { CarovyKodCislo = n.GetIntValue(); } },
                { "CarovyKodTyp", n => { CarovyKodTyp = n.GetIntValue(); } },
                { "CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Delka_ID", n => { DelkaID = n.GetGuidValue(); } },
                { "DodaciLhuta_Doba", n => { DodaciLhutaDoba = n.GetIntValue(); } },
                { "DodaciLhuta_Typ", n => { DodaciLhutaTyp = n.GetIntValue(); } },
                { "DodaciPodminkyOdeslani_ID", n => { DodaciPodminkyOdeslaniID = n.GetGuidValue(); } },
                { "DodaciPodminkyPrijeti_ID", n => { DodaciPodminkyPrijetiID = n.GetGuidValue(); } },
                { "DoplnkovaJednotka_ID", n => { DoplnkovaJednotkaID = n.GetGuidValue(); } },
                { "DruhArtiklu_ID", n => { DruhArtikluID = n.GetGuidValue(); } },
                { "DruhBaleni_ID", n => { DruhBaleniID = n.GetGuidValue(); } },
                { "DruhDopravyOdeslani_ID", n => { DruhDopravyOdeslaniID = n.GetGuidValue(); } },
                { "DruhDopravyPrijeti_ID", n => { DruhDopravyPrijetiID = n.GetGuidValue(); } },
                { "DruhObalu_ID", n => { DruhObaluID = n.GetGuidValue(); } },
                { "DruhPrislusenstvi_ID", n => { DruhPrislusenstviID = n.GetGuidValue(); } },
                { "ExistujeKategorie", n => { ExistujeKategorie = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "HlavniDodavatel_ID", n => { HlavniDodavatelID = n.GetGuidValue(); } },
                { "HlavniJednotka_ID", n => { HlavniJednotkaID = n.GetGuidValue(); } },
                { "Hmostnost_ID", n => { HmostnostID = n.GetGuidValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IntrastatNeslucovat", n => { IntrastatNeslucovat = n.GetBoolValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Katalog", n => { Katalog = n.GetStringValue(); } },
                { "KatalogCislo", n => { KatalogCislo = n.GetIntValue(); } },
                { "Kategorie", n => { Kategorie = n.GetStringValue(); } },
                { "KategorieEEZ_ID", n => { KategorieEEZID = n.GetGuidValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "KodCislo", n => { KodCislo = n.GetIntValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                { "KrajUrceni_ID", n => { KrajUrceniID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "MinimalniObjednavka", n => { MinimalniObjednavka = n.GetDoubleValue(); } },
                { "MnozstviVDoplnkove", n => { MnozstviVDoplnkove = n.GetDoubleValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "NadrazenyArtikl_ID", n => { NadrazenyArtiklID = n.GetGuidValue(); } },
                { "NakupniJednotka_ID", n => { NakupniJednotkaID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehaDPH", n => { NepodlehaDPH = n.GetBoolValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "NoveVygenerovanaVarianta", n => { NoveVygenerovanaVarianta = n.GetBoolValue(); } },
                { "ObchodniNazev", n => { ObchodniNazev = n.GetStringValue(); } },
                { "Objem_ID", n => { ObjemID = n.GetGuidValue(); } },
                { "OddelovacParametruVKoduVariant", n => { OddelovacParametruVKoduVariant = n.GetStringValue(); } },
                { "PLU", n => { PLU = n.GetStringValue(); } },
                { "PLUCislo", n => { PLUCislo = n.GetIntValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "Plocha_ID", n => { PlochaID = n.GetGuidValue(); } },
                { "Popis", n => { Popis = n.GetStringValue(); } },
                { "Popis0_Popis", n => { Popis0Popis = n.GetStringValue(); } },
                { "Popis0_Poznamka", n => { Popis0Poznamka = n.GetStringValue(); } },
                { "Popis1_Popis", n => { Popis1Popis = n.GetStringValue(); } },
                { "Popis1_Poznamka", n => { Popis1Poznamka = n.GetStringValue(); } },
                { "Popis2_Popis", n => { Popis2Popis = n.GetStringValue(); } },
                { "Popis2_Poznamka", n => { Popis2Poznamka = n.GetStringValue(); } },
                { "Popis3_Popis", n => { Popis3Popis = n.GetStringValue(); } },
                { "Popis3_Poznamka", n => { Popis3Poznamka = n.GetStringValue(); } },
                { "PosledniCena", n => { PosledniCena = n.GetDoubleValue(); } },
                { "PosledniCenaCM", n => { PosledniCenaCM = n.GetDoubleValue(); } },
                { "PosledniDodavka", n => { PosledniDodavka = n.GetDateTimeOffsetValue(); } },
                { "PosledniMena_ID", n => { PosledniMenaID = n.GetGuidValue(); } },
                { "PovahaTransakceOdeslani_ID", n => { PovahaTransakceOdeslaniID = n.GetGuidValue(); } },
                { "PovahaTransakcePrijeti_ID", n => { PovahaTransakcePrijetiID = n.GetGuidValue(); } },
                { "PovinnyNasobek", n => { PovinnyNasobek = n.GetDoubleValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                { "PreneseniDaneKN", n => { PreneseniDaneKN = n.GetStringValue(); } },
                { "PreneseniDaneMnozstvi", n => { PreneseniDaneMnozstvi = n.GetDoubleValue(); } },
                { "PrilepovatKodZaKodKarty", n => { PrilepovatKodZaKodKarty = n.GetBoolValue(); } },
                { "PripojitParametryKBaleni", n => { PripojitParametryKBaleni = n.GetBoolValue(); } },
                { "PripojitParametryKNazvu", n => { PripojitParametryKNazvu = n.GetBoolValue(); } },
                { "PripojitParametryKObchJmenu", n => { PripojitParametryKObchJmenu = n.GetBoolValue(); } },
                { "PripojitParametryKPopisu", n => { PripojitParametryKPopisu = n.GetBoolValue(); } },
                { "PripojitParametryKVariante", n => { PripojitParametryKVariante = n.GetBoolValue(); } },
                { "PripojitParametryKeKatalogu", n => { PripojitParametryKeKatalogu = n.GetBoolValue(); } },
                { "PripojitParametryKeZkratka12", n => { PripojitParametryKeZkratka12 = n.GetBoolValue(); } },
                { "PripojitParametryKeZkratka20", n => { PripojitParametryKeZkratka20 = n.GetBoolValue(); } },
                { "PripojitParametryKeZnacce", n => { PripojitParametryKeZnacce = n.GetBoolValue(); } },
                { "ProdejniJednotka_ID", n => { ProdejniJednotkaID = n.GetGuidValue(); } },
                { "PuvodemMajetek", n => { PuvodemMajetek = n.GetBoolValue(); } },
                { "RETELA", n => { RETELA = n.GetBoolValue(); } },
                { "RadaCarovyKod_ID", n => { RadaCarovyKodID = n.GetGuidValue(); } },
                { "RadaDetail_ID", n => { RadaDetailID = n.GetGuidValue(); } },
                { "RadaKatalog_ID", n => { RadaKatalogID = n.GetGuidValue(); } },
                { "RadaKod_ID", n => { RadaKodID = n.GetGuidValue(); } },
                { "RadaPLU_ID", n => { RadaPLUID = n.GetGuidValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Sirka_ID", n => { SirkaID = n.GetGuidValue(); } },
                { "SkP_ID", n => { SkPID = n.GetGuidValue(); } },
                { "SmazatOstatniCinnosti", n => { SmazatOstatniCinnosti = n.GetBoolValue(); } },
                { "SmazatOstatniDodavatele", n => { SmazatOstatniDodavatele = n.GetBoolValue(); } },
                { "SmazatOstatniJednotky", n => { SmazatOstatniJednotky = n.GetBoolValue(); } },
                { "SmazatOstatniKategorie", n => { SmazatOstatniKategorie = n.GetBoolValue(); } },
                { "SmazatOstatniKody", n => { SmazatOstatniKody = n.GetBoolValue(); } },
                { "SmazatOstatniOdberatele", n => { SmazatOstatniOdberatele = n.GetBoolValue(); } },
                { "SmazatOstatniParametry", n => { SmazatOstatniParametry = n.GetBoolValue(); } },
                { "SmazatOstatniProduktoveKlice", n => { SmazatOstatniProduktoveKlice = n.GetBoolValue(); } },
                { "SmazatOstatniRozmery", n => { SmazatOstatniRozmery = n.GetBoolValue(); } },
                { "SmazatOstatniSazbyDPH", n => { SmazatOstatniSazbyDPH = n.GetBoolValue(); } },
                { "StatOdeslani_ID", n => { StatOdeslaniID = n.GetGuidValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceni_ID", n => { StatUrceniID = n.GetGuidValue(); } },
                { "StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                { "TypArtiklu", n => { TypArtiklu = n.GetIntValue(); } },
                { "TypEvidence", n => { TypEvidence = n.GetIntValue(); } },
                { "Varianta", n => { Varianta = n.GetStringValue(); } },
                { "VlastniHmotnost", n => { VlastniHmotnost = n.GetDoubleValue(); } },
                { "VykazyEvidenceLihu", n => { VykazyEvidenceLihu = n.GetIntValue(); } },
                { "VykazyObjemSpotrebitelskehoBaleni", n => { VykazyObjemSpotrebitelskehoBaleni = n.GetIntValue(); } },
                { "VykazyObjemoveProcentoLihu", n => { VykazyObjemoveProcentoLihu = n.GetDoubleValue(); } },
                { "VykazyPocetKontrolnichPasek", n => { VykazyPocetKontrolnichPasek = n.GetIntValue(); } },
                { "Vyrobce_Firma_ID", n => { VyrobceFirmaID = n.GetGuidValue(); } },
                { "Vyrobce_Nazev", n => { VyrobceNazev = n.GetStringValue(); } },
                { "Vyska_ID", n => { VyskaID = n.GetGuidValue(); } },
                { "ZapornaCastka", n => { ZapornaCastka = n.GetBoolValue(); } },
                { "Zaruka_Doba", n => { ZarukaDoba = n.GetIntValue(); } },
                { "Zaruka_Typ", n => { ZarukaTyp = n.GetIntValue(); } },
                { "Zkratka12", n => { Zkratka12 = n.GetStringValue(); } },
                { "Zkratka20", n => { Zkratka20 = n.GetStringValue(); } },
                { "Znacka", n => { Znacka = n.GetStringValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Throws ArgumentNullException before any write, so a null writer produces no partial
            // output.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Each call passes the wire key and the nullable value. Whether a null value is
            // omitted or written as null is decided by the writer implementation, not here. The
            // keys must match those in GetFieldDeserializers so that a written object reads back
            // into the same properties.
            writer.WriteGuidValue("Attachment_ID", AttachmentID);
            writer.WriteBoolValue("Attachments", Attachments);
            // Hands the list to the writer, which serializes each AttachmentBasicInfo through that
            // item's own Serialize. A null list and an empty list reach the writer as different
            // values.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteStringValue("Baleni", Baleni);
            writer.WriteStringValue("CarovyKod", CarovyKod);
            writer.WriteIntValue("CarovyKodCislo", CarovyKodCislo);
            writer.WriteIntValue("CarovyKodTyp", CarovyKodTyp);
            writer.WriteIntValue("CisloS3", CisloS3);
            // The DateTimeOffset is passed with its offset, so the written value keeps both the
            // instant and the offset it was read with.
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
            // Doubles are written as held. A price read as 12.5 is written back as 12.5, but a
            // value computed in C# may carry binary rounding; for example, 3 * 0.1 gives
            // 0.30000000000000004.
            writer.WriteDoubleValue("MinimalniObjednavka", MinimalniObjednavka);
            writer.WriteDoubleValue("MnozstviVDoplnkove", MnozstviVDoplnkove);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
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
            // Serialize writes Parent_ID and Plocha_ID before PLU, while GetFieldDeserializers
            // lists PLU first. Output follows the order of these statements, and neither order
            // changes which property receives which value.
            writer.WriteStringValue("PLU", PLU);
            writer.WriteIntValue("PLUCislo", PLUCislo);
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
            writer.WriteGuidValue("PosledniMena_ID", PosledniMenaID);
            writer.WriteGuidValue("PovahaTransakceOdeslani_ID", PovahaTransakceOdeslaniID);
            writer.WriteGuidValue("PovahaTransakcePrijeti_ID", PovahaTransakcePrijetiID);
            writer.WriteDoubleValue("PovinnyNasobek", PovinnyNasobek);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteStringValue("PreneseniDaneKN", PreneseniDaneKN);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteBoolValue("PrilepovatKodZaKodKarty", PrilepovatKodZaKodKarty);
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
            writer.WriteGuidValue("RadaDetail_ID", RadaDetailID);
            writer.WriteGuidValue("RadaKatalog_ID", RadaKatalogID);
            writer.WriteGuidValue("RadaKod_ID", RadaKodID);
            writer.WriteGuidValue("RadaPLU_ID", RadaPLUID);
            writer.WriteBoolValue("RETELA", RETELA);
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
            writer.WriteBoolValue("SmazatOstatniSazbyDPH", SmazatOstatniSazbyDPH);
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatOdeslani_ID", StatOdeslaniID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceni_ID", StatUrceniID);
            writer.WriteIntValue("TypArtiklu", TypArtiklu);
            writer.WriteIntValue("TypEvidence", TypEvidence);
            writer.WriteStringValue("Varianta", Varianta);
            writer.WriteDoubleValue("VlastniHmotnost", VlastniHmotnost);
            writer.WriteIntValue("VykazyEvidenceLihu", VykazyEvidenceLihu);
            writer.WriteDoubleValue("VykazyObjemoveProcentoLihu", VykazyObjemoveProcentoLihu);
            writer.WriteIntValue("VykazyObjemSpotrebitelskehoBaleni", VykazyObjemSpotrebitelskehoBaleni);
            writer.WriteIntValue("VykazyPocetKontrolnichPasek", VykazyPocetKontrolnichPasek);
            // Keys with two underscores, such as "Vyrobce_Firma_ID" and "Vyrobce_Nazev", map to
            // names with both underscores removed. Both underscores must be kept in the key on the
            // read side and the write side.
            writer.WriteGuidValue("Vyrobce_Firma_ID", VyrobceFirmaID);
            writer.WriteStringValue("Vyrobce_Nazev", VyrobceNazev);
            writer.WriteGuidValue("Vyska_ID", VyskaID);
            writer.WriteBoolValue("ZapornaCastka", ZapornaCastka);
            writer.WriteIntValue("Zaruka_Doba", ZarukaDoba);
            writer.WriteIntValue("Zaruka_Typ", ZarukaTyp);
            writer.WriteStringValue("Zkratka12", Zkratka12);
            writer.WriteStringValue("Zkratka20", Zkratka20);
            writer.WriteStringValue("Znacka", Znacka);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Written last, after every known property. Properties the parser kept in
            // AdditionalData are therefore emitted again, so reading a payload and serializing it
            // carries unknown properties through. Entries a caller adds to the dictionary are
            // written alongside the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

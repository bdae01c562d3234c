/*
 * Holds one article record as exchanged with the REST API and converts it to and from Kiota's
 * serialization model. A parse node first gets an empty instance from
 * CreateFromDiscriminatorValue. It then calls GetFieldDeserializers and, for each JSON member
 * whose name matches a key, runs the lambda that reads the value with the matching typed getter
 * into the nullable property; members with no key end up in AdditionalData. Serialize goes the
 * other way, writing each property under the same wire name and appending AdditionalData last, so
 * the two maps must spell every wire name alike or that property stops round-tripping. Warning
 * CS0618, raised for use of members marked obsolete, is off for the whole file and restored after
 * the namespace.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV2.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article;
#nullable enable
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article {
    /// <summary>
    /// Every property is nullable, so a member missing from the payload stays null instead of
    /// turning into 0, false, Guid.Empty or a default date. Callers must check for null or HasValue
    /// before use. IParsable supplies the read map and the write method, and IAdditionalDataHolder
    /// supplies the bag that keeps members this class has no property for.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ArticleOutputDto : IAdditionalDataHolder, IParsable
    {
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// C# names drop the underscores used on the wire, so this property travels as
        /// Attachment_ID. When adding or renaming a property, take the wire name from the
        /// deserializer map and from Serialize, not from the property name, and change both places
        /// together.
        /// </summary>
        public Guid? AttachmentID { get; set; }
        /// <summary>
        /// Attachments and AttachmentsList are read and written independently; nothing here keeps
        /// the flag in line with whether the list is null or has entries.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Filled from a JSON array, with one AttachmentBasicInfo per element built through that
        /// type's own factory; AsList turns the result into a List. The null-conditional keeps the
        /// property null when the getter returns null instead of a collection.
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        public string? Baleni { get; set; }
        /// <summary>
        /// CarovyKod is text while CarovyKodCislo and CarovyKodTyp are integers; no code here ties
        /// the three together or limits the integers to any range.
        /// </summary>
        public string? CarovyKod { get; set; }
        public int? CarovyKodCislo { get; set; }
        public int? CarovyKodTyp { get; set; }
        public int? CisloS3 { get; set; }
        /// <summary>
        /// Create_Date and Modify_Date are read with GetDateTimeOffsetValue, so the offset sent
        /// with the value is kept and Serialize writes the same instant and offset back.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Create_ID and Modify_ID are plain Guids stored alongside the two timestamps; nothing
        /// here fills them in when an instance is created locally, so they stay null until a
        /// payload or the caller sets them.
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Deleted, Hidden and Locked each have three states here: true, false, and null when the
        /// member was not sent. A check such as Deleted == true treats the missing case as false.
        /// </summary>
        public bool? Deleted { get; set; }
        public Guid? DelkaID { get; set; }
        public int? DodaciLhutaDoba { get; set; }
        public int? DodaciLhutaTyp { get; set; }
        public Guid? DodaciPodminkyOdeslaniID { get; set; }
        public Guid? DodaciPodminkyPrijetiID { get; set; }
        public Guid? DoplnkovaJednotkaID { get; set; }
        public Guid? DruhArtikluID { get; set; }
        public Guid? DruhBaleniID { get; set; }
        public Guid? DruhDopravyOdeslaniID { get; set; }
        public Guid? DruhDopravyPrijetiID { get; set; }
        public Guid? DruhObaluID { get; set; }
        public Guid? DruhPrislusenstviID { get; set; }
        /// <summary>
        /// ExistujeKategorie is carried apart from Kategorie; nothing here derives the flag from
        /// whether the string is null or not.
        /// </summary>
        public bool? ExistujeKategorie { get; set; }
        public Guid? GroupID { get; set; }
        public bool? Hidden { get; set; }
        public Guid? HlavniDodavatelID { get; set; }
        public Guid? HlavniJednotkaID { get; set; }
        public Guid? HmostnostID { get; set; }
        /// <summary>
        /// ID travels under the same name on the wire; it is the only Guid property here whose wire
        /// name has no underscore before ID.
        /// </summary>
        public Guid? ID { get; set; }
        public bool? IntrastatNeslucovat { get; set; }
        public bool? IsNew { get; set; }
        public string? Katalog { get; set; }
        public int? KatalogCislo { get; set; }
        public string? Kategorie { get; set; }
        public Guid? KategorieEEZID { get; set; }
        public string? Kod { get; set; }
        public int? KodCislo { get; set; }
        public Guid? KombinovanaNomenklaturaID { get; set; }
        public Guid? KrajPuvoduID { get; set; }
        public Guid? KrajUrceniID { get; set; }
        public bool? Locked { get; set; }
        /// <summary>
        /// MinimalniObjednavka, MnozstviVDoplnkove, PovinnyNasobek and the other doubles pass
        /// through GetDoubleValue and WriteDoubleValue with no rounding or validation in this
        /// class, so zero or negative values are kept as received.
        /// </summary>
        public double? MinimalniObjednavka { get; set; }
        public double? MnozstviVDoplnkove { get; set; }
        public DateTimeOffset? ModifyDate { get; set; }
        public Guid? ModifyID { get; set; }
        public Guid? NadrazenyArtiklID { get; set; }
        public Guid? NakupniJednotkaID { get; set; }
        public string? Nazev { get; set; }
        public bool? NepodlehaDPH { get; set; }
        public bool? NepodlehatSleveDokladu { get; set; }
        public bool? NoveVygenerovanaVarianta { get; set; }
        public string? ObchodniNazev { get; set; }
        public Guid? ObjemID { get; set; }
        public string? OddelovacParametruVKoduVariant { get; set; }
        /// <summary>
        /// ParentID, RootID and NadrazenyArtiklID are three separate Guids; nothing here relates
        /// them, and each is null unless the payload sends it.
        /// </summary>
        public Guid? ParentID { get; set; }
        public Guid? PlochaID { get; set; }
        /// <summary>
        /// PLU is text and PLUCislo an int. In the deserializer map these two come before
        /// Parent_ID, while Serialize keeps property order and writes Parent_ID first; lookups are
        /// by key, so order in the map has no effect on reading.
        /// </summary>
        public string? PLU { get; set; }
        public int? PLUCislo { get; set; }
        public string? Popis { get; set; }
        /// <summary>
        /// The Popis0 to Popis3 pairs take an underscore between the numbered prefix and the part
        /// on the wire, so Popis2Poznamka, for example, travels as Popis2_Poznamka; plain Popis and
        /// Poznamka keep their names.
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
        /// PosledniCena and PosledniCenaCM are independent doubles; nothing here converts one into
        /// the other or uses PosledniMenaID to do so.
        /// </summary>
        public double? PosledniCena { get; set; }
        public double? PosledniCenaCM { get; set; }
        public DateTimeOffset? PosledniDodavka { get; set; }
        public Guid? PosledniMenaID { get; set; }
        public Guid? PovahaTransakceOdeslaniID { get; set; }
        public Guid? PovahaTransakcePrijetiID { get; set; }
        public double? PovinnyNasobek { get; set; }
        public string? Poznamka { get; set; }
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>
        /// PreneseniDaneKN and PreneseniDaneMnozstvi keep their property names on the wire, unlike
        /// PreneseniDaneID, which gains an underscore and travels as PreneseniDane_ID.
        /// </summary>
        public string? PreneseniDaneKN { get; set; }
        public double? PreneseniDaneMnozstvi { get; set; }
        public bool? PrilepovatKodZaKodKarty { get; set; }
        /// <summary>
        /// Nine PripojitParametry flags follow. The deserializer map lists the KBaleni, KNazvu,
        /// KObchJmenu, KPopisu and KVariante entries before the Ke entries, while the properties
        /// and Serialize put the Ke entries right after KBaleni; since entries are found by key,
        /// this difference changes neither reading nor writing.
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
        public Guid? ProdejniJednotkaID { get; set; }
        public bool? PuvodemMajetek { get; set; }
        public Guid? RadaCarovyKodID { get; set; }
        public Guid? RadaDetailID { get; set; }
        public Guid? RadaKatalogID { get; set; }
        public Guid? RadaKodID { get; set; }
        public Guid? RadaPLUID { get; set; }
        /// <summary>
        /// RETELA keeps its upper-case name on the wire; it comes before the Rada entries in the
        /// deserializer map but after them in the property list and in Serialize.
        /// </summary>
        public bool? RETELA { get; set; }
        public Guid? RootID { get; set; }
        public Guid? SirkaID { get; set; }
        public Guid? SkPID { get; set; }
        /// <summary>
        /// The ten SmazatOstatni flags are plain booleans carried in both directions; this class
        /// only stores and writes them and takes no action on their values.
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
        public Guid? StatistickyZnakID { get; set; }
        public Guid? StatOdeslaniID { get; set; }
        public Guid? StatPuvoduID { get; set; }
        public Guid? StatUrceniID { get; set; }
        /// <summary>
        /// TypArtiklu and TypEvidence are raw ints with no enum conversion or range check, so any
        /// integer in the payload is stored as is and written back unchanged.
        /// </summary>
        public int? TypArtiklu { get; set; }
        public int? TypEvidence { get; set; }
        public string? Varianta { get; set; }
        public double? VlastniHmotnost { get; set; }
        /// <summary>
        /// The four Vykazy properties mix types: VykazyObjemoveProcentoLihu is a double and the
        /// other three are ints, so a fractional value in an int member does not fit GetIntValue.
        /// </summary>
        public int? VykazyEvidenceLihu { get; set; }
        public double? VykazyObjemoveProcentoLihu { get; set; }
        public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
        public int? VykazyPocetKontrolnichPasek { get; set; }
        /// <summary>
        /// On the wire these are Vyrobce_Firma_ID and Vyrobce_Nazev; both underscores in the first
        /// name are dropped in the property name.
        /// </summary>
        public Guid? VyrobceFirmaID { get; set; }
        public string? VyrobceNazev { get; set; }
        public Guid? VyskaID { get; set; }
        public bool? ZapornaCastka { get; set; }
        /// <summary>
        /// ZarukaDoba and ZarukaTyp, like DodaciLhutaDoba and DodaciLhutaTyp, are separate ints
        /// travelling as Zaruka_Doba and Zaruka_Typ; this class never combines a length with its
        /// type code.
        /// </summary>
        public int? ZarukaDoba { get; set; }
        public int? ZarukaTyp { get; set; }
        public string? Zkratka12 { get; set; }
        public string? Zkratka20 { get; set; }
        public string? Znacka { get; set; }
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new  and sets the default values.
        /// </summary>
        public ArticleOutputDto()
        {
            // Creating the dictionary here lets the parse node add unknown members without a null
            // check. It also means WriteAdditionalData in Serialize gets an empty dictionary
            // rather than null when nothing extra was read; assigning null through the setter
            // later would undo that.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A  instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ArticleOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws ArgumentNullException at once; the discard is only there to turn
            // the throw expression into a statement.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator value is read, so this returns a plain ArticleOutputDto whatever
            // the payload holds, with every property null and an empty AdditionalData. The node
            // then fills it through GetFieldDeserializers.
            return new ArticleOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // A new dictionary is built on each call, and every lambda captures this instance,
                // so a map must come from the object being filled and not be shared with another.
                // Keys are the exact wire names, each used once; a second entry with the same key
                // would make the collection initializer throw ArgumentException on every call. For
                // example, with the member "Zaruka_Doba": 24 the node finds that key and the
                // lambda stores 24 in ZarukaDoba, while a member named "Foo" finds no key and is
                // kept in AdditionalData.
                return new Dictionary<string, Action<IParseNode>>
                {
                    {"Attachment_ID", n => { AttachmentID = n.GetGuidValue(); } },
                    {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                    {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                    {"NadrazenyArtikl_ID", n => { NadrazenyArtiklID = n.GetGuidValue(); } },
                    {"NakupniJednotka_ID", n => { NakupniJednotkaID = n.GetGuidValue(); } },
                    {"Nazev", n => { Nazev = n.GetStringValue(); } },
                    {"NepodlehaDPH", n => { NepodlehaDPH = n.GetBoolValue(); } },
                    {"NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                    {"NoveVygenerovanaVarianta", n => { NoveVygenerovanaVarianta = n.GetBoolValue(); } },
                    {"ObchodniNazev", n => { ObchodniNazev = n.GetStringValue(); } },
                    {"Objem_ID", n => { ObjemID = n.GetGuidValue(); } },
                    {"OddelovacParametruVKoduVariant", n => { OddelovacParametruVKoduVariant = n.GetStringValue(); } },
                    {"PLU", n => { PLU = n.GetStringValue(); } },
                    {"PLUCislo", n => { PLUCislo = n.GetIntValue(); } },
                    {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                    {"Plocha_ID", n => { PlochaID = n.GetGuidValue(); } },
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
                    {"RETELA", n => { RETELA = n.GetBoolValue(); } },
                    {"RadaCarovyKod_ID", n => { RadaCarovyKodID = n.GetGuidValue(); } },
                    {"RadaDetail_ID", n => { RadaDetailID = n.GetGuidValue(); } },
                    {"RadaKatalog_ID", n => { RadaKatalogID = n.GetGuidValue(); } },
                    {"RadaKod_ID", n => { RadaKodID = n.GetGuidValue(); } },
                    {"RadaPLU_ID", n => { RadaPLUID = n.GetGuidValue(); } },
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
                    {"StatOdeslani_ID", n => { StatOdeslaniID = n.GetGuidValue(); } },
                    {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                    {"StatUrceni_ID", n => { StatUrceniID = n.GetGuidValue(); } },
                    {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                    {"TypArtiklu", n => { TypArtiklu = n.GetIntValue(); } },
                    {"TypEvidence", n => { TypEvidence = n.GetIntValue(); } },
                    {"Varianta", n => { Varianta = n.GetStringValue(); } },
                    {"VlastniHmotnost", n => { VlastniHmotnost = n.GetDoubleValue(); } },
                    {"VykazyEvidenceLihu", n => { VykazyEvidenceLihu = n.GetIntValue(); } },
                    {"VykazyObjemSpotrebitelskehoBaleni", n => { VykazyObjemSpotrebitelskehoBaleni = n.GetIntValue(); } },
                    {"VykazyObjemoveProcentoLihu", n => { VykazyObjemoveProcentoLihu = n.GetDoubleValue(); } },
                    {"VykazyPocetKontrolnichPasek", n => { VykazyPocetKontrolnichPasek = n.GetIntValue(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws ArgumentNullException before anything is written, so no partial
            // output reaches the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Each call writes one member under the same wire name the deserializer map uses.
                // With Kiota's writers a null value writes no member, so an instance with only Kod
                // set produces just "Kod" plus whatever AdditionalData holds.
                writer.WriteGuidValue("Attachment_ID", AttachmentID);
                writer.WriteBoolValue("Attachments", Attachments);
                // Each element of the list is written as an object in list order by calling its
                // own Serialize, which matches how the deserializer builds it through
                // AttachmentBasicInfo's factory.
                writer.WriteCollectionOfObjectValues("AttachmentsList", AttachmentsList);
                writer.WriteStringValue("Baleni", Baleni);
                writer.WriteStringValue("CarovyKod", CarovyKod);
                // Ints go out unchanged as JSON numbers, so a value read by GetIntValue
                // round-trips exactly.
                writer.WriteIntValue("CarovyKodCislo", CarovyKodCislo);
                writer.WriteIntValue("CarovyKodTyp", CarovyKodTyp);
                writer.WriteIntValue("CisloS3", CisloS3);
                // The DateTimeOffset is written with its offset, in the same form
                // GetDateTimeOffsetValue reads, so Create_Date survives a read and write cycle.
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
                // ID is written like any other Guid; an instance built locally with ID left null
                // gives output with no ID member.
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
                // Doubles pass straight from the property to WriteDoubleValue; this method does no
                // formatting or rounding of its own.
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
                // Parent_ID is written here after OddelovacParametruVKoduVariant, in property
                // order, while the deserializer map places it after PLUCislo; member order in the
                // output follows this method alone.
                writer.WriteGuidValue("Parent_ID", ParentID);
                writer.WriteGuidValue("Plocha_ID", PlochaID);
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
                // RETELA follows the Rada members here, matching property order, while the
                // deserializer map places it before them.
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
                // StatistickyZnak_ID is written before the three Stat members here, though the
                // deserializer map lists it after them; each side finds values by name, so both
                // orders work.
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
                // AdditionalData goes out last, after every typed member. Nothing here removes an
                // entry whose key equals a typed wire name, so such an entry would be written a
                // second time under that name; for example, an extra "Kod" entry would follow the
                // typed Kod member.
                writer.WriteAdditionalData(AdditionalData);
            }
    }
}
#pragma warning restore CS0618

/*
 * Maps one record of the Artikly group between a serialized payload and a .NET object, using the
 * Kiota serialization abstractions. Reading starts with CreateFromDiscriminatorValue, which only
 * creates an empty instance. The parse node then calls GetFieldDeserializers and runs the setter
 * stored under each wire name it meets, so properties are filled in whatever order the payload
 * lists them. Writing goes through Serialize, which gives each property to the writer under the
 * same wire names and passes AdditionalData last. Nested Artikly_Artikl, Meny_Mena and
 * Adresar_Firma values are parsed and written by their own model classes, and every value-type
 * property is nullable, so a key the payload leaves out stays null.
 */
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly
{
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS0618
    public class Artikly_Artikl : IAdditionalDataHolder, IParsable
    #pragma warning restore CS0618
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The wire name is Attachment_ID, with an underscore the property name drops. Code that
        /// looks this field up in raw payloads or in AdditionalData must use the wire form, not the
        /// property name.
        /// </summary>
        public Guid? AttachmentID { get; set; }
        /// <summary>
        /// Read and written on its own. Nothing in this class keeps this flag consistent with
        /// AttachmentsList or AttachmentID, so a payload may carry any combination of the three.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Each element is built through AttachmentBasicInfo.CreateFromDiscriminatorValue. The ?.
        /// before AsList keeps the property null when the parser returns no collection, instead of
        /// throwing. An empty list on the wire gives an empty list here, not null.
        /// </summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        public string Baleni { get; set; }
        /// <summary>
        /// The string CarovyKod and the int CarovyKodCislo are separate properties with separate
        /// wire keys. Setting one never updates the other, and the same holds for Kod/KodCislo,
        /// Katalog/KatalogCislo and Plu/PluCislo further down.
        /// </summary>
        public string CarovyKod { get; set; }
        public int? CarovyKodCislo { get; set; }
        public int? CarovyKodTyp { get; set; }
        public int? CisloS3 { get; set; }
        /// <summary>
        /// DateTimeOffset keeps the offset sent by the server, so comparisons with local DateTime
        /// values should convert first. The wire name is Create_Date; CreateID below uses Create_ID
        /// in the same way.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Like Hidden and Locked, a plain nullable flag. This class only carries the value; it
        /// enforces no behaviour for it, and null means the key was absent or explicitly null.
        /// </summary>
        public bool? Deleted { get; set; }
        public Guid? DelkaID { get; set; }
        /// <summary>
        /// Read from DodaciLhuta_Doba and paired with DodaciLhutaTyp from DodaciLhuta_Typ. Both are
        /// plain ints with no range check here, so any int the payload holds is accepted, negatives
        /// included.
        /// </summary>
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
        public bool? ExistujeKategorie { get; set; }
        /// <summary>
        /// GroupID, ParentID and RootID are independent Guid references. This class never resolves
        /// them to objects or checks that they agree with each other.
        /// </summary>
        public Guid? GroupID { get; set; }
        public bool? Hidden { get; set; }
        public Guid? HlavniDodavatelID { get; set; }
        public Guid? HlavniJednotkaID { get; set; }
        public Guid? HmostnostID { get; set; }
        /// <summary>
        /// Wire name and property name are both ID. A freshly constructed instance has null here
        /// until a payload or the caller sets it.
        /// </summary>
        public Guid? ID { get; set; }
        public bool? IntrastatNeslucovat { get; set; }
        /// <summary>
        /// Nothing in this class sets IsNew. It only changes when a payload contains the key or
        /// calling code assigns it.
        /// </summary>
        public bool? IsNew { get; set; }
        public string Katalog { get; set; }
        public int? KatalogCislo { get; set; }
        public string Kategorie { get; set; }
        public Guid? KategorieEEZID { get; set; }
        public string Kod { get; set; }
        public int? KodCislo { get; set; }
        public Guid? KombinovanaNomenklaturaID { get; set; }
        public Guid? KrajPuvoduID { get; set; }
        public Guid? KrajUrceniID { get; set; }
        public bool? Locked { get; set; }
        /// <summary>
        /// Numeric quantities such as this one are held as double, so decimal fractions may not
        /// round-trip exactly. For example, 0.1 has no exact binary form and can come back as a
        /// nearby value after arithmetic.
        /// </summary>
        public double? MinimalniObjednavka { get; set; }
        public double? MnozstviVDoplnkove { get; set; }
        public DateTimeOffset? ModifyDate { get; set; }
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Has the same type as the enclosing class, so parsing it calls
        /// CreateFromDiscriminatorValue and GetFieldDeserializers again on a new instance. Writing
        /// it calls that instance's own Serialize, so a chain of such parents is written to its
        /// full depth.
        /// </summary>
        public Artikly_Artikl NadrazenyArtikl { get; set; }
        /// <summary>
        /// Kept apart from NadrazenyArtikl.ID. Assigning one never changes the other, and Serialize
        /// writes both, so a caller who sets only one sends only that one.
        /// </summary>
        public Guid? NadrazenyArtiklID { get; set; }
        public Guid? NakupniJednotkaID { get; set; }
        public string Nazev { get; set; }
        public bool? NepodlehaDPH { get; set; }
        public bool? NepodlehatSleveDokladu { get; set; }
        public bool? NoveVygenerovanaVarianta { get; set; }
        public string ObchodniNazev { get; set; }
        public Guid? ObjemID { get; set; }
        public string OddelovacParametruVKoduVariant { get; set; }
        public Guid? ParentID { get; set; }
        public Guid? PlochaID { get; set; }
        public string Plu { get; set; }
        public int? PluCislo { get; set; }
        public string Popis { get; set; }
        /// <summary>
        /// Wire name Popis0_Popis. The same index_field pattern maps Popis0Poznamka through
        /// Popis3Poznamka. The standalone Popis and Poznamka use wire names identical to their
        /// property names.
        /// </summary>
        public string Popis0Popis { get; set; }
        public string Popis0Poznamka { get; set; }
        public string Popis1Popis { get; set; }
        public string Popis1Poznamka { get; set; }
        public string Popis2Popis { get; set; }
        public string Popis2Poznamka { get; set; }
        public string Popis3Popis { get; set; }
        public string Popis3Poznamka { get; set; }
        public double? PosledniCena { get; set; }
        public double? PosledniCenaCM { get; set; }
        public DateTimeOffset? PosledniDodavka { get; set; }
        /// <summary>
        /// Built through Meny_Mena.CreateFromDiscriminatorValue when present. Like the other nested
        /// objects, it is independent of PosledniMenaID, which comes from its own key
        /// PosledniMena_ID.
        /// </summary>
        public Meny_Mena PosledniMena { get; set; }
        public Guid? PosledniMenaID { get; set; }
        public Guid? PovahaTransakceOdeslaniID { get; set; }
        public Guid? PovahaTransakcePrijetiID { get; set; }
        public double? PovinnyNasobek { get; set; }
        public string Poznamka { get; set; }
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>
        /// Unlike PreneseniDaneID, whose wire name is PreneseniDane_ID, this property and
        /// PreneseniDaneMnozstvi use wire names with no underscore. New mappings must copy the
        /// exact spelling used on the wire.
        /// </summary>
        public string PreneseniDaneKN { get; set; }
        public double? PreneseniDaneMnozstvi { get; set; }
        public bool? PrilepovatKodZaKodKarty { get; set; }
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
        /// The setter is private, so only the GetFieldDeserializers lambda assigns this list, and
        /// callers can only read it. Serialize has no write call for it, so a list received from a
        /// payload is not sent back out when the object is serialized again.
        /// </summary>
        public List<string> RequestPropertiesList { get; private set; }
        public bool? Retela { get; set; }
        public Guid? RootID { get; set; }
        public Guid? SirkaID { get; set; }
        public Guid? SkPID { get; set; }
        /// <summary>
        /// Each SmazatOstatni flag from here to SmazatOstatniSazbyDPH is a nullable bool whose wire
        /// name equals its property name. This class attaches no behaviour to any of them.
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
        /// Wire name System_Komentar; SystemPriznak below maps to System_Priznak as an int.
        /// </summary>
        public string SystemKomentar { get; set; }
        public int? SystemPriznak { get; set; }
        /// <summary>
        /// A bare int with no enum or range check in this class. Whatever number the payload holds
        /// is stored and written back unchanged; TypEvidence and the Vykazy int fields behave the
        /// same way.
        /// </summary>
        public int? TypArtiklu { get; set; }
        public int? TypEvidence { get; set; }
        public string Varianta { get; set; }
        public double? VlastniHmotnost { get; set; }
        public int? VykazyEvidenceLihu { get; set; }
        public double? VykazyObjemoveProcentoLihu { get; set; }
        public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
        public int? VykazyPocetKontrolnichPasek { get; set; }
        /// <summary>
        /// Wire name Vyrobce_Firma, parsed through Adresar_Firma.CreateFromDiscriminatorValue.
        /// VyrobceFirmaID maps to Vyrobce_Firma_ID with two underscores, and VyrobceNazev maps to
        /// Vyrobce_Nazev. None of the three is derived from the others.
        /// </summary>
        public Adresar_Firma VyrobceFirma { get; set; }
        public Guid? VyrobceFirmaID { get; set; }
        public string VyrobceNazev { get; set; }
        public Guid? VyskaID { get; set; }
        public bool? ZapornaCastka { get; set; }
        /// <summary>
        /// Wire names Zaruka_Doba and Zaruka_Typ, following the same Doba/Typ int pairing as the
        /// DodaciLhuta fields above.
        /// </summary>
        public int? ZarukaDoba { get; set; }
        public int? ZarukaTyp { get; set; }
        public string Zkratka12 { get; set; }
        public string Zkratka20 { get; set; }
        public string Znacka { get; set; }
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Artikly_Artikl"/> and sets the default values.
        /// </summary>
        public Artikly_Artikl()
        {
            // Only AdditionalData gets a value; every other property starts null. The dictionary
            // must exist before parsing and writing, because payload keys not in the deserializer
            // map are stored in it and Serialize passes it to WriteAdditionalData. A new instance
            // therefore serializes as null fields plus an empty extra-data map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Artikly_Artikl"/></returns>
        public static Artikly_Artikl CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected with ArgumentNullException before anything else happens.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No field of the node is read here, so every payload yields a plain, empty
            // Artikly_Artikl. The properties are filled afterwards through GetFieldDeserializers.
            return new Artikly_Artikl();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new dictionary on every call. Each lambda captures this instance, so the
            // map fills only the object that produced it. Keys are wire names, not property names:
            // the key "Create_Date" runs n.GetDateTimeOffsetValue() and stores the result in
            // CreateDate. Because a collection initializer calls Add, adding a second entry with
            // an existing key throws ArgumentException when the method runs. The dictionary uses
            // the default string comparer, so keys differ by exact spelling and case. The order of
            // entries does not affect lookup.
            return new Dictionary<string, Action<IParseNode>>
            {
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
                {"NadrazenyArtikl", n => { NadrazenyArtikl = n.GetObjectValue<Artikly_Artikl>(Artikly_Artikl.CreateFromDiscriminatorValue); } },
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
                {"StatOdeslani_ID", n => { StatOdeslaniID = n.GetGuidValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceni_ID", n => { StatUrceniID = n.GetGuidValue(); } },
                {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                {"System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                {"System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                {"TypArtiklu", n => { TypArtiklu = n.GetIntValue(); } },
                {"TypEvidence", n => { TypEvidence = n.GetIntValue(); } },
                {"Varianta", n => { Varianta = n.GetStringValue(); } },
                {"VlastniHmotnost", n => { VlastniHmotnost = n.GetDoubleValue(); } },
                {"VykazyEvidenceLihu", n => { VykazyEvidenceLihu = n.GetIntValue(); } },
                {"VykazyObjemSpotrebitelskehoBaleni", n => { VykazyObjemSpotrebitelskehoBaleni = n.GetIntValue(); } },
                {"VykazyObjemoveProcentoLihu", n => { VykazyObjemoveProcentoLihu = n.GetDoubleValue(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected with ArgumentNullException before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each call passes a wire name and the nullable property value unchanged. How a null
            // value is rendered or skipped is left to the writer implementation.
            writer.WriteGuidValue("Attachment_ID", AttachmentID);
            writer.WriteBoolValue("Attachments", Attachments);
            // Each AttachmentBasicInfo element is written by its own Serialize through the writer.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteStringValue("Baleni", Baleni);
            writer.WriteStringValue("CarovyKod", CarovyKod);
            writer.WriteIntValue("CarovyKodCislo", CarovyKodCislo);
            writer.WriteIntValue("CarovyKodTyp", CarovyKodTyp);
            writer.WriteIntValue("CisloS3", CisloS3);
            // Written with its offset as held in the property. No conversion to UTC or local time
            // happens here.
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
            // The record's own identifier goes out under the key ID. A new instance that never
            // received one passes null.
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
            // Delegates to the nested Artikly_Artikl's own Serialize, so the parent's fields,
            // including its own parent, are written inside this record.
            writer.WriteObjectValue<Artikly_Artikl>("NadrazenyArtikl", NadrazenyArtikl);
            // Written separately from the nested object above. When both are set, the output
            // carries both values, even if they differ.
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
            // Written through Meny_Mena's own serialization. The separate PosledniMena_ID key
            // follows on the next line.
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
            writer.WriteBoolValue("PripojitParametryKBaleni", PripojitParametryKBaleni);
            // Here the Ke variants are written before the K variants, an order that differs from
            // the read map. Readers look keys up by name, so the order of output keys does not
            // change how they are parsed.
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
            // RequestPropertiesList sits between RadaPLU_ID and Retela in the read map, but it has
            // no write call. It is therefore left out of every serialized record.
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
            writer.WriteBoolValue("SmazatOstatniSazbyDPH", SmazatOstatniSazbyDPH);
            // StatistickyZnak_ID is written before the Stat keys here, while the read map lists it
            // after them. As with other order differences, only the key names matter to readers.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatOdeslani_ID", StatOdeslaniID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceni_ID", StatUrceniID);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            // The int is written exactly as stored, with no range check.
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteIntValue("TypArtiklu", TypArtiklu);
            writer.WriteIntValue("TypEvidence", TypEvidence);
            writer.WriteStringValue("Varianta", Varianta);
            writer.WriteDoubleValue("VlastniHmotnost", VlastniHmotnost);
            writer.WriteIntValue("VykazyEvidenceLihu", VykazyEvidenceLihu);
            writer.WriteDoubleValue("VykazyObjemoveProcentoLihu", VykazyObjemoveProcentoLihu);
            writer.WriteIntValue("VykazyObjemSpotrebitelskehoBaleni", VykazyObjemSpotrebitelskehoBaleni);
            writer.WriteIntValue("VykazyPocetKontrolnichPasek", VykazyPocetKontrolnichPasek);
            // Written through Adresar_Firma's own serialization. Vyrobce_Firma_ID and
            // Vyrobce_Nazev follow as independent keys.
            writer.WriteObjectValue<Adresar_Firma>("Vyrobce_Firma", VyrobceFirma);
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
            // Extra data goes last, after all known fields. No check here keeps its keys apart
            // from the wire names written above, so a duplicate key reaches the writer twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
#pragma warning restore CS1591
}

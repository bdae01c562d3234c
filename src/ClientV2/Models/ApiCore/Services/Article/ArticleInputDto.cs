#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article {
    /// <summary>
    /// The GeneratedCode attribute marks the class as tool-produced, which code analyzers use to
    /// skip it. The two interfaces set the contract the Kiota parse nodes and writers rely on.
    /// IParsable requires GetFieldDeserializers and Serialize, so the class can be read and written
    /// without reflection. IAdditionalDataHolder exposes AdditionalData, the place for fields that
    /// have no property here. Both methods are virtual, so a derived model can override them to add
    /// its own fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ArticleInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Attachment_ID</summary>
        public Guid? AttachmentID { get; set; }
        /// <summary>Attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Baleni</summary>
        public string? Baleni { get; set; }
        /// <summary>CarovyKod</summary>
        public string? CarovyKod { get; set; }
        /// <summary>CarovyKodCislo</summary>
        public int? CarovyKodCislo { get; set; }
        /// <summary>CarovyKodTyp</summary>
        public int? CarovyKodTyp { get; set; }
        /// <summary>CisloS3</summary>
        public int? CisloS3 { get; set; }
        /// <summary>Create_Date</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Create_ID</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Deleted</summary>
        public bool? Deleted { get; set; }
        /// <summary>Delka_ID</summary>
        public Guid? DelkaID { get; set; }
        /// <summary>DodaciLhuta_Doba</summary>
        public int? DodaciLhutaDoba { get; set; }
        /// <summary>DodaciLhuta_Typ</summary>
        public int? DodaciLhutaTyp { get; set; }
        /// <summary>DodaciPodminkyOdeslani_ID</summary>
        public Guid? DodaciPodminkyOdeslaniID { get; set; }
        /// <summary>DodaciPodminkyPrijeti_ID</summary>
        public Guid? DodaciPodminkyPrijetiID { get; set; }
        /// <summary>DoplnkovaJednotka_ID</summary>
        public Guid? DoplnkovaJednotkaID { get; set; }
        /// <summary>DruhArtiklu_ID</summary>
        public Guid? DruhArtikluID { get; set; }
        /// <summary>DruhBaleni_ID</summary>
        public Guid? DruhBaleniID { get; set; }
        /// <summary>DruhDopravyOdeslani_ID</summary>
        public Guid? DruhDopravyOdeslaniID { get; set; }
        /// <summary>DruhDopravyPrijeti_ID</summary>
        public Guid? DruhDopravyPrijetiID { get; set; }
        /// <summary>DruhObalu_ID</summary>
        public Guid? DruhObaluID { get; set; }
        /// <summary>DruhPrislusenstvi_ID</summary>
        public Guid? DruhPrislusenstviID { get; set; }
        /// <summary>ExistujeKategorie</summary>
        public bool? ExistujeKategorie { get; set; }
        /// <summary>Group_ID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>HlavniDodavatel_ID</summary>
        public Guid? HlavniDodavatelID { get; set; }
        /// <summary>HlavniJednotka_ID</summary>
        public Guid? HlavniJednotkaID { get; set; }
        /// <summary>Hmostnost_ID</summary>
        public Guid? HmostnostID { get; set; }
        /// <summary>ID</summary>
        public Guid? ID { get; set; }
        /// <summary>IntrastatNeslucovat</summary>
        public bool? IntrastatNeslucovat { get; set; }
        /// <summary>IsNew</summary>
        public bool? IsNew { get; set; }
        /// <summary>Katalog</summary>
        public string? Katalog { get; set; }
        /// <summary>KatalogCislo</summary>
        public int? KatalogCislo { get; set; }
        /// <summary>Kategorie</summary>
        public string? Kategorie { get; set; }
        /// <summary>KategorieEEZ_ID</summary>
        public Guid? KategorieEEZID { get; set; }
        /// <summary>Kod</summary>
        public string? Kod { get; set; }
        /// <summary>KodCislo</summary>
        public int? KodCislo { get; set; }
        /// <summary>KombinovanaNomenklatura_ID</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>KrajPuvodu_ID</summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>KrajUrceni_ID</summary>
        public Guid? KrajUrceniID { get; set; }
        /// <summary>Locked</summary>
        public bool? Locked { get; set; }
        /// <summary>MinimalniObjednavka</summary>
        public double? MinimalniObjednavka { get; set; }
        /// <summary>MnozstviVDoplnkove</summary>
        public double? MnozstviVDoplnkove { get; set; }
        /// <summary>Modify_Date</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Modify_ID</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>NadrazenyArtikl_ID</summary>
        public Guid? NadrazenyArtiklID { get; set; }
        /// <summary>NakupniJednotka_ID</summary>
        public Guid? NakupniJednotkaID { get; set; }
        /// <summary>Nazev</summary>
        public string? Nazev { get; set; }
        /// <summary>NepodlehaDPH</summary>
        public bool? NepodlehaDPH { get; set; }
        /// <summary>NepodlehatSleveDokladu</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>NoveVygenerovanaVarianta</summary>
        public bool? NoveVygenerovanaVarianta { get; set; }
        /// <summary>ObchodniNazev</summary>
        public string? ObchodniNazev { get; set; }
        /// <summary>Objem_ID</summary>
        public Guid? ObjemID { get; set; }
        /// <summary>OddelovacParametruVKoduVariant</summary>
        public string? OddelovacParametruVKoduVariant { get; set; }
        /// <summary>Parent_ID</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Plocha_ID</summary>
        public Guid? PlochaID { get; set; }
        /// <summary>Plu</summary>
        public string? Plu { get; set; }
        /// <summary>PluCislo</summary>
        public int? PluCislo { get; set; }
        /// <summary>Popis</summary>
        public string? Popis { get; set; }
        /// <summary>Popis0_Popis</summary>
        public string? Popis0Popis { get; set; }
        /// <summary>Popis0_Poznamka</summary>
        public string? Popis0Poznamka { get; set; }
        /// <summary>Popis1_Popis</summary>
        public string? Popis1Popis { get; set; }
        /// <summary>Popis1_Poznamka</summary>
        public string? Popis1Poznamka { get; set; }
        /// <summary>Popis2_Popis</summary>
        public string? Popis2Popis { get; set; }
        /// <summary>Popis2_Poznamka</summary>
        public string? Popis2Poznamka { get; set; }
        /// <summary>Popis3_Popis</summary>
        public string? Popis3Popis { get; set; }
        /// <summary>Popis3_Poznamka</summary>
        public string? Popis3Poznamka { get; set; }
        /// <summary>PosledniCena</summary>
        public double? PosledniCena { get; set; }
        /// <summary>PosledniCenaCM</summary>
        public double? PosledniCenaCM { get; set; }
        /// <summary>PosledniDodavka</summary>
        public DateTimeOffset? PosledniDodavka { get; set; }
        /// <summary>PosledniMena_ID</summary>
        public Guid? PosledniMenaID { get; set; }
        /// <summary>PovahaTransakceOdeslani_ID</summary>
        public Guid? PovahaTransakceOdeslaniID { get; set; }
        /// <summary>PovahaTransakcePrijeti_ID</summary>
        public Guid? PovahaTransakcePrijetiID { get; set; }
        /// <summary>PovinnyNasobek</summary>
        public double? PovinnyNasobek { get; set; }
        /// <summary>Poznamka</summary>
        public string? Poznamka { get; set; }
        /// <summary>PreneseniDane_ID</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>PreneseniDaneKN</summary>
        public string? PreneseniDaneKN { get; set; }
        /// <summary>PreneseniDaneMnozstvi</summary>
        public double? PreneseniDaneMnozstvi { get; set; }
        /// <summary>PrilepovatKodZaKodKarty</summary>
        public bool? PrilepovatKodZaKodKarty { get; set; }
        /// <summary>PripojitParametryKBaleni</summary>
        public bool? PripojitParametryKBaleni { get; set; }
        /// <summary>PripojitParametryKeKatalogu</summary>
        public bool? PripojitParametryKeKatalogu { get; set; }
        /// <summary>PripojitParametryKeZkratka12</summary>
        public bool? PripojitParametryKeZkratka12 { get; set; }
        /// <summary>PripojitParametryKeZkratka20</summary>
        public bool? PripojitParametryKeZkratka20 { get; set; }
        /// <summary>PripojitParametryKeZnacce</summary>
        public bool? PripojitParametryKeZnacce { get; set; }
        /// <summary>PripojitParametryKNazvu</summary>
        public bool? PripojitParametryKNazvu { get; set; }
        /// <summary>PripojitParametryKObchJmenu</summary>
        public bool? PripojitParametryKObchJmenu { get; set; }
        /// <summary>PripojitParametryKPopisu</summary>
        public bool? PripojitParametryKPopisu { get; set; }
        /// <summary>PripojitParametryKVariante</summary>
        public bool? PripojitParametryKVariante { get; set; }
        /// <summary>ProdejniJednotka_ID</summary>
        public Guid? ProdejniJednotkaID { get; set; }
        /// <summary>PuvodemMajetek</summary>
        public bool? PuvodemMajetek { get; set; }
        /// <summary>RadaCarovyKod_ID</summary>
        public Guid? RadaCarovyKodID { get; set; }
        /// <summary>RadaDetail_ID</summary>
        public Guid? RadaDetailID { get; set; }
        /// <summary>RadaKatalog_ID</summary>
        public Guid? RadaKatalogID { get; set; }
        /// <summary>RadaKod_ID</summary>
        public Guid? RadaKodID { get; set; }
        /// <summary>RadaPLU_ID</summary>
        public Guid? RadaPLUID { get; set; }
        /// <summary>Retela</summary>
        public bool? Retela { get; set; }
        /// <summary>Root_ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>Sirka_ID</summary>
        public Guid? SirkaID { get; set; }
        /// <summary>SkP_ID</summary>
        public Guid? SkPID { get; set; }
        /// <summary>SmazatOstatniCinnosti</summary>
        public bool? SmazatOstatniCinnosti { get; set; }
        /// <summary>SmazatOstatniDodavatele</summary>
        public bool? SmazatOstatniDodavatele { get; set; }
        /// <summary>SmazatOstatniJednotky</summary>
        public bool? SmazatOstatniJednotky { get; set; }
        /// <summary>SmazatOstatniKategorie</summary>
        public bool? SmazatOstatniKategorie { get; set; }
        /// <summary>SmazatOstatniKody</summary>
        public bool? SmazatOstatniKody { get; set; }
        /// <summary>SmazatOstatniOdberatele</summary>
        public bool? SmazatOstatniOdberatele { get; set; }
        /// <summary>SmazatOstatniParametry</summary>
        public bool? SmazatOstatniParametry { get; set; }
        /// <summary>SmazatOstatniProduktoveKlice</summary>
        public bool? SmazatOstatniProduktoveKlice { get; set; }
        /// <summary>SmazatOstatniRozmery</summary>
        public bool? SmazatOstatniRozmery { get; set; }
        /// <summary>SmazatOstatniSazbyDPH</summary>
        public bool? SmazatOstatniSazbyDPH { get; set; }
        /// <summary>StatistickyZnak_ID</summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>StatOdeslani_ID</summary>
        public Guid? StatOdeslaniID { get; set; }
        /// <summary>StatPuvodu_ID</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>StatUrceni_ID</summary>
        public Guid? StatUrceniID { get; set; }
        /// <summary>TypArtiklu</summary>
        public int? TypArtiklu { get; set; }
        /// <summary>TypEvidence</summary>
        public int? TypEvidence { get; set; }
        /// <summary>Varianta</summary>
        public string? Varianta { get; set; }
        /// <summary>VlastniHmotnost</summary>
        public double? VlastniHmotnost { get; set; }
        /// <summary>VykazyEvidenceLihu</summary>
        public int? VykazyEvidenceLihu { get; set; }
        /// <summary>VykazyObjemoveProcentoLihu</summary>
        public double? VykazyObjemoveProcentoLihu { get; set; }
        /// <summary>VykazyObjemSpotrebitelskehoBaleni</summary>
        public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
        /// <summary>VykazyPocetKontrolnichPasek</summary>
        public int? VykazyPocetKontrolnichPasek { get; set; }
        /// <summary>Vyrobce_Firma_ID</summary>
        public Guid? VyrobceFirmaID { get; set; }
        /// <summary>Vyrobce_Nazev</summary>
        public string? VyrobceNazev { get; set; }
        /// <summary>Vyska_ID</summary>
        public Guid? VyskaID { get; set; }
        /// <summary>ZapornaCastka</summary>
        public bool? ZapornaCastka { get; set; }
        /// <summary>Zaruka_Doba</summary>
        public int? ZarukaDoba { get; set; }
        /// <summary>Zaruka_Typ</summary>
        public int? ZarukaTyp { get; set; }
        /// <summary>Zkratka12</summary>
        public string? Zkratka12 { get; set; }
        /// <summary>Zkratka20</summary>
        public string? Zkratka20 { get; set; }
        /// <summary>Znacka</summary>
        public string? Znacka { get; set; }
        /// <summary>ZvlastniPohyb_ID</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleInputDto"/> and sets the default values.
        /// </summary>
        public ArticleInputDto() {
            // Creating the dictionary here means AdditionalData is never null on a freshly built
            // instance. Serialize can then pass it to WriteAdditionalData without a check, and
            // extra fields can be added to it without first allocating it. None of the other
            // properties are set, so a new instance that goes straight to Serialize passes null
            // for every named field.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleInputDto"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected with ArgumentNullException. Apart from that check, the
            // node is never read: no discriminator field is looked up, and no value is taken from
            // it in this method.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every call returns the base ArticleInputDto, whatever the payload contains, because
            // no discriminator value is examined. The object comes back empty, with only
            // AdditionalData allocated by the constructor. Its properties are filled afterwards,
            // one field at a time, through the lambdas returned by GetFieldDeserializers on this
            // same instance.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call. Its lambdas capture this, so each one
            // writes into the instance the method was called on. For example, a field "Create_ID"
            // holding a GUID runs the lambda that calls n.GetGuidValue() and stores the result in
            // CreateID. The collection initializer calls Add, so a repeated key would throw
            // ArgumentException each time this runs. The default comparer is ordinal and
            // case-sensitive, so "create_id" does not match. The order of entries has no effect on
            // lookup.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachment_ID", n => { AttachmentID = n.GetGuidValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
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
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checking for null here turns a missing writer into an ArgumentNullException that
            // names the parameter. Without it, the same call would fail with a
            // NullReferenceException at the first write call.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key written here must match, character for character, the key that
            // GetFieldDeserializers uses for the same property. Only then does a value survive a
            // round trip. "Attachment_ID" written from AttachmentID is read back by the entry that
            // sets AttachmentID. If the name changed on one side only, that setter would no longer
            // run on read, and the property would stay null.
            writer.WriteGuidValue("Attachment_ID", AttachmentID);
            // Attachments is a bool?, so three states reach the writer: true, false and null. The
            // unset state is passed on as null, not turned into false.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteStringValue("Baleni", Baleni);
            // String properties are handed to the writer as they are. An empty string and null
            // stay distinct values at this point, because neither is replaced before the call.
            writer.WriteStringValue("CarovyKod", CarovyKod);
            // The int? properties are passed as integers. For example, CarovyKodCislo set to 42
            // reaches the writer as 42 under the key "CarovyKodCislo". A null value reaches it as
            // null.
            writer.WriteIntValue("CarovyKodCislo", CarovyKodCislo);
            writer.WriteIntValue("CarovyKodTyp", CarovyKodTyp);
            writer.WriteIntValue("CisloS3", CisloS3);
            // The wire key keeps the underscore that the property name drops: "Create_Date" comes
            // from CreateDate. DateTimeOffset carries its UTC offset with the value, so the offset
            // read in through GetDateTimeOffsetValue is part of what is passed back here.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            // Create_ID and Create_Date are written as two separate top-level fields. Nothing in
            // this method ties one to the other or checks that both are set.
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Delka_ID", DelkaID);
            // "DodaciLhuta_Doba" is one flat key, not a nested object. The underscore is only part
            // of the name. The same holds for "DodaciLhuta_Typ" on the next line. Both are int?
            // and are written separately, so either one can be null while the other has a value.
            writer.WriteIntValue("DodaciLhuta_Doba", DodaciLhutaDoba);
            writer.WriteIntValue("DodaciLhuta_Typ", DodaciLhutaTyp);
            // The *_ID properties are all Guid? values passed to WriteGuidValue. The key is always
            // the property name with an underscore put back before "ID", as in
            // DodaciPodminkyOdeslaniID becoming "DodaciPodminkyOdeslani_ID".
            writer.WriteGuidValue("DodaciPodminkyOdeslani_ID", DodaciPodminkyOdeslaniID);
            writer.WriteGuidValue("DodaciPodminkyPrijeti_ID", DodaciPodminkyPrijetiID);
            writer.WriteGuidValue("DoplnkovaJednotka_ID", DoplnkovaJednotkaID);
            writer.WriteGuidValue("DruhArtiklu_ID", DruhArtikluID);
            writer.WriteGuidValue("DruhBaleni_ID", DruhBaleniID);
            writer.WriteGuidValue("DruhDopravyOdeslani_ID", DruhDopravyOdeslaniID);
            writer.WriteGuidValue("DruhDopravyPrijeti_ID", DruhDopravyPrijetiID);
            writer.WriteGuidValue("DruhObalu_ID", DruhObaluID);
            writer.WriteGuidValue("DruhPrislusenstvi_ID", DruhPrislusenstviID);
            // ExistujeKategorie is written as its own bool, next to the Kategorie string further
            // down. Nothing here derives one from the other, so each goes out exactly as set.
            writer.WriteBoolValue("ExistujeKategorie", ExistujeKategorie);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("HlavniDodavatel_ID", HlavniDodavatelID);
            writer.WriteGuidValue("HlavniJednotka_ID", HlavniJednotkaID);
            // The key is "Hmostnost_ID", taken as it stands from the property HmostnostID. The
            // deserializer map uses the same spelling, so the two sides match.
            writer.WriteGuidValue("Hmostnost_ID", HmostnostID);
            // "ID" is one of the keys identical to its property name. No underscore is added,
            // unlike the *_ID keys around it.
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IntrastatNeslucovat", IntrastatNeslucovat);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Katalog", Katalog);
            // KatalogCislo is an int? written next to the Katalog string. Each pair of this shape,
            // including Kod/KodCislo, Plu/PluCislo and CarovyKod/CarovyKodCislo, is written as two
            // independent fields, and no value is computed from its partner.
            writer.WriteIntValue("KatalogCislo", KatalogCislo);
            writer.WriteStringValue("Kategorie", Kategorie);
            writer.WriteGuidValue("KategorieEEZ_ID", KategorieEEZID);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteIntValue("KodCislo", KodCislo);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteGuidValue("KrajUrceni_ID", KrajUrceniID);
            writer.WriteBoolValue("Locked", Locked);
            // The double? fields are passed to WriteDoubleValue unchanged. Because double is
            // binary floating point, decimal fractions such as 0.1 have no exact representation. A
            // value read in through GetDoubleValue is passed back here as the same double.
            writer.WriteDoubleValue("MinimalniObjednavka", MinimalniObjednavka);
            writer.WriteDoubleValue("MnozstviVDoplnkove", MnozstviVDoplnkove);
            // Modify_Date and Modify_ID mirror Create_Date and Create_ID: one DateTimeOffset? and
            // one Guid?, each written on its own with no link enforced between them.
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
            // OddelovacParametruVKoduVariant is an ordinary string field here. Its content is
            // written as given, and this method checks neither its length nor its characters.
            writer.WriteStringValue("OddelovacParametruVKoduVariant", OddelovacParametruVKoduVariant);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("Plocha_ID", PlochaID);
            writer.WriteStringValue("Plu", Plu);
            writer.WriteIntValue("PluCislo", PluCislo);
            writer.WriteStringValue("Popis", Popis);
            // Popis0 through Popis3 each have two keys, "_Popis" and "_Poznamka", written as eight
            // flat fields in a fixed order. Setting one of them does not touch the others, and
            // each null is passed on separately.
            writer.WriteStringValue("Popis0_Popis", Popis0Popis);
            writer.WriteStringValue("Popis0_Poznamka", Popis0Poznamka);
            writer.WriteStringValue("Popis1_Popis", Popis1Popis);
            writer.WriteStringValue("Popis1_Poznamka", Popis1Poznamka);
            writer.WriteStringValue("Popis2_Popis", Popis2Popis);
            writer.WriteStringValue("Popis2_Poznamka", Popis2Poznamka);
            writer.WriteStringValue("Popis3_Popis", Popis3Popis);
            writer.WriteStringValue("Popis3_Poznamka", Popis3Poznamka);
            // PosledniCena and PosledniCenaCM are two separate double? values. Neither is derived
            // from the other, so setting only one leaves the other null when it is written.
            writer.WriteDoubleValue("PosledniCena", PosledniCena);
            writer.WriteDoubleValue("PosledniCenaCM", PosledniCenaCM);
            // PosledniDodavka is a DateTimeOffset? with no underscore in its key, unlike
            // Create_Date and Modify_Date. The key matches the property name exactly.
            writer.WriteDateTimeOffsetValue("PosledniDodavka", PosledniDodavka);
            writer.WriteGuidValue("PosledniMena_ID", PosledniMenaID);
            writer.WriteGuidValue("PovahaTransakceOdeslani_ID", PovahaTransakceOdeslaniID);
            writer.WriteGuidValue("PovahaTransakcePrijeti_ID", PovahaTransakcePrijetiID);
            writer.WriteDoubleValue("PovinnyNasobek", PovinnyNasobek);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            // PreneseniDaneKN is a string and PreneseniDaneMnozstvi a double, both written next to
            // the Guid? PreneseniDane_ID. The three are sent as separate top-level fields.
            writer.WriteStringValue("PreneseniDaneKN", PreneseniDaneKN);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteBoolValue("PrilepovatKodZaKodKarty", PrilepovatKodZaKodKarty);
            // The writes follow the property declaration order, where
            // "PripojitParametryKeKatalogu" comes before "PripojitParametryKNazvu". The
            // deserializer map lists the K* keys before the Ke* keys. Neither order depends on the
            // other, because the map is read by key lookup.
            writer.WriteBoolValue("PripojitParametryKBaleni", PripojitParametryKBaleni);
            writer.WriteBoolValue("PripojitParametryKeKatalogu", PripojitParametryKeKatalogu);
            writer.WriteBoolValue("PripojitParametryKeZkratka12", PripojitParametryKeZkratka12);
            writer.WriteBoolValue("PripojitParametryKeZkratka20", PripojitParametryKeZkratka20);
            writer.WriteBoolValue("PripojitParametryKeZnacce", PripojitParametryKeZnacce);
            // The PripojitParametry* flags are ten independent bool? values. Each one passes true,
            // false or null to the writer without reference to the others.
            writer.WriteBoolValue("PripojitParametryKNazvu", PripojitParametryKNazvu);
            writer.WriteBoolValue("PripojitParametryKObchJmenu", PripojitParametryKObchJmenu);
            writer.WriteBoolValue("PripojitParametryKPopisu", PripojitParametryKPopisu);
            writer.WriteBoolValue("PripojitParametryKVariante", PripojitParametryKVariante);
            writer.WriteGuidValue("ProdejniJednotka_ID", ProdejniJednotkaID);
            writer.WriteBoolValue("PuvodemMajetek", PuvodemMajetek);
            // The five Rada*_ID values are Guid? fields written one after another. "RadaPLU_ID"
            // keeps the upper-case PLU of its property RadaPLUID, while the separate "Plu" string
            // key uses mixed case.
            writer.WriteGuidValue("RadaCarovyKod_ID", RadaCarovyKodID);
            writer.WriteGuidValue("RadaDetail_ID", RadaDetailID);
            writer.WriteGuidValue("RadaKatalog_ID", RadaKatalogID);
            writer.WriteGuidValue("RadaKod_ID", RadaKodID);
            writer.WriteGuidValue("RadaPLU_ID", RadaPLUID);
            writer.WriteBoolValue("Retela", Retela);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Sirka_ID", SirkaID);
            writer.WriteGuidValue("SkP_ID", SkPID);
            // The SmazatOstatni* values are ten separate bool? flags written in declaration order.
            // Leaving one unset passes null rather than false.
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
            // "StatistickyZnak_ID" is written before "StatOdeslani_ID", following property order.
            // The deserializer map lists the Stat*_ID keys first. Again, this difference has no
            // effect, because the map is read by key.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatOdeslani_ID", StatOdeslaniID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceni_ID", StatUrceniID);
            // TypArtiklu and TypEvidence are plain int? values. This method passes them on without
            // checking their range or their meaning.
            writer.WriteIntValue("TypArtiklu", TypArtiklu);
            writer.WriteIntValue("TypEvidence", TypEvidence);
            writer.WriteStringValue("Varianta", Varianta);
            // VlastniHmotnost is a double?, separate from the Guid? Hmostnost_ID written earlier.
            // Each is written only from its own property.
            writer.WriteDoubleValue("VlastniHmotnost", VlastniHmotnost);
            // The four Vykazy* fields mix int? and double?. VykazyObjemoveProcentoLihu is the only
            // double of the four, so it goes through WriteDoubleValue while the other three use
            // WriteIntValue.
            writer.WriteIntValue("VykazyEvidenceLihu", VykazyEvidenceLihu);
            writer.WriteDoubleValue("VykazyObjemoveProcentoLihu", VykazyObjemoveProcentoLihu);
            writer.WriteIntValue("VykazyObjemSpotrebitelskehoBaleni", VykazyObjemSpotrebitelskehoBaleni);
            writer.WriteIntValue("VykazyPocetKontrolnichPasek", VykazyPocetKontrolnichPasek);
            // "Vyrobce_Firma_ID" has two underscores and the property VyrobceFirmaID has none. It
            // is still one flat key, and the same applies to "Vyrobce_Nazev" on the next line.
            writer.WriteGuidValue("Vyrobce_Firma_ID", VyrobceFirmaID);
            writer.WriteStringValue("Vyrobce_Nazev", VyrobceNazev);
            writer.WriteGuidValue("Vyska_ID", VyskaID);
            writer.WriteBoolValue("ZapornaCastka", ZapornaCastka);
            // Zaruka_Doba and Zaruka_Typ follow the same two-int pattern as the DodaciLhuta pair.
            // Each is written separately, and neither is checked against the other.
            writer.WriteIntValue("Zaruka_Doba", ZarukaDoba);
            writer.WriteIntValue("Zaruka_Typ", ZarukaTyp);
            // Zkratka12 and Zkratka20 are written as given. This method does not trim them or
            // check their length.
            writer.WriteStringValue("Zkratka12", Zkratka12);
            writer.WriteStringValue("Zkratka20", Zkratka20);
            writer.WriteStringValue("Znacka", Znacka);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // AdditionalData is written after every named field, so its entries follow them in the
            // output. It holds whatever was put into it, whether while reading or by a caller. A
            // new instance gives it an empty dictionary from the constructor.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

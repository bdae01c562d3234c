#pragma warning disable CS0618
using System.Collections.Generic;
using System;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder {
    /// <summary>
    /// The class implements the two Kiota interfaces it relies on: IParsable supplies the read map
    /// and the writer, and IAdditionalDataHolder gives the parser a place for keys it does not
    /// recognize. No member validates values; every property accepts whatever is assigned or
    /// parsed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReceivedOrderItemInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Příznak 'Doklad má přílohy'</summary>
        public bool? Attachments { get; set; }
#nullable enable
        /// <summary>Číslo řádku z MS</summary>
        public int? AutoRowID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Numeric values like this one are double?, so null (not sent) stays distinct from 0.0.
        /// Being binary floating point, values such as 0.1 are not exact, so comparisons after
        /// arithmetic on them need a tolerance.
        /// </summary>
        public double? CelkovaCena { get; set; }
#nullable restore
#nullable enable
        public double? CelkovaCenaBezSlevy { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The CM-suffixed properties are separate fields with their own wire keys. Nothing in the
        /// class derives one from its unsuffixed counterpart, so changing CelkovaCena leaves
        /// CelkovaCenaCM as it was unless the caller sets it too.
        /// </summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
#nullable restore
#nullable enable
        public double? CelkovaCenaCM { get; set; }
#nullable restore
#nullable enable
        public double? CelkovaHmotnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>Činnost</summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Integer fields are int? and are read with GetIntValue; this class does no range or sign
        /// checks of its own on them.
        /// </summary>
        public int? CisloPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Serialized under the key Create_Date rather than the property name. The mapping between
        /// C# names and wire keys lives only in the two string tables below, so renaming the
        /// property alone does not change the wire format.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The surrounding #nullable enable makes the ? meaningful for this reference type, so the
        /// compiler warns on dereference without a null check. For value-type properties such as
        /// the double? fields above, the directive changes nothing.
        /// </summary>
        public string? DokladObjectName { get; set; }
#nullable restore
#nullable enable
        public double? DphCelkem { get; set; }
#nullable restore
#nullable enable
        public double? DphCelkemCM { get; set; }
#nullable restore
#nullable enable
        public double? DphDan { get; set; }
#nullable restore
#nullable enable
        public double? DphDanCM { get; set; }
#nullable restore
        /// <summary>DPH -- editováno ručně</summary>
        public bool? DPHEditovanoRucne { get; set; }
#nullable enable
        /// <summary>
        /// Stored as a bare double independently of SazbaDPHID and DruhSazbyDPH; the class keeps no
        /// link between the number and those properties.
        /// </summary>
        public double? DphSazba { get; set; }
#nullable restore
#nullable enable
        public double? DphSazbaZvlastniRezim { get; set; }
#nullable restore
#nullable enable
        public double? DphZaklad { get; set; }
#nullable restore
#nullable enable
        public double? DphZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Druh dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Druh položky</summary>
        public Guid? DruhPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Kept as free text. The class defines no enum or allowed set, so any string, including an
        /// empty one, is stored and written back unchanged.
        /// </summary>
        public string? DruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        public string? DruhSazbyDPHZvlastniRezim { get; set; }
#nullable restore
#nullable enable
        public string? FormatPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak 'Generovat podřízené položky'</summary>
        public bool? GenerateSubItems { get; set; }
#nullable restore
#nullable enable
        /// <summary>ID skupiny pro tisk pro předávání mezi objekty</summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak 'Není zobrazena na dokladu'</summary>
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>ID řádku</summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        public double? IDopravniNaklady { get; set; }
#nullable restore
#nullable enable
        /// <summary>Číslo zásilky</summary>
        public string? IPCisloZasilky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Hmotnost č.p.</summary>
        public double? IPHmotnost { get; set; }
#nullable restore
#nullable enable
        public double? IPMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Ovlivňuje Intrastat</summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak 'Je nová položka'</summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        public bool? IstatNeslucovat { get; set; }
#nullable restore
#nullable enable
        public double? JednCena { get; set; }
#nullable restore
#nullable enable
        public double? JednCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Jednotka</summary>
        public string? Jednotka { get; set; }
#nullable restore
#nullable enable
        public double? JednotkovaCenaBezSlevy { get; set; }
#nullable restore
#nullable enable
        public double? JednotkovaCenaBezSlevyCM { get; set; }
#nullable restore
#nullable enable
        public double? JednotkovaHmotnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak 'Je katalogová cena'</summary>
        public string? Katalog { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kombinovaná nomenklatura</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kraj původu</summary>
        public Guid? KrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Locked, Deleted and Hidden are plain values here; the class itself neither refuses edits
        /// nor skips any output when they are true.
        /// </summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Mnozstvi and the Mnozstvi-prefixed, Vyrizeno and Zbyva values are independent nullable
        /// doubles. Nothing recomputes one from the others when one changes, so any arithmetic
        /// relation between them must be kept by whoever sets them.
        /// </summary>
        public double? Mnozstvi { get; set; }
#nullable restore
#nullable enable
        public double? MnozstviKPreobjednani { get; set; }
#nullable restore
#nullable enable
        public double? MnozstviKVyrizeni { get; set; }
#nullable restore
#nullable enable
        public double? MnozstviVyrizeno { get; set; }
#nullable restore
#nullable enable
        public double? MnozstviZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Read from the key Modify_Date, a DateTimeOffset keeps the offset it was parsed or
        /// assigned with. Its equality compares the instant, so two values with different offsets
        /// can be equal while still carrying different offsets.
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Název</summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        public bool? NepodlehatSleveDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Obchodník</summary>
        public Guid? ObchodnikID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The only nested object property. Both directions delegate to
        /// ContentOfItemWithArticleInputDto: reading goes through its CreateFromDiscriminatorValue
        /// factory and writing through WriteObjectValue, so its fields are defined in that type. It
        /// is separate from ObsahPolozkyID, and the class does not keep the two consistent.
        /// </summary>
        public ContentOfItemWithArticleInputDto? ObsahPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Obsah položky</summary>
        public Guid? ObsahPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>ID nadřízeného</summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>ID nadřízeného objektu - nutno definovat v bs_subcomp_descriptor</summary>
        public Guid? ParentObjectID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// PlatnaOd and PlatnaDo are stored independently, with no check that one precedes the
        /// other.
        /// </summary>
        public DateTimeOffset? PlatnaDo { get; set; }
#nullable restore
#nullable enable
        public DateTimeOffset? PlatnaOd { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Only stored and sent; the class neither orders anything by it nor compares it with other
        /// records.
        /// </summary>
        public int? Poradi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Povaha transakce</summary>
        public Guid? PovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Poznámka
        ///</summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        public bool? PrepocitatHmotnostZPodrizenych { get; set; }
#nullable restore
#nullable enable
        /// <summary>Příznak 'Vyřízeno'</summary>
        public bool? PriznakVyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>ID šéfa</summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sazba DPH</summary>
        public Guid? SazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sazba DPH ve zvláštním režimu</summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
#nullable restore
#nullable enable
        public bool? Schvaleno { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Held as a raw double with no range check and no effect on the price properties; for
        /// example, setting Sleva to 10 leaves CelkovaCena and JednCena unchanged.
        /// </summary>
        public double? Sleva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Statistický znak</summary>
        public Guid? StatistickyZnakID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stát původu</summary>
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stát, kam bylo zboží odesláno</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Středisko</summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        public string? TypCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>Typ obsahu použité cenové skořepiny</summary>
        public string? TypObsahu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Typ položky</summary>
        public string? TypPolozky { get; set; }
#nullable restore
        /// <summary>Příznak 'Výrobek k vrácení'</summary>
        public bool? Vratka { get; set; }
#nullable enable
        public double? VychoziCelkovaCena { get; set; }
#nullable restore
#nullable enable
        public double? VychoziJednotkovaCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Numeric, unlike PriznakVyrizeno, which is bool?. The two use separate keys and neither
        /// updates the other.
        /// </summary>
        public double? Vyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zakázka</summary>
        public Guid? ZakazkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Záruka - typ záruky</summary>
        public string? ZarukaTypZaruky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Záruka - záruční doba</summary>
        public int? ZarukaZarucniDoba { get; set; }
#nullable restore
#nullable enable
        public double? Zbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zdrojová položka kopírování</summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
#nullable restore
#nullable enable
        public double? ZmenaCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zvláštní pohyb</summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Formát zvláštního režimu DPH</summary>
        public string? ZvlastniRezimDPH { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="ReceivedOrderItemInputDto"/> and sets the default values.
        /// </summary>
        public ReceivedOrderItemInputDto() {
            // Giving AdditionalData an empty dictionary up front lets a fresh instance be
            // serialized, or collect unknown keys during parsing, without a null check. Every
            // other property starts null because none has an initializer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReceivedOrderItemInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReceivedOrderItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null parse node with ArgumentNullException before anything else; past that
            // check the node is not read, because no subtype is selected here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns a base-class instance regardless of any discriminator in the payload, and
            // the parse node then fills it through GetFieldDeserializers. This factory cannot
            // produce a subclass, so a derived type needs its own.
            return new ReceivedOrderItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a fresh dictionary on every call, keyed by wire name. Each entry parses its
            // node with the matching typed getter and stores the result in one property. The
            // default Dictionary comparer is ordinal and case-sensitive, so keys must match the
            // payload exactly: Cinnost_ID reaches CinnostID, but a payload key spelled CinnostID
            // matches no entry. Being virtual, the method can be overridden by a subclass.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                {"CelkovaHmotnost", n => { CelkovaHmotnost = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                {"DokladObjectName", n => { DokladObjectName = n.GetStringValue(); } },
                {"DphCelkem", n => { DphCelkem = n.GetDoubleValue(); } },
                {"DphCelkemCM", n => { DphCelkemCM = n.GetDoubleValue(); } },
                {"DphDan", n => { DphDan = n.GetDoubleValue(); } },
                {"DphDanCM", n => { DphDanCM = n.GetDoubleValue(); } },
                {"DphSazba", n => { DphSazba = n.GetDoubleValue(); } },
                {"DphSazbaZvlastniRezim", n => { DphSazbaZvlastniRezim = n.GetDoubleValue(); } },
                {"DphZaklad", n => { DphZaklad = n.GetDoubleValue(); } },
                {"DphZakladCM", n => { DphZakladCM = n.GetDoubleValue(); } },
                {"DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                {"DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                {"DruhSazbyDPH", n => { DruhSazbyDPH = n.GetStringValue(); } },
                {"DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetStringValue(); } },
                {"FormatPolozky", n => { FormatPolozky = n.GetStringValue(); } },
                {"GenerateSubItems", n => { GenerateSubItems = n.GetBoolValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                {"IPCisloZasilky", n => { IPCisloZasilky = n.GetStringValue(); } },
                {"IPHmotnost", n => { IPHmotnost = n.GetDoubleValue(); } },
                {"IPMnozstvi", n => { IPMnozstvi = n.GetDoubleValue(); } },
                {"IPOvlivnujeIntrastat", n => { IPOvlivnujeIntrastat = n.GetBoolValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"IstatNeslucovat", n => { IstatNeslucovat = n.GetBoolValue(); } },
                {"JednCena", n => { JednCena = n.GetDoubleValue(); } },
                {"JednCenaCM", n => { JednCenaCM = n.GetDoubleValue(); } },
                {"Jednotka", n => { Jednotka = n.GetStringValue(); } },
                {"JednotkovaCenaBezSlevy", n => { JednotkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"JednotkovaCenaBezSlevyCM", n => { JednotkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"JednotkovaHmotnost", n => { JednotkovaHmotnost = n.GetDoubleValue(); } },
                {"Katalog", n => { Katalog = n.GetStringValue(); } },
                {"KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                {"KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                {"MnozstviKPreobjednani", n => { MnozstviKPreobjednani = n.GetDoubleValue(); } },
                {"MnozstviKVyrizeni", n => { MnozstviKVyrizeni = n.GetDoubleValue(); } },
                {"MnozstviVyrizeno", n => { MnozstviVyrizeno = n.GetDoubleValue(); } },
                {"MnozstviZbyva", n => { MnozstviZbyva = n.GetDoubleValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<ContentOfItemWithArticleInputDto>(ContentOfItemWithArticleInputDto.CreateFromDiscriminatorValue); } },
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"PlatnaDo", n => { PlatnaDo = n.GetDateTimeOffsetValue(); } },
                {"PlatnaOd", n => { PlatnaOd = n.GetDateTimeOffsetValue(); } },
                {"Poradi", n => { Poradi = n.GetIntValue(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrepocitatHmotnostZPodrizenych", n => { PrepocitatHmotnostZPodrizenych = n.GetBoolValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                {"SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
                {"Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"TypCeny", n => { TypCeny = n.GetStringValue(); } },
                {"TypObsahu", n => { TypObsahu = n.GetStringValue(); } },
                {"TypPolozky", n => { TypPolozky = n.GetStringValue(); } },
                {"Vratka", n => { Vratka = n.GetBoolValue(); } },
                {"VychoziCelkovaCena", n => { VychoziCelkovaCena = n.GetDoubleValue(); } },
                {"VychoziJednotkovaCena", n => { VychoziJednotkovaCena = n.GetDoubleValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetStringValue(); } },
                {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                {"ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                {"ZmenaCeny", n => { ZmenaCeny = n.GetDoubleValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                {"ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws ArgumentNullException on a null writer before any output is produced, so no
            // partial object is started.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each call passes the property's nullable value straight to the writer under the same
            // key used in GetFieldDeserializers. The order of calls sets the order of properties
            // in the output but not how they are read back.
            writer.WriteBoolValue("Attachments", Attachments);
            // An example of a key that differs from its property: AutoRowID = 7 is written under
            // AutoRow_ID, and on reading, the AutoRow_ID entry sets AutoRowID back to 7. Changing
            // the string in only one of the two places breaks that round trip.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            writer.WriteDoubleValue("CelkovaHmotnost", CelkovaHmotnost);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // Written after DphDanCM here, while its read entry sits earlier in the map. Position
            // does not matter for reading because lookup is by key.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            writer.WriteStringValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteStringValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteStringValue("FormatPolozky", FormatPolozky);
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("JednotkovaHmotnost", JednotkovaHmotnost);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDoubleValue("MnozstviKPreobjednani", MnozstviKPreobjednani);
            writer.WriteDoubleValue("MnozstviKVyrizeni", MnozstviKVyrizeni);
            writer.WriteDoubleValue("MnozstviVyrizeno", MnozstviVyrizeno);
            writer.WriteDoubleValue("MnozstviZbyva", MnozstviZbyva);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // The nested object's contents are produced through the writer from
            // ContentOfItemWithArticleInputDto's own serialization, not by this method.
            writer.WriteObjectValue<ContentOfItemWithArticleInputDto>("ObsahPolozky", ObsahPolozky);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDateTimeOffsetValue("PlatnaDo", PlatnaDo);
            writer.WriteDateTimeOffsetValue("PlatnaOd", PlatnaOd);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PrepocitatHmotnostZPodrizenych", PrepocitatHmotnostZPodrizenych);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID, the reverse of the read map; as
            // with other ordering differences, reading is unaffected.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteStringValue("TypCeny", TypCeny);
            writer.WriteStringValue("TypObsahu", TypObsahu);
            writer.WriteStringValue("TypPolozky", TypPolozky);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteStringValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteStringValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Extra keys collected during parsing are written last, after every known property, so
            // a value read into AdditionalData is sent back as it was. Its keys are not compared
            // with the names written above.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

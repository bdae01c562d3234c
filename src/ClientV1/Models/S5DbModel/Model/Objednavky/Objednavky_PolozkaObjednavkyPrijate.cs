/*
 * Holds one item record of the ERP REST API as a flat set of nullable properties and converts it
 * to and from the wire format through the Kiota serialization interfaces. Reading starts in
 * CreateFromDiscriminatorValue, which makes an empty instance. The parse node then runs each
 * lambda from GetFieldDeserializers whose key appears in the payload. Writing goes through
 * Serialize, which emits every named property in a fixed order and then AdditionalData. Several
 * properties hold nested models, two of them of this same type, so both reading and writing
 * recurse through the object graph. No property is validated or derived from another; each value
 * passes through unchanged.
 */
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky {
    /// <summary>
    /// Implementing IAdditionalDataHolder lets payload keys with no matching property survive a
    /// read-then-write round trip. IParsable lets other models read and write this type through the
    /// static factory and the two virtual members below. A subclass that overrides
    /// GetFieldDeserializers or Serialize drops every field listed here unless it calls the base
    /// version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Objednavky_PolozkaObjednavkyPrijate : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // When the Kiota parse node meets a payload key that has no entry in
            // GetFieldDeserializers, it places the key here. For example, a key spelled
            // StrediskoID instead of Stredisko_ID ends up in this dictionary. Serialize then
            // writes the dictionary back unchanged as its last step. The constructor sets an empty
            // dictionary, but the setter is public, so a caller can replace it.
            get; set; }
        /// <summary>Zobrazovat v tisku přílohy</summary>
        public bool? Attachments
        {
            get;set;
        }
        /// <summary>
        /// Read with GetCollectionOfObjectValues and converted to a List. Because of the
        /// null-conditional AsList call, an absent or null array leaves this property null rather
        /// than an empty list, so readers must treat null separately from zero attachments.
        /// </summary>
        public List<Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList
        {
            get;set;
        }
        /// <summary>
        /// All amounts, weights and quantities in this class are double, so they arrive and leave
        /// as binary floating point. No rounding is applied anywhere here. Each CM variant next to
        /// an amount is a separate field that nothing in this class computes from its base
        /// counterpart.
        /// </summary>
        public double? CelkovaCena
        {
            get;set;
        }
        public double? CelkovaCenaBezSlevy
        {
            get;set;
        }
        public double? CelkovaCenaBezSlevyCM
        {
            get;set;
        }
        public double? CelkovaCenaCM
        {
            get;set;
        }
        public double? CelkovaHmotnost
        {
            get;set;
        }
        /// <summary>
        /// The nested object and its key CinnostID are read and written as two independent fields.
        /// The class never fills CinnostID from Cinnost and never checks that the two agree, so a
        /// payload may carry either one, both or neither.
        /// </summary>
        public Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost? Cinnost
        {
            get;set;
        }
        /// <summary>
        /// Mapped to the wire key Cinnost_ID. Like the other …ID properties, the C# name drops the
        /// underscore that the payload key keeps. Renaming either the property or the key string
        /// requires changing both GetFieldDeserializers and Serialize, or the value silently stops
        /// round-tripping.
        /// </summary>
        public Guid? CinnostID
        {
            get;set;
        }
        public int? CisloPolozky
        {
            get;set;
        }
        /// <summary>Datum a čas vložení do databáze</summary>
        public DateTimeOffset? CreateDate
        {
            // Travels as Create_Date and is read with GetDateTimeOffsetValue. The offset carried
            // in the payload stays part of the value, and nothing here converts it to local time.
            get;set;
        }
        /// <summary>UserID který vytvořil záznam</summary>
        public Guid? CreateID
        {
            get;set;
        }
        /// <summary>Záznam smazán. Pokud je záznam označen jako smazaný, webové aplikace s ním nemohou pracovat a jinak se chovat než jako se záznamem neexistujícím.</summary>
        public bool? Deleted
        {
            // Only stored and sent back. Nothing in this class filters out or refuses items where
            // this flag is true.
            get;set;
        }
        public Guid? DodaciPodminkyID
        {
            get;set;
        }
        public string? DokladObjectName
        {
            get;set;
        }
        /// <summary>Celková výše DPH položky</summary>
        public double? DphCelkem
        {
            get;set;
        }
        /// <summary>Celková výše DPH položky v cizí měně</summary>
        public double? DphCelkemCM
        {
            get;set;
        }
        /// <summary>Výše DPH z položky</summary>
        public double? DphDan
        {
            get;set;
        }
        /// <summary>Výše DPH z položky v cizí měně</summary>
        public double? DphDanCM
        {
            get;set;
        }
        /// <summary>Hodnota DPH byla zadávána ručně</summary>
        public bool? DPHEditovanoRucne
        {
            // Listed after Create_ID in GetFieldDeserializers but written after DphDanCM in
            // Serialize. The dictionary order has no effect on reading, while the Serialize order
            // fixes where this key appears in the output.
            get;set;
        }
        /// <summary>Použitá sazba DPH (vyjadřuje %)</summary>
        public double? DphSazba
        {
            get;set;
        }
        /// <summary>Při zvláštním režimu je to použitá ABSOLUTNí sazba daně.
        /// Sazba z ciselniku je pouze informační!!!</summary>
        public double? DphSazbaZvlastniRezim
        {
            get;set;
        }
        /// <summary>Výše základu DPH položky</summary>
        public double? DphZaklad
        {
            get;set;
        }
        /// <summary>Výše základu DPH položky v cizí měně</summary>
        public double? DphZakladCM
        {
            get;set;
        }
        /// <summary>ID druhu dopravy zboží</summary>
        public Guid? DruhDopravyID
        {
            get;set;
        }
        /// <summary>ID nastaveného druhu položky</summary>
        public Guid? DruhPolozkyID
        {
            get;set;
        }
        /// <summary>DPH_ZAKLAD = 0,
        /// 
        /// DPH_14 = 2 Letovisko
        /// 
        /// DPH_10 = 4 Pouze pro olomoucký kraj
        /// 
        /// DPH_20 = 8,
        /// 
        /// DPH_5 = 10 Potravinářské výrobky
        /// 
        /// DPH_15 = 12
        /// 
        /// DPH_21 = 16,</summary>
        public int? DruhSazbyDPH
        {
            // Kept as a raw int rather than an enum. Any integer from the payload is accepted and
            // passed back, including codes the summary above does not list.
            get;set;
        }
        public int? DruhSazbyDPHZvlastniRezim
        {
            // Also a raw int with no range check, stored separately from DruhSazbyDPH.
            get;set;
        }
        public int? FormatPolozky
        {
            // FormatPolozky, TypCeny, TypObsahu and TypPolozky are likewise plain nullable
            // integers. This class gives none of their values a meaning and checks no range. Null
            // means the key was absent or null in the payload, not zero.
            get;set;
        }
        public bool? GenerateSubItems
        {
            get;set;
        }
        /// <summary>Odkaz na předefinovanou skupinu položek</summary>
        public Guid? GroupID
        {
            get;set;
        }
        public bool? Hidden
        {
            get;set;
        }
        public Guid? ID
        {
            // Sent under the key ID with no underscore, unlike the other Guid keys. Nothing here
            // generates it, so a new instance keeps ID null until a caller or a payload sets it.
            get;set;
        }
        public double? IDopravniNaklady
        {
            get;set;
        }
        /// <summary>Kombinovaná nomenklatura číslo zásilky</summary>
        public string? IPCisloZasilky
        {
            get;set;
        }
        /// <summary>Kombinovaná nomenklatura hmotnost</summary>
        public double? IPHmotnost
        {
            get;set;
        }
        /// <summary>Kombinovaná nomenklatura množství, pokud je v ObsahPolozky 
        /// zadána KombinovanaNomenklatura, je nutno zadat skutečné množství na 
        /// sklade pro Intrastat</summary>
        public double? IPMnozstvi
        {
            get;set;
        }
        /// <summary>Zaznamenávat položku do Intrastatu</summary>
        public bool? IPOvlivnujeIntrastat
        {
            get;set;
        }
        public bool? IsNew
        {
            get;set;
        }
        /// <summary>Neslučovat vygenerované položky do Intrastatu</summary>
        public bool? IstatNeslucovat
        {
            get;set;
        }
        public double? JednCena
        {
            get;set;
        }
        public double? JednCenaCM
        {
            get;set;
        }
        /// <summary>Textové vyjádření jednotky</summary>
        public string? Jednotka
        {
            get;set;
        }
        public double? JednotkovaCenaBezSlevy
        {
            get;set;
        }
        public double? JednotkovaCenaBezSlevyCM
        {
            get;set;
        }
        public double? JednotkovaHmotnost
        {
            get;set;
        }
        /// <summary>Označení katalogové položky</summary>
        public string? Katalog
        {
            get;set;
        }
        public Guid? KombinovanaNomenklaturaID
        {
            get;set;
        }
        public Guid? KrajPuvoduID
        {
            get;set;
        }
        /// <summary>Doklad uzamčen proti zápisu</summary>
        public bool? Locked
        {
            get;set;
        }
        /// <summary>Celkové množství v prodejních jednotkách (viz <see cref="P:Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate.MnozstviVyrizeno" />)</summary>
        public double? Mnozstvi
        {
            // Mnozstvi, MnozstviVyrizeno, MnozstviZbyva, MnozstviKVyrizeni, MnozstviKPreobjednani,
            // Zbyva and Vyrizeno are independent fields, and no code here computes one from
            // another. For example, with Mnozstvi 10 and MnozstviVyrizeno 4, MnozstviZbyva stays
            // at whatever the payload or caller set, not 6.
            get;set;
        }
        public double? MnozstviKPreobjednani
        {
            get;set;
        }
        public double? MnozstviKVyrizeni
        {
            get;set;
        }
        /// <summary>Množství vyskladněné / vyrobené MJ</summary>
        public double? MnozstviVyrizeno
        {
            get;set;
        }
        /// <summary>Množství zbývající k vyskladnění / vyrobení</summary>
        public double? MnozstviZbyva
        {
            get;set;
        }
        /// <summary>Datum a čas poslední modifikace</summary>
        public DateTimeOffset? ModifyDate
        {
            get;set;
        }
        /// <summary>UserID který naposledy modifikoval záznam</summary>
        public Guid? ModifyID
        {
            get;set;
        }
        public string? Nazev
        {
            get;set;
        }
        public bool? NepodlehatSleveDokladu
        {
            get;set;
        }
        public Guid? ObchodnikID
        {
            get;set;
        }
        public Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem? ObsahPolozky
        {
            // Created through Obchod_ObsahPolozkySArtiklem's own factory during reading. It is
            // kept separate from ObsahPolozkyID in the same way as the other object and key pairs.
            get;set;
        }
        /// <summary>ID navazujícího objektu Artikl, pokud se jedná o zakázku, která vznikla dle dokladu</summary>
        public Guid? ObsahPolozkyID
        {
            get;set;
        }
        public Guid? ParentID
        {
            get;set;
        }
        public Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate? ParentObject
        {
            // This property has the same type as the enclosing class. Reading a nested
            // ParentObject therefore calls this class's factory and GetFieldDeserializers again,
            // and Serialize writes it by recursing into this same Serialize. Nothing here tracks
            // visited instances, so the graph passed to Serialize must end rather than loop back
            // to an earlier item.
            get;set;
        }
        public Guid? ParentObjectID
        {
            // ParentID, ParentObjectID and RootID come from the keys Parent_ID, ParentObject_ID
            // and Root_ID. All three are separate Guids, and none is derived from ParentObject or
            // from each other.
            get;set;
        }
        /// <summary>Datum kdy přestane platit cena artiklu</summary>
        public DateTimeOffset? PlatnaDo
        {
            get;set;
        }
        /// <summary>Datum od kdy platí cena artiklu</summary>
        public DateTimeOffset? PlatnaOd
        {
            get;set;
        }
        public int? Poradi
        {
            get;set;
        }
        public Guid? PovahaTransakceID
        {
            get;set;
        }
        public string? Poznamka
        {
            get;set;
        }
        /// <summary>Přepočítat hmotnost ze zadaných podřízených položek</summary>
        public bool? PrepocitatHmotnostZPodrizenych
        {
            get;set;
        }
        /// <summary>Má položka být vyřízena bez vyskladění?</summary>
        public bool? PriznakVyrizeno
        {
            get;set;
        }
        /// <summary>
        /// Has a private setter, so outside code can only read it. It is filled only by the
        /// RequestPropertiesList entry in GetFieldDeserializers and is not among the keys Serialize
        /// writes, so it comes in with a payload but never goes out.
        /// </summary>
        public List<string>? RequestPropertiesList
        {get; private set;
        }
        public Guid? RootID
        {
            get;set;
        }
        /// <summary>ID navazujícího objektu Sazba DPH</summary>
        public Guid? SazbaDPHID
        {
            get;set;
        }
        public Guid? SazbaDPHZvlastniRezimID
        {
            get;set;
        }
        public bool? Schvaleno
        {
            get;set;
        }
        /// <summary>Sleva zada na uroven polozky dokladu</summary>
        public double? Sleva
        {
            get;set;
        }
        public Guid? StatistickyZnakID
        {
            get;set;
        }
        /// <summary>Odkaz na navazující objekt Statistiky Číselník ze textového souboru Stát</summary>
        public Guid? StatPuvoduID
        {
            get;set;
        }
        /// <summary>Odkaz na Statistiky Číselník ze textového souboru Stát</summary>
        public Guid? StatUrceniOdeslaniID
        {
            get;set;
        }
        public Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko? Stredisko
        {
            get;set;
        }
        public Guid? StrediskoID
        {
            get;set;
        }
        public int? TypCeny
        {
            get;set;
        }
        public int? TypObsahu
        {
            get;set;
        }
        public int? TypPolozky
        {
            get;set;
        }
        /// <summary>Příznak vratky</summary>
        public bool? Vratka
        {
            get;set;
        }
        /// <summary>Hodnotová časová proměnná: Pomocný atribut pro zapamatování počáteční hodnoty celkové ceny pro výpočet změny</summary>
        public double? VychoziCelkovaCena
        {
            // Nothing in this class compares VychoziCelkovaCena or VychoziJednotkovaCena with
            // CelkovaCena or JednCena, and nothing sets ZmenaCeny from the difference. All of them
            // travel as plain values.
            get;set;
        }
        /// <summary>Hodnotová časová proměnná: Pomocný atribut pro zapamatování počáteční hodnoty jednotkové ceny pro výpočet změny</summary>
        public double? VychoziJednotkovaCena
        {
            get;set;
        }
        /// <summary>Množství, které bylo převedeno na rezervovaný plán výroby při zpracování celého dokladu</summary>
        public double? Vyrizeno
        {
            get;set;
        }
        public Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka? Zakazka
        {
            get;set;
        }
        public Guid? ZakazkaID
        {
            get;set;
        }
        public int? ZarukaTypZaruky
        {
            // ZarukaTypZaruky and ZarukaZarucniDoba are nullable ints passed through as they are.
            // A null value means the key was missing or null, which is distinct from an explicit
            // 0.
            get;set;
        }
        public int? ZarukaZarucniDoba
        {
            get;set;
        }
        /// <summary>Množství zbývající k dodání se započtením již vyskladněného</summary>
        public double? Zbyva
        {
            get;set;
        }
        public Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate? ZdrojovaPolozkaKopirovani
        {
            // Another reference of this same type, with its key ZdrojovaPolozkaKopirovaniID kept
            // separately. Reading and writing recurse through it exactly as they do for
            // ParentObject.
            get;set;
        }
        public Guid? ZdrojovaPolozkaKopirovaniID
        {
            get;set;
        }
        public double? ZmenaCeny
        {
            get;set;
        }
        public Guid? ZvlastniPohybID
        {
            get;set;
        }
        /// <summary>Zvláštní režim DPH NE = 0, 
        /// 
        /// VLASTNI = 2 
        /// 
        /// DANE PRIPOCTENA K SAZBE 2, PREGENEROVAT VYSTUPNI DPH = 4 [PENB<= V CR NEPOUZIVAN
        /// 
        /// DANE PRIPOCTENA K SAZBE 4, PREGENEROVAT VSTUPNI DPH = 8 [PENB <= V CR NEPOUZIVAN
        /// 
        /// DANE PRIPOCTENA K SAZBE 6 = 16 [PENB] !!!!!
        /// 
        /// DANE PRIPOCTENA K SAZBE 7 = 32 [PENB]</summary>
        public int? ZvlastniRezimDPH
        {
            // Stored as the integer given. This class tests no bits and rejects no value or
            // combination.
            get;set;
        }
        /// <summary>
        /// Instantiates a new Objednavky_PolozkaObjednavkyPrijate and sets the default values.
        /// </summary>
        public Objednavky_PolozkaObjednavkyPrijate() {
            // Starting with an empty dictionary lets a fresh instance be serialized, or have
            // unknown keys added, without a null check. Every other property starts null, so
            // Serialize on a fresh instance passes null for each named key.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="T:Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate" /></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fails with ArgumentNullException on a null node. Otherwise the node is never read,
            // because this type declares no discriminator. Every payload, even one that describes
            // a more specific type, therefore yields a plain instance of this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The returned instance is empty. Its properties are filled afterwards, when the parse
            // node applies the lambdas from GetFieldDeserializers to this object.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new dictionary on every call. Its keys are the exact wire names, including
            // the underscored _ID and _Date forms, and each lambda assigns into this instance.
            // Lambdas for keys absent from the payload are never invoked, so the matching property
            // keeps its previous value, which is null on a fresh instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                {"CelkovaHmotnost", n => { CelkovaHmotnost = n.GetDoubleValue(); } },
                {"Cinnost", n => { Cinnost = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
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
                {"DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                {"DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetIntValue(); } },
                {"FormatPolozky", n => { FormatPolozky = n.GetIntValue(); } },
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
                {"ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem.CreateFromDiscriminatorValue); } },
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject", n => { ParentObject = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate.CreateFromDiscriminatorValue); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"PlatnaDo", n => { PlatnaDo = n.GetDateTimeOffsetValue(); } },
                {"PlatnaOd", n => { PlatnaOd = n.GetDateTimeOffsetValue(); } },
                {"Poradi", n => { Poradi = n.GetIntValue(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrepocitatHmotnostZPodrizenych", n => { PrepocitatHmotnostZPodrizenych = n.GetBoolValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                {"SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
                {"Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                {"Stredisko", n => { Stredisko = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"TypCeny", n => { TypCeny = n.GetIntValue(); } },
                {"TypObsahu", n => { TypObsahu = n.GetIntValue(); } },
                {"TypPolozky", n => { TypPolozky = n.GetIntValue(); } },
                {"Vratka", n => { Vratka = n.GetBoolValue(); } },
                {"VychoziCelkovaCena", n => { VychoziCelkovaCena = n.GetDoubleValue(); } },
                {"VychoziJednotkovaCena", n => { VychoziJednotkovaCena = n.GetDoubleValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                {"Zakazka", n => { Zakazka = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                {"ZdrojovaPolozkaKopirovani", n => { ZdrojovaPolozkaKopirovani = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate.CreateFromDiscriminatorValue); } },
                {"ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                {"ZmenaCeny", n => { ZmenaCeny = n.GetDoubleValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                {"ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written, so no partial output is produced in
            // that case.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in this fixed order, which is mostly alphabetical by wire name.
            // Each key string must match the one in GetFieldDeserializers, or a value written here
            // would not be read back into the same property.
            writer.WriteBoolValue("Attachments", Attachments);
            // Each attachment is written through its own Serialize inside the array. A null list
            // is handed to the writer as null, not as an empty array.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            writer.WriteDoubleValue("CelkovaHmotnost", CelkovaHmotnost);
            // Nested objects go to WriteObjectValue, which writes them through their own
            // Serialize, so their fields and their own AdditionalData appear under this key.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>("Cinnost", Cinnost);
            // The key is written next to the nested object above. Both are sent even if they point
            // at different records, since Serialize does no consistency check between them.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            // Written as a DateTimeOffset, so the offset read in through Create_Date is sent back
            // with the value.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // Written under the bare key ID, matching the deserializer entry without an
            // underscore.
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
            // The nested item content is written before its key ObsahPolozky_ID, and both are
            // written whether or not either is null.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>("ObsahPolozky", ObsahPolozky);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // Each nested level writes its own ParentObject and ZdrojovaPolozkaKopirovani, so a
            // chain of three parents produces objects nested three levels deep under this key.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>("ParentObject", ParentObject);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDateTimeOffsetValue("PlatnaDo", PlatnaDo);
            writer.WriteDateTimeOffsetValue("PlatnaOd", PlatnaOd);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PrepocitatHmotnostZPodrizenych", PrepocitatHmotnostZPodrizenych);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // RequestPropertiesList would fall between PriznakVyrizeno and Root_ID in this order,
            // but it is not written at all.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID here, the reverse of the
            // deserializer listing. Only this order affects the output.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Written through Ciselniky_Stredisko's own Serialize, followed by its separate key
            // Stredisko_ID.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            // Written the same way as Stredisko, with Zakazka_ID following as an independent
            // value.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            // A reference of this same type, so writing recurses into this Serialize just as it
            // does for ParentObject.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>("ZdrojovaPolozkaKopirovani", ZdrojovaPolozkaKopirovani);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // This is the last named key. Every property with a public setter has been written
            // once by this point, and RequestPropertiesList is the only named property left out.
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Written last, after every named key, so unknown keys read earlier come back at the
            // end of the object. Serialize does not check whether an AdditionalData key repeats a
            // name already written above.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

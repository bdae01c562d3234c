using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky {
    /// <summary>
    /// Hlavička zboží
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Objednavky_PolozkaObjednavkyPrijate : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores model information.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// indikuje, jestli polozka obsahuje prilohy
        /// </summary>
        public bool? Attachments { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// seznam prilozenych priloh
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Množstvo × JedCena × kurz C x sleva + rozdíl cen
        /// </summary>
        public double? CelkovaCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Množství × JedCena × kurz D
        /// </summary>
        public double? CelkovaCenaBezSlevy { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Množství × JedCena × kurz D
        /// </summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Množstvo × JedCena × kurz C
        /// </summary>
        public double? CelkovaCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Celková hmotnost v kg
        /// </summary>
        public double? CelkovaHmotnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Činnost
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost? Cinnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Činnost ID
        /// </summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Číslo položky
        /// </summary>
        public int? CisloPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Okamžik vytvoření záznamu v databázi
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Identifikace uživatele, který vytvořil záznam v databázi
        /// </summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Indikátor, že byl záznam smazán (je v koši). Zmena tohoto priznaku znemoznuje zmenu jinych dat
        /// </summary>
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Dodací podmínky ID
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Plain string carried under the wire name "DokladObjectName". It is read and written as
        /// is, with no conversion.
        /// </summary>
        public string? DokladObjectName { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Celková částka daně v celkovaCena * sazebka daně
        /// </summary>
        public double? DphCelkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// CelkovaCenaCM * sazebka daně
        /// </summary>
        public double? DphCelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Částka daně
        /// </summary>
        public double? DphDan { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Určuje, jestli je částka daně ručně opravena
        /// </summary>
        public double? DphDanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Určuje, jestli je daň ručně opravena
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Tax rate as a double, read and written under "DphSazba". It is kept apart from
        /// SazbaDPHID, which references the rate record by ID.
        /// </summary>
        public double? DphSazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Rate for the special VAT regime, the counterpart of DphSazba. Its record reference is
        /// SazbaDPHZvlastniRezimID.
        /// </summary>
        public double? DphSazbaZvlastniRezim { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Základ daně z celkové ceny bez daně
        /// </summary>
        public double? DphZaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Základ dane z celkové ceny bez daně
        /// </summary>
        public double? DphZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Druh dopravy ID
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Druh položky ID
        /// </summary>
        public Guid? DruhPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Shromažďuje informaci, který typ sazby DPH se použije pro danou položku dokladu; 0 - sazba pro nakup/prodej, 1 - pro ostatni naklady
        /// </summary>
        public int? DruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Shromažďuje informaci, který typ sazby DPH se použije pro danou položku dokladu; 0 - sazba pro nakup/prodej, 1 - pro ostatni naklady
        /// </summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Formát položky: vetší (třída) = 2, menší (složka) = 1, normální (artikl) = 0
        /// </summary>
        public int? FormatPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Generovat podřízené položky
        /// </summary>
        public bool? GenerateSubItems { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Seznamová identifikace všech typů zboží, která jsou součástí tohoto OP (tj. na této OP je skrytým způsobem
        /// nějak používaná; souvisí se slučování zboží). V položce OP je nastaven příznak o Hidden na true.
        /// Nevíme co to vlastně je a ani jsme nemohli najít funkcionalitu, kde by toto bylo používáno ("Použití"). Takže NE
        /// </summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// byla-li položka schována pomocí akce Schovat nevhodnou položku (akce requestu class TPG5CommonServerSyncContext)
        /// </summary>
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Záznam ID
        /// </summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Individuální dopravní náklady
        /// </summary>
        public double? IDopravniNaklady { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Individuální číslo zásilky
        /// </summary>
        public string? IPCisloZasilky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Individuální hmotnost v kg
        /// </summary>
        public double? IPHmotnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Individuální množství (např. pro kontejnery)
        /// </summary>
        public double? IPMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Určuje, jestli se IP údaje ovlivňují Intrastat
        /// </summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Indikuje novou položku (která zatím není uložená v db) a klient ji flagoval ke smazání
        /// </summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Istat - neslučovat tento záznam na Istatu pokud je na vlastní záznam položky i otec artiklové skupiny toto nastaveno, tak nebude brán v úvahu
        /// </summary>
        public bool? IstatNeslucovat { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Jednotková cena v CUR
        /// </summary>
        public double? JednCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Jednotková cena v CUR v měně dokladu
        /// </summary>
        public double? JednCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Jednotka
        /// </summary>
        public string? Jednotka { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Jednotková cena bez slevy v CUR
        /// </summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Jednotková cena bez slevy v CUR v měně dokladu
        /// </summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Jednotùková hmotnost v kg
        /// </summary>
        public double? JednotkovaHmotnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Katalog
        /// </summary>
        public string? Katalog { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Kombinovaná nomenklatura ID
        /// </summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Kraj původu ID
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zaznam jiz byl nekde ve vzaemnych vazbach pouzit a proto je zamceny
        /// </summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Objednané množství
        /// </summary>
        public double? Mnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Množství k objednání
        /// </summary>
        public double? MnozstviKPreobjednani { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// r_q_MnozstviKVyrizeni - Množství k vyřízení
        /// </summary>
        public double? MnozstviKVyrizeni { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// r_q_MnozstviVyrizeno - Dodané množství
        /// </summary>
        public double? MnozstviVyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zbývající množství
        /// </summary>
        public double? MnozstviZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Okamžik posledních úprav (aktualizace) v db
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Identifikace uživatele, který poslední zapsal své úpravy v databázi
        /// </summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Název zboží (může být doplněný o název lokace a o název článku z výrobního postupu)
        /// </summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Nepodléhat slevě dokladu
        /// </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Obchodník ID
        /// </summary>
        public Guid? ObchodnikID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Položka obsahuje všechny další položky
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem? ObsahPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Obsah položky ID
        /// </summary>
        public Guid? ObsahPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// rodič
        /// </summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// mdetail v mdetailech je interní
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate? ParentObject { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Parent-Object ID
        /// </summary>
        public Guid? ParentObjectID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// End of validity, carried as a DateTimeOffset under "PlatnaDo". Nothing here checks it
        /// against PlatnaOd.
        /// </summary>
        public DateTimeOffset? PlatnaDo { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Start of validity, carried under "PlatnaOd". Nothing here requires it to precede
        /// PlatnaDo.
        /// </summary>
        public DateTimeOffset? PlatnaOd { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Číslo položky dokladu
        /// </summary>
        public int? Poradi { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Povaha transakce ID
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Poznámka k položce zboží
        /// </summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Přepočitat hmotnost z podřízených položek
        /// </summary>
        public bool? PrepocitatHmotnostZPodrizenych { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Pokud plati, ze je v doklade nastavena objednavka, pak tim, ze je tento flag nastaven na true, se "rusi" Mnozstvi jako MnozstviVyrizeno dle rozdilu pocatecniho MnozstviVyrizeno a aktualniho MnozstviVyrizeno na Zbyva = 0.
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
#nullable enable
        /// <summary>
        /// The setter is private, so callers outside the class cannot assign the list. Only the
        /// "RequestPropertiesList" deserializer entry fills it. Serialize never writes it, so a
        /// round trip through this model drops it from the output.
        /// </summary>
        public List<string>? RequestPropertiesList { get; private set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Hlavní rodič
        /// </summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Sazba DPH ID
        /// </summary>
        public Guid? SazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Sazba DPH ID
        /// </summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Indikátor, že záznam byl schválen
        /// </summary>
        public bool? Schvaleno { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Discount as a double under "Sleva". This class does not fix its scale, so whether 10
        /// means ten percent or a factor is decided outside this model.
        /// </summary>
        public double? Sleva { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Statistický znak ID
        /// </summary>
        public Guid? StatistickyZnakID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Stat puvodu ID
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Stat určení ID
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Středisko
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko? Stredisko { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Středisko ID
        /// </summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Integer code under "TypCeny". Its allowed values are not constrained here; any int
        /// round-trips.
        /// </summary>
        public int? TypCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// typ obsahu - 0=artikl, 1=obsah položky, 2=složka položky
        /// </summary>
        public int? TypObsahu { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Typ položky dokladu; 0 - normální položka, 1 - textová položka
        /// </summary>
        public int? TypPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Je položka dokladu vratka
        /// </summary>
        public bool? Vratka { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Výchozí celková cena v CUR
        /// </summary>
        public double? VychoziCelkovaCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Výchozí jednotková cena v CUR
        /// </summary>
        public double? VychoziJednotkovaCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Vyřízený počet
        /// </summary>
        public double? Vyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zakázka
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka? Zakazka { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zakázka ID
        /// </summary>
        public Guid? ZakazkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Integer code under "ZarukaTypZaruky". Any int is accepted and written back unchanged.
        /// </summary>
        public int? ZarukaTypZaruky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Warranty period as an int under "ZarukaZarucniDoba". Its unit is not fixed by this
        /// class.
        /// </summary>
        public int? ZarukaZarucniDoba { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zbývající počet
        /// </summary>
        public double? Zbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zdrojová položka při kopírování
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate? ZdrojovaPolozkaKopirovani { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zdrojová položka při kopírování ID
        /// </summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Změna ceny a důvodu se na buňce v položce zboží zobrazuje jen když vlastník dokladu začne používat organizaci, takze je to nejak dorešeno
        /// </summary>
        public double? ZmenaCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zvláštní pohyb ID
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zvláštní režim DPH
        /// </summary>
        public int? ZvlastniRezimDPH { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate"/> and sets the default values.
        /// </summary>
        public Objednavky_PolozkaObjednavkyPrijate()
        {
            // This starts out empty and non-null. Unmatched JSON keys can then be stored into it
            // during parsing, and Serialize can always pass it to WriteAdditionalData. Setting the
            // property to null later would hand null to that call.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Throws rather than return an instance when no parse node is given.
            if(parseNode == null)
                throw new global::System.ArgumentNullException(nameof(parseNode));
            // No discriminator value is read. Every payload becomes this exact class, even when
            // the JSON carries fields of a derived shape. Such extra fields end up in
            // AdditionalData.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, so handlers bind to this instance's
            // properties. Keys are the JSON names, which for reference IDs differ from the
            // property names (for example "Stredisko_ID" fills StrediskoID). A key missing from
            // the payload leaves its property untouched, which is null for a fresh instance.
            return new global::System.Collections.Generic.Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                {"CelkovaHmotnost", n => { CelkovaHmotnost = n.GetDoubleValue(); } },
                {"Cinnost", n => { Cinnost = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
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
                {"ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem.CreateFromDiscriminatorValue); } },
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject", n => { ParentObject = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate.CreateFromDiscriminatorValue); } },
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
                {"Stredisko", n => { Stredisko = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"TypCeny", n => { TypCeny = n.GetIntValue(); } },
                {"TypObsahu", n => { TypObsahu = n.GetIntValue(); } },
                {"TypPolozky", n => { TypPolozky = n.GetIntValue(); } },
                {"Vratka", n => { Vratka = n.GetBoolValue(); } },
                {"VychoziCelkovaCena", n => { VychoziCelkovaCena = n.GetDoubleValue(); } },
                {"VychoziJednotkovaCena", n => { VychoziJednotkovaCena = n.GetDoubleValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                {"Zakazka", n => { Zakazka = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                {"ZdrojovaPolozkaKopirovani", n => { ZdrojovaPolozkaKopirovani = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate.CreateFromDiscriminatorValue); } },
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
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Throws before anything is written, so a missing writer never produces half an
            // object.
            if(writer == null)
                throw new global::System.ArgumentNullException(nameof(writer));
            // The wire names below must match the keys in GetFieldDeserializers exactly, including
            // underscores such as "Cinnost_ID" and "Create_Date". Otherwise a value written here
            // lands in AdditionalData when it is read back, not in its property.
            // RequestPropertiesList is the one deserialized field that has no write call here.
            // Whether an unset (null) property is written depends on the writer passed in.
            writer.WriteBoolValue("Attachments", Attachments);
            // Attachments and AttachmentsList are written independently. Nothing here checks that
            // the flag agrees with whether the list has entries.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            writer.WriteDoubleValue("CelkovaHmotnost", CelkovaHmotnost);
            // Cinnost is written as a nested object, separately from the Cinnost_ID value on the
            // next line. Nothing here makes the embedded object and the ID agree.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>("Cinnost", Cinnost);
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
            // DPHEditovanoRucne is written here, after the amounts, but the deserializer lists it
            // before Deleted. The order of entries does not matter for reading, because lookup is
            // by key.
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
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem>("ObsahPolozky", ObsahPolozky);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // ParentObject and ZdrojovaPolozkaKopirovani are of this same type, so writing them
            // calls this Serialize again for each nested item. The depth of the output equals the
            // depth of the object graph handed in.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>("ParentObject", ParentObject);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteDateTimeOffsetValue("PlatnaDo", PlatnaDo);
            writer.WriteDateTimeOffsetValue("PlatnaOd", PlatnaOd);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PrepocitatHmotnostZPodrizenych", PrepocitatHmotnostZPodrizenych);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // Root_ID, Parent_ID and ParentObject_ID are three separate references. Each is
            // written as given, and none is derived from another.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("VychoziCelkovaCena", VychoziCelkovaCena);
            writer.WriteDoubleValue("VychoziJednotkovaCena", VychoziJednotkovaCena);
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            // As with ParentObject, the copy-source item is serialized recursively through this
            // same method.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>("ZdrojovaPolozkaKopirovani", ZdrojovaPolozkaKopirovani);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteDoubleValue("ZmenaCeny", ZmenaCeny);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // Keys the deserializer did not recognise are written back last. This keeps JSON
            // fields unknown to this model when an item is read, modified and sent again. The
            // dictionary is the one set up in the constructor unless a caller replaced it.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591

using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Personalistika;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar {
    [GeneratedCode("Kiota", "1.0.0")]
    public class Adresar_Firma : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Příznak, že Firma má svázány přílohy - pouze pro výstup
        /// </summary>
        public bool? Attachments {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Seznam srazen informaci u příloh
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// příznak zda je činnost firmy ukončena
        /// </summary>
        public bool? CinnostUkoncena {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID číselné řady
        /// </summary>
        public Guid? CiselnaRadaID {
            get; set;
        }
#nullable restore
#nullable enable
        public int? CisloS3 {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// pokud je nastavena na false, čislo přiděleno při vystavení dokladu
        /// </summary>
        public int? CisloZRady {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// datum vytvoření položky
        /// </summary>
        public DateTimeOffset? CreateDate {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID uživatele který položku vytvořil
        /// </summary>
        public Guid? CreateID {
            get; set;
        }
#nullable restore
#nullable enable
        public string? DatovaSchrankaID {
            get; set;
        }
#nullable restore
#nullable enable
        public string? DatovaSchrankaNazev {
            get; set;
        }
#nullable restore
#nullable enable
        public Guid? DatovaSchrankaSpojeniID {
            get; set;
        }
#nullable restore
#nullable enable
        public DateTimeOffset? DatumKontolyDIC {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// datum poslední kontroly údajů firmy v ARES
        /// </summary>
        public DateTimeOffset? DatumKontrolyDleIC {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// datum posledni analýzy plátce DPH
        /// </summary>
        public DateTimeOffset? DatumPosledniKontrolyPlatceDPH {
            get; set;
        }
#nullable restore
#nullable enable
        public DateTimeOffset? DatumPosty {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// datum posledni dinnosti
        /// </summary>
        public DateTimeOffset? DatumUkonceniCinnosti {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Příznak, že byl záznam zneplatněn (soft delete).
        /// </summary>
        public bool? Deleted {
            get; set;
        }
#nullable restore
#nullable enable
        public string? DIC {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        ///  příznak že je partner veden jako eko kom klient
        /// </summary>
        public bool? EkoKomKlient {
            get; set;
        }
#nullable restore
#nullable enable
        public string? Email {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID vazby na elektronickou komunikaci na e-mail
        /// </summary>
        public Guid? EmailSpojeniID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// fakturacni misto
        /// </summary>
        public string? FaktMisto {
            get; set;
        }
#nullable restore
#nullable enable
        public string? FaktNazev {
            get; set;
        }
#nullable restore
#nullable enable
        public string? FaktPsc {
            get; set;
        }
#nullable restore
#nullable enable
        public Guid? FaktPscID {
            get; set;
        }
#nullable restore
#nullable enable
        public string? FaktStat {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID statu
        /// </summary>
        public Guid? FaktStatID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// fakturacni ulice
        /// </summary>
        public string? FaktUlice {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Faktury přijaté.
        /// </summary>
        public List<Fakturace_FakturaPrijata>? FakturyPrijate {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Faktury vydané.
        /// </summary>
        public List<Fakturace_FakturaVydana>? FakturyVydane {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolby
        /// </summary>
        public string? FaxCislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// hledané telefonní číslo zapisované za znaky # v plném tvaru
        /// </summary>
        public string? FaxKlapka {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolly a zkratky mezinárodní volby
        /// </summary>
        public string? FaxMistniCislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// samostatná předvolba 
        /// </summary>
        public string? FaxPredvolba {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// kód státu předvolby
        /// </summary>
        public string? FaxPredvolbaStat {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID komunikace na telefony
        /// </summary>
        public Guid? FaxSpojeniID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID statu
        /// </summary>
        public Guid? FaxStatID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Polozka urcuje kdyz true, ze je typ adresare fyzicka osoba (na rozdil od pravnicke osoby)
        /// </summary>
        public bool? FyzickaOsoba {
            get; set;
        }
#nullable restore
#nullable enable
        public double? GpsLat {
            get; set;
        }
#nullable restore
#nullable enable
        public double? GpsLong {
            get; set;
        }
#nullable restore
#nullable enable
        public Guid? GroupID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// System pole, pokud je uzivatel v multi uctu nema povoleny pristup na firmu je pole true
        /// </summary>
        public bool? Hidden {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID hlavní spojovací osoby
        /// </summary>
        public Guid? HlavniOsobaID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// primární účet
        /// </summary>
        public Guid? HlavniUcetID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// hodnota poskytnutého kreditu
        /// </summary>
        public double? HodnotaKreditu {
            get; set;
        }
#nullable restore
#nullable enable
        public double? HodnotaSlevy {
            get; set;
        }
#nullable restore
#nullable enable
        public string? ICDPH {
            get; set;
        }
#nullable restore
#nullable enable
        public string? ICO {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID objektu, primární klíč firmy
        /// </summary>
        public Guid? ID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// číslo určující, že jde o nově založenou firmu a not ještě není uloženlý do db
        /// </summary>
        public bool? IsNew {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// symbolické označení zadané uživatelem
        /// </summary>
        public string? Kod {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// číslo detašovaného územního pracoviště finančního úřadu
        /// </summary>
        public string? KodDanovehoUradu {
            get; set;
        }
#nullable restore
#nullable enable
        public Guid? KrajID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Příznak, že je záznam zamčen a nemůže být upraven
        /// </summary>
        public bool? Locked {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// reference na logo firmy
        /// </summary>
        public Guid? LogoID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// datum poslední změny položky
        /// </summary>
        public DateTimeOffset? ModifyDate {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID uživatele který naposledy položku změnil
        /// </summary>
        public Guid? ModifyID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// účet firmy pro generování symbolu (Může být účet vlastní firmy na jakékoliv adrese, nebo účet firmy)
        /// </summary>
        public Guid? MojeFirmabankovniSpojeniID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Nadřazená firma.
        /// </summary>
        public Adresar_Firma? NadrazenaFirma {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// identifikuje vlastníka databáze v rámci stromu firem 
        /// </summary>
        public Guid? NadrazenaFirmaID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// název
        /// </summary>
        public string? Nazev {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// název obchodního místa
        /// </summary>
        public string? ObchMisto {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// obchodní název firmy
        /// </summary>
        public string? ObchNazev {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? ObchodniPodminkyDistributorLihu {
            get; set;
        }
#nullable restore
#nullable enable
        public string? ObchodniPodminkyDistributorLihuRegistracniCislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// PSČ obchodního místa
        /// </summary>
        public string? ObchPsc {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID PSČ obchodního místa
        /// </summary>
        public Guid? ObchPscID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// název státu obchodního místa
        /// </summary>
        public string? ObchStat {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID státu obchodního místa
        /// </summary>
        public Guid? ObchStatID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ulice obchodního místa
        /// </summary>
        public string? ObchUlice {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Objednávky přijaté.
        /// </summary>
        public List<Objednavky_ObjednavkaPrijata>? ObjednavkyPrijate {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Objednávky vydané.
        /// </summary>
        public List<Objednavky_ObjednavkaVydana>? ObjednavkyVydane {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// odlišná adresa provozovny, pokud je false je provozní adresou obchodní adresa
        /// </summary>
        public bool? OdlisnaAdresaProvozovny {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? OdlisnaFakturacniAdresa {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// identifikuje bezprostředně nadřazenou firmu / adresář
        /// </summary>
        public Guid? ParentID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// příznak plátce DPH, Možnost filtrovat pouze firmy které jsou nebo nejsou plátci.
        /// </summary>
        public bool? PlatceDPH {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// pokud je true, míží se placet poštou
        /// </summary>
        public bool? PosilatPostu {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// poslední přidělené číslo osoby ve firmě.
        /// </summary>
        public int? PosledniCisloOsoby {
            get; set;
        }
#nullable restore
#nullable enable
        public Guid? PosledniStavZHistorieRegistruId {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? PouzivatKredit {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// poznámka
        /// </summary>
        public string? Poznamka {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? PrenestNazev {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? PrevzitBankovniSpojeni {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// indikuje, zda se mají obchodní podmínky převzít z řídící firmy
        /// </summary>
        public bool? PrevzitObchodniPodminky {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// příznak, že se mají obchodní údaje převzít z nadřazené firmy
        /// </summary>
        public bool? PrevzitObchodniUdaje {
            get; set;
        }
#nullable restore
#nullable enable
        public Guid? PrimarniUcetPohledavkyID {
            get; set;
        }
#nullable restore
#nullable enable
        public Guid? PrimarniUcetPoskytnutaZalohaID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// prvotní účet přijetí zálohy
        /// </summary>
        public Guid? PrimarniUcetPrijataZalohaID {
            get; set;
        }
#nullable restore
#nullable enable
        public Guid? PrimarniUcetZavazkyID {
            get; set;
        }
#nullable restore
#nullable enable
        public string? ProvMisto {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// provozní název firmy
        /// </summary>
        public string? ProvNazev {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// PSČ provozovny
        /// </summary>
        public string? ProvPsc {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID PSČ provozovny
        /// </summary>
        public Guid? ProvPscID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// název státu provozovny
        /// </summary>
        public string? ProvStat {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID státu provozovny
        /// </summary>
        public Guid? ProvStatID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ulice, čp. / čo. a kód města provozovny
        /// </summary>
        public string? ProvUlice {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// identifikuje region, do kterého firma patří
        /// </summary>
        public Guid? RegionID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Seznam vlastností (C# názvů vlastností), které jsou ve skutečnosti specifikovány v requestu. 
        /// Pokud je seznam prázdný, je implicitně považován za seznam všech vlastností projektového typu. 
        /// Rekurzivně se to týká i vnořených objektů.
        /// </summary>
        public List<string>? RequestPropertiesList {
            get; private set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID kořenové firmy ve stromu firem
        /// </summary>
        public Guid? RootID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// seznam spojení
        /// </summary>
        public List<Adresar_Spojeni>? SeznamSpojeni {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// specifický symbol zadaný firmou
        /// </summary>
        public string? SpecifickySymbol {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// počet dní standartní splatnosti pohledávek v závislosti na konfiguraci dokladu přijaté platby
        /// </summary>
        public int? SplatnostPohledavek {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// počet dní standartní splatnosti závazků v závislosti na konfiguraci dokladu přijaté platby
        /// </summary>
        public int? SplatnostZavazku {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// seznam spojení oddělený enterem
        /// </summary>
        public string? Spojeni {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// stav plátce na základě data v poli DIC
        /// </summary>
        public int? StavPlatceDPHComputed {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// stav plátce vrácený ws
        /// </summary>
        public int? StavPlatceDPHVracenyWSStav {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// systémový komentář u firmy - informace o aktivitách firmy generované systémem
        /// </summary>
        public string? SystemKomentar {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// pomocný příznak
        /// </summary>
        public int? SystemPriznak {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolby
        /// </summary>
        public string? Tel1Cislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// hledané telefonní číslo zapisované za znaky # v plném tvaru
        /// </summary>
        public string? Tel1Klapka {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolly a zkratky mezinárodní volby
        /// </summary>
        public string? Tel1MistniCislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// samostatná předvolba 
        /// </summary>
        public string? Tel1Predvolba {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// kód státu předvolby
        /// </summary>
        public string? Tel1PredvolbaStat {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID statu
        /// </summary>
        public Guid? Tel1StatID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// typ telefonního čísla
        /// </summary>
        public int? Tel1Typ {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolby
        /// </summary>
        public string? Tel2Cislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// hledané telefonní číslo zapisované za znaky # v plném tvaru
        /// </summary>
        public string? Tel2Klapka {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolly a zkratky mezinárodní volby
        /// </summary>
        public string? Tel2MistniCislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// samostatná předvolba 
        /// </summary>
        public string? Tel2Predvolba {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// kód státu předvolby
        /// </summary>
        public string? Tel2PredvolbaStat {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID statu
        /// </summary>
        public Guid? Tel2StatID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// typ telefonního čísla
        /// </summary>
        public int? Tel2Typ {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolby
        /// </summary>
        public string? Tel3Cislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// hledané telefonní číslo zapisované za znaky # v plném tvaru
        /// </summary>
        public string? Tel3Klapka {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolly a zkratky mezinárodní volby
        /// </summary>
        public string? Tel3MistniCislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// samostatná předvolba 
        /// </summary>
        public string? Tel3Predvolba {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// kód státu předvolby
        /// </summary>
        public string? Tel3PredvolbaStat {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID statu
        /// </summary>
        public Guid? Tel3StatID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// typ telefonního čísla
        /// </summary>
        public int? Tel3Typ {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolby
        /// </summary>
        public string? Tel4Cislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// hledané telefonní číslo zapisované za znaky # v plném tvaru
        /// </summary>
        public string? Tel4Klapka {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// telefonní číslo bez předvolly a zkratky mezinárodní volby
        /// </summary>
        public string? Tel4MistniCislo {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// samostatná předvolba 
        /// </summary>
        public string? Tel4Predvolba {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// kód státu předvolby
        /// </summary>
        public string? Tel4PredvolbaStat {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID statu
        /// </summary>
        public Guid? Tel4StatID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// typ telefonního čísla
        /// </summary>
        public int? Tel4Typ {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID komunikace na telefony
        /// </summary>
        public Guid? TelefonSpojeni1ID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID komunikace na telefony
        /// </summary>
        public Guid? TelefonSpojeni2ID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID komunikace na telefony
        /// </summary>
        public Guid? TelefonSpojeni3ID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID komunikace na telefony
        /// </summary>
        public Guid? TelefonSpojeni4ID {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? UctyNactenyZRegistruDPH {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// příznak, že se firma uvádí na dokladech
        /// </summary>
        public bool? UvadetNaDokladech {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// variabilní symbol zadaný firmou
        /// </summary>
        public string? VariabilniSymbol {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// příznak že se mají zobrazit i záznamy nižších verzí / podření firmy
        /// </summary>
        public bool? VcetnePodrizenych {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? VlastniSleva {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? VlastniSplatnostPohledavek {
            get; set;
        }
#nullable restore
#nullable enable
        public bool? VlastniSplatnostZavazku {
            get; set;
        }
#nullable restore
#nullable enable
        public string? Www {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID komunikace www
        /// </summary>
        public Guid? WwwSpojeniID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Zakázky pro firmy.
        /// </summary>
        public List<Ciselniky_Zakazka>? Zakazky {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Zálohové faktury přijaté.
        /// </summary>
        public List<Fakturace_ZalohovaFakturaPrijata>? ZalohoveFakturyPrijate {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// (Navigační vlastnost) Zaměstnanci pro firmy.
        /// </summary>
        public List<Personalistika_Zamestnanec>? Zamestnaneci {
            get; set;
        }
#nullable restore
#nullable enable
        public string? Zprava {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID způsobu dopravy
        /// </summary>
        public Guid? ZpusobDopravyID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// ID způsobu platby
        /// </summary>
        public Guid? ZpusobPlatbyID {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// způsob výběru ceny primárně z dokumentu/z adresáře
        /// </summary>
        public int? ZpusobVyberuCeny {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="Adresar_Firma"/> and sets the default values.
        /// </summary>
        public Adresar_Firma() {
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of <see cref="Adresar_Firma"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="Adresar_Firma"/></returns>
        public static Adresar_Firma CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) {
                throw new ArgumentNullException(nameof(parseNode));
            }
            return new Adresar_Firma();
        }

        /// <summary>
        /// The deserialization information for the current model.
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CinnostUkoncena", n => { CinnostUkoncena = n.GetBoolValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                {"CisloZRady", n => { CisloZRady = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatovaSchrankaID", n => { DatovaSchrankaID = n.GetStringValue(); } },
                {"DatovaSchrankaNazev", n => { DatovaSchrankaNazev = n.GetStringValue(); } },
                {"DatovaSchrankaSpojeni_ID", n => { DatovaSchrankaSpojeniID = n.GetGuidValue(); } },
                {"DatumKontolyDIC", n => { DatumKontolyDIC = n.GetDateTimeOffsetValue(); } },
                {"DatumKontrolyDleIC", n => { DatumKontrolyDleIC = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniKontrolyPlatceDPH", n => { DatumPosledniKontrolyPlatceDPH = n.GetDateTimeOffsetValue(); } },
                {"DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                {"DatumUkonceniCinnosti", n => { DatumUkonceniCinnosti = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"EkoKomKlient", n => { EkoKomKlient = n.GetBoolValue(); } },
                {"Email", n => { Email = n.GetStringValue(); } },
                {"EmailSpojeni_ID", n => { EmailSpojeniID = n.GetGuidValue(); } },
                {"FaktMisto", n => { FaktMisto = n.GetStringValue(); } },
                {"FaktNazev", n => { FaktNazev = n.GetStringValue(); } },
                {"FaktPsc", n => { FaktPsc = n.GetStringValue(); } },
                {"FaktPsc_ID", n => { FaktPscID = n.GetGuidValue(); } },
                {"FaktStat", n => { FaktStat = n.GetStringValue(); } },
                {"FaktStat_ID", n => { FaktStatID = n.GetGuidValue(); } },
                {"FaktUlice", n => { FaktUlice = n.GetStringValue(); } },
                {"FakturyPrijate", n => { FakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_FakturaPrijata>(Fakturace_FakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"FakturyVydane", n => { FakturyVydane = n.GetCollectionOfObjectValues<Fakturace_FakturaVydana>(Fakturace_FakturaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"FaxCislo", n => { FaxCislo = n.GetStringValue(); } },
                {"FaxKlapka", n => { FaxKlapka = n.GetStringValue(); } },
                {"FaxMistniCislo", n => { FaxMistniCislo = n.GetStringValue(); } },
                {"FaxPredvolba", n => { FaxPredvolba = n.GetStringValue(); } },
                {"FaxPredvolbaStat", n => { FaxPredvolbaStat = n.GetStringValue(); } },
                {"FaxSpojeni_ID", n => { FaxSpojeniID = n.GetGuidValue(); } },
                {"FaxStatID", n => { FaxStatID = n.GetGuidValue(); } },
                {"FyzickaOsoba", n => { FyzickaOsoba = n.GetBoolValue(); } },
                {"GpsLat", n => { GpsLat = n.GetDoubleValue(); } },
                {"GpsLong", n => { GpsLong = n.GetDoubleValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"HlavniOsoba_ID", n => { HlavniOsobaID = n.GetGuidValue(); } },
                {"HlavniUcet_ID", n => { HlavniUcetID = n.GetGuidValue(); } },
                {"HodnotaKreditu", n => { HodnotaKreditu = n.GetDoubleValue(); } },
                {"HodnotaSlevy", n => { HodnotaSlevy = n.GetDoubleValue(); } },
                {"ICDPH", n => { ICDPH = n.GetStringValue(); } },
                {"ICO", n => { ICO = n.GetStringValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"KodDanovehoUradu", n => { KodDanovehoUradu = n.GetStringValue(); } },
                {"Kraj_ID", n => { KrajID = n.GetGuidValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Logo_ID", n => { LogoID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"MojeFirmabankovniSpojeni_ID", n => { MojeFirmabankovniSpojeniID = n.GetGuidValue(); } },
                {"NadrazenaFirma", n => { NadrazenaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"NadrazenaFirma_ID", n => { NadrazenaFirmaID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"ObchMisto", n => { ObchMisto = n.GetStringValue(); } },
                {"ObchNazev", n => { ObchNazev = n.GetStringValue(); } },
                {"ObchPsc", n => { ObchPsc = n.GetStringValue(); } },
                {"ObchPsc_ID", n => { ObchPscID = n.GetGuidValue(); } },
                {"ObchStat", n => { ObchStat = n.GetStringValue(); } },
                {"ObchStat_ID", n => { ObchStatID = n.GetGuidValue(); } },
                {"ObchUlice", n => { ObchUlice = n.GetStringValue(); } },
                {"ObchodniPodminkyDistributorLihu", n => { ObchodniPodminkyDistributorLihu = n.GetBoolValue(); } },
                {"ObchodniPodminkyDistributorLihuRegistracniCislo", n => { ObchodniPodminkyDistributorLihuRegistracniCislo = n.GetStringValue(); } },
                {"ObjednavkyPrijate", n => { ObjednavkyPrijate = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>(Objednavky_ObjednavkaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ObjednavkyVydane", n => { ObjednavkyVydane = n.GetCollectionOfObjectValues<Objednavky_ObjednavkaVydana>(Objednavky_ObjednavkaVydana.CreateFromDiscriminatorValue)?.AsList(); } },
                {"OdlisnaAdresaProvozovny", n => { OdlisnaAdresaProvozovny = n.GetBoolValue(); } },
                {"OdlisnaFakturacniAdresa", n => { OdlisnaFakturacniAdresa = n.GetBoolValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"PlatceDPH", n => { PlatceDPH = n.GetBoolValue(); } },
                {"PosilatPostu", n => { PosilatPostu = n.GetBoolValue(); } },
                {"PosledniCisloOsoby", n => { PosledniCisloOsoby = n.GetIntValue(); } },
                {"PosledniStavZHistorieRegistru_Id", n => { PosledniStavZHistorieRegistruId = n.GetGuidValue(); } },
                {"PouzivatKredit", n => { PouzivatKredit = n.GetBoolValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrenestNazev", n => { PrenestNazev = n.GetBoolValue(); } },
                {"PrevzitBankovniSpojeni", n => { PrevzitBankovniSpojeni = n.GetBoolValue(); } },
                {"PrevzitObchodniPodminky", n => { PrevzitObchodniPodminky = n.GetBoolValue(); } },
                {"PrevzitObchodniUdaje", n => { PrevzitObchodniUdaje = n.GetBoolValue(); } },
                {"PrimarniUcetPohledavky_ID", n => { PrimarniUcetPohledavkyID = n.GetGuidValue(); } },
                {"PrimarniUcetPoskytnutaZaloha_ID", n => { PrimarniUcetPoskytnutaZalohaID = n.GetGuidValue(); } },
                {"PrimarniUcetPrijataZaloha_ID", n => { PrimarniUcetPrijataZalohaID = n.GetGuidValue(); } },
                {"PrimarniUcetZavazky_ID", n => { PrimarniUcetZavazkyID = n.GetGuidValue(); } },
                {"ProvMisto", n => { ProvMisto = n.GetStringValue(); } },
                {"ProvNazev", n => { ProvNazev = n.GetStringValue(); } },
                {"ProvPsc", n => { ProvPsc = n.GetStringValue(); } },
                {"ProvPsc_ID", n => { ProvPscID = n.GetGuidValue(); } },
                {"ProvStat", n => { ProvStat = n.GetStringValue(); } },
                {"ProvStat_ID", n => { ProvStatID = n.GetGuidValue(); } },
                {"ProvUlice", n => { ProvUlice = n.GetStringValue(); } },
                {"Region_ID", n => { RegionID = n.GetGuidValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SeznamSpojeni", n => { SeznamSpojeni = n.GetCollectionOfObjectValues<Adresar_Spojeni>(Adresar_Spojeni.CreateFromDiscriminatorValue)?.AsList(); } },
                {"SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                {"SplatnostPohledavek", n => { SplatnostPohledavek = n.GetIntValue(); } },
                {"SplatnostZavazku", n => { SplatnostZavazku = n.GetIntValue(); } },
                {"Spojeni", n => { Spojeni = n.GetStringValue(); } },
                {"StavPlatceDPHComputed", n => { StavPlatceDPHComputed = n.GetIntValue(); } },
                {"StavPlatceDPHVracenyWS_Stav", n => { StavPlatceDPHVracenyWSStav = n.GetIntValue(); } },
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
                {"UctyNactenyZRegistruDPH", n => { UctyNactenyZRegistruDPH = n.GetBoolValue(); } },
                {"UvadetNaDokladech", n => { UvadetNaDokladech = n.GetBoolValue(); } },
                {"VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                {"VcetnePodrizenych", n => { VcetnePodrizenych = n.GetBoolValue(); } },
                {"VlastniSleva", n => { VlastniSleva = n.GetBoolValue(); } },
                {"VlastniSplatnostPohledavek", n => { VlastniSplatnostPohledavek = n.GetBoolValue(); } },
                {"VlastniSplatnostZavazku", n => { VlastniSplatnostZavazku = n.GetBoolValue(); } },
                {"Www", n => { Www = n.GetStringValue(); } },
                {"WwwSpojeni_ID", n => { WwwSpojeniID = n.GetGuidValue(); } },
                {"Zakazky", n => { Zakazky = n.GetCollectionOfObjectValues<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ZalohoveFakturyPrijate", n => { ZalohoveFakturyPrijate = n.GetCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>(Fakturace_ZalohovaFakturaPrijata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Zamestnaneci", n => { Zamestnaneci = n.GetCollectionOfObjectValues<Personalistika_Zamestnanec>(Personalistika_Zamestnanec.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Zprava", n => { Zprava = n.GetStringValue(); } },
                {"ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                {"ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                {"ZpusobVyberuCeny", n => { ZpusobVyberuCeny = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) {
                throw new ArgumentNullException(nameof(writer));
            }
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteBoolValue("CinnostUkoncena", CinnostUkoncena);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteIntValue("CisloS3", CisloS3);
            writer.WriteIntValue("CisloZRady", CisloZRady);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteStringValue("DatovaSchrankaID", DatovaSchrankaID);
            writer.WriteStringValue("DatovaSchrankaNazev", DatovaSchrankaNazev);
            writer.WriteGuidValue("DatovaSchrankaSpojeni_ID", DatovaSchrankaSpojeniID);
            writer.WriteDateTimeOffsetValue("DatumKontolyDIC", DatumKontolyDIC);
            writer.WriteDateTimeOffsetValue("DatumKontrolyDleIC", DatumKontrolyDleIC);
            writer.WriteDateTimeOffsetValue("DatumPosledniKontrolyPlatceDPH", DatumPosledniKontrolyPlatceDPH);
            writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
            writer.WriteDateTimeOffsetValue("DatumUkonceniCinnosti", DatumUkonceniCinnosti);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("DIC", DIC);
            writer.WriteBoolValue("EkoKomKlient", EkoKomKlient);
            writer.WriteStringValue("Email", Email);
            writer.WriteGuidValue("EmailSpojeni_ID", EmailSpojeniID);
            writer.WriteStringValue("FaktMisto", FaktMisto);
            writer.WriteStringValue("FaktNazev", FaktNazev);
            writer.WriteStringValue("FaktPsc", FaktPsc);
            writer.WriteGuidValue("FaktPsc_ID", FaktPscID);
            writer.WriteStringValue("FaktStat", FaktStat);
            writer.WriteGuidValue("FaktStat_ID", FaktStatID);
            writer.WriteStringValue("FaktUlice", FaktUlice);
            writer.WriteCollectionOfObjectValues<Fakturace_FakturaPrijata>("FakturyPrijate", FakturyPrijate);
            writer.WriteCollectionOfObjectValues<Fakturace_FakturaVydana>("FakturyVydane", FakturyVydane);
            writer.WriteStringValue("FaxCislo", FaxCislo);
            writer.WriteStringValue("FaxKlapka", FaxKlapka);
            writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
            writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
            writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
            writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteBoolValue("FyzickaOsoba", FyzickaOsoba);
            writer.WriteDoubleValue("GpsLat", GpsLat);
            writer.WriteDoubleValue("GpsLong", GpsLong);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("HlavniOsoba_ID", HlavniOsobaID);
            writer.WriteGuidValue("HlavniUcet_ID", HlavniUcetID);
            writer.WriteDoubleValue("HodnotaKreditu", HodnotaKreditu);
            writer.WriteDoubleValue("HodnotaSlevy", HodnotaSlevy);
            writer.WriteStringValue("ICDPH", ICDPH);
            writer.WriteStringValue("ICO", ICO);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteStringValue("KodDanovehoUradu", KodDanovehoUradu);
            writer.WriteGuidValue("Kraj_ID", KrajID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Logo_ID", LogoID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("MojeFirmabankovniSpojeni_ID", MojeFirmabankovniSpojeniID);
            writer.WriteObjectValue<Adresar_Firma>("NadrazenaFirma", NadrazenaFirma);
            writer.WriteGuidValue("NadrazenaFirma_ID", NadrazenaFirmaID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteStringValue("ObchMisto", ObchMisto);
            writer.WriteStringValue("ObchNazev", ObchNazev);
            writer.WriteBoolValue("ObchodniPodminkyDistributorLihu", ObchodniPodminkyDistributorLihu);
            writer.WriteStringValue("ObchodniPodminkyDistributorLihuRegistracniCislo", ObchodniPodminkyDistributorLihuRegistracniCislo);
            writer.WriteStringValue("ObchPsc", ObchPsc);
            writer.WriteGuidValue("ObchPsc_ID", ObchPscID);
            writer.WriteStringValue("ObchStat", ObchStat);
            writer.WriteGuidValue("ObchStat_ID", ObchStatID);
            writer.WriteStringValue("ObchUlice", ObchUlice);
            writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaPrijata>("ObjednavkyPrijate", ObjednavkyPrijate);
            writer.WriteCollectionOfObjectValues<Objednavky_ObjednavkaVydana>("ObjednavkyVydane", ObjednavkyVydane);
            writer.WriteBoolValue("OdlisnaAdresaProvozovny", OdlisnaAdresaProvozovny);
            writer.WriteBoolValue("OdlisnaFakturacniAdresa", OdlisnaFakturacniAdresa);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteBoolValue("PlatceDPH", PlatceDPH);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteIntValue("PosledniCisloOsoby", PosledniCisloOsoby);
            writer.WriteGuidValue("PosledniStavZHistorieRegistru_Id", PosledniStavZHistorieRegistruId);
            writer.WriteBoolValue("PouzivatKredit", PouzivatKredit);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PrenestNazev", PrenestNazev);
            writer.WriteBoolValue("PrevzitBankovniSpojeni", PrevzitBankovniSpojeni);
            writer.WriteBoolValue("PrevzitObchodniPodminky", PrevzitObchodniPodminky);
            writer.WriteBoolValue("PrevzitObchodniUdaje", PrevzitObchodniUdaje);
            writer.WriteGuidValue("PrimarniUcetPohledavky_ID", PrimarniUcetPohledavkyID);
            writer.WriteGuidValue("PrimarniUcetPoskytnutaZaloha_ID", PrimarniUcetPoskytnutaZalohaID);
            writer.WriteGuidValue("PrimarniUcetPrijataZaloha_ID", PrimarniUcetPrijataZalohaID);
            writer.WriteGuidValue("PrimarniUcetZavazky_ID", PrimarniUcetZavazkyID);
            writer.WriteStringValue("ProvMisto", ProvMisto);
            writer.WriteStringValue("ProvNazev", ProvNazev);
            writer.WriteStringValue("ProvPsc", ProvPsc);
            writer.WriteGuidValue("ProvPsc_ID", ProvPscID);
            writer.WriteStringValue("ProvStat", ProvStat);
            writer.WriteGuidValue("ProvStat_ID", ProvStatID);
            writer.WriteStringValue("ProvUlice", ProvUlice);
            writer.WriteGuidValue("Region_ID", RegionID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteCollectionOfObjectValues<Adresar_Spojeni>("SeznamSpojeni", SeznamSpojeni);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteIntValue("SplatnostPohledavek", SplatnostPohledavek);
            writer.WriteIntValue("SplatnostZavazku", SplatnostZavazku);
            writer.WriteStringValue("Spojeni", Spojeni);
            writer.WriteIntValue("StavPlatceDPHComputed", StavPlatceDPHComputed);
            writer.WriteIntValue("StavPlatceDPHVracenyWS_Stav", StavPlatceDPHVracenyWSStav);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteStringValue("Tel1Cislo", Tel1Cislo);
            writer.WriteStringValue("Tel1Klapka", Tel1Klapka);
            writer.WriteStringValue("Tel1MistniCislo", Tel1MistniCislo);
            writer.WriteStringValue("Tel1Predvolba", Tel1Predvolba);
            writer.WriteStringValue("Tel1PredvolbaStat", Tel1PredvolbaStat);
            writer.WriteGuidValue("Tel1StatID", Tel1StatID);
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
            writer.WriteGuidValue("TelefonSpojeni1_ID", TelefonSpojeni1ID);
            writer.WriteGuidValue("TelefonSpojeni2_ID", TelefonSpojeni2ID);
            writer.WriteGuidValue("TelefonSpojeni3_ID", TelefonSpojeni3ID);
            writer.WriteGuidValue("TelefonSpojeni4_ID", TelefonSpojeni4ID);
            writer.WriteBoolValue("UctyNactenyZRegistruDPH", UctyNactenyZRegistruDPH);
            writer.WriteBoolValue("UvadetNaDokladech", UvadetNaDokladech);
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteBoolValue("VcetnePodrizenych", VcetnePodrizenych);
            writer.WriteBoolValue("VlastniSleva", VlastniSleva);
            writer.WriteBoolValue("VlastniSplatnostPohledavek", VlastniSplatnostPohledavek);
            writer.WriteBoolValue("VlastniSplatnostZavazku", VlastniSplatnostZavazku);
            writer.WriteStringValue("Www", Www);
            writer.WriteGuidValue("WwwSpojeni_ID", WwwSpojeniID);
            writer.WriteCollectionOfObjectValues<Ciselniky_Zakazka>("Zakazky", Zakazky);
            writer.WriteCollectionOfObjectValues<Fakturace_ZalohovaFakturaPrijata>("ZalohoveFakturyPrijate", ZalohoveFakturyPrijate);
            writer.WriteCollectionOfObjectValues<Personalistika_Zamestnanec>("Zamestnaneci", Zamestnaneci);
            writer.WriteStringValue("Zprava", Zprava);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteIntValue("ZpusobVyberuCeny", ZpusobVyberuCeny);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

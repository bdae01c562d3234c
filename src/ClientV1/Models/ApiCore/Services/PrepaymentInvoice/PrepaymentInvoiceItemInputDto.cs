/*
 * Holds one prepayment invoice item as a flat set of nullable values and moves it to and from the
 * wire format through Kiota's serialization interfaces. A reader first gets an empty instance from
 * CreateFromDiscriminatorValue. It then passes each incoming key to the matching setter lambda
 * returned by GetFieldDeserializers. Serialize goes the other way: it writes each property under
 * its wire key and then writes AdditionalData. The two methods share only the properties and that
 * dictionary, so a value survives a round trip only if both use the same key spelling, such as
 * Cinnost_ID for CinnostID. The CS0618 suppression covers the whole file, so uses of members
 * marked obsolete raise no warnings here.
 */
#pragma warning disable CS0618
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV1.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice
{
    /// <summary>
    /// The class implements IParsable so Kiota readers and writers can build and emit it, and
    /// IAdditionalDataHolder so keys outside the known set have somewhere to go. A property stays
    /// null when its key never reaches the map. The class holds no logic beyond the mapping. To add
    /// a property, change three places together: the property itself, its entry in
    /// GetFieldDeserializers and its write call in Serialize.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrepaymentInvoiceItemInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Pøipojené soubory
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Celková cena
        /// </summary>
        public double? CelkovaCena { get; set; }
        /// <summary>
        /// Celková cena bez slevy
        /// </summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Celková cena bez slevy v cizí mìnì
        /// </summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Celková cena v cizí mìnì
        /// </summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>
        /// ID èinnosti
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// Èíslo položky
        /// </summary>
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// ID èlenìní DPH
        /// </summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>
        /// Datum vytvoøení
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Kdo vytvoøil
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Zneplatnìné
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// ID dodací podmínky
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// Object name Selectu pro polzku DphCelkem
        /// </summary>
        public string DokladObjectName { get; set; }
        /// <summary>
        /// DphCelkem
        /// </summary>
        public double? DphCelkem { get; set; }
        /// <summary>
        /// DphCelkemCM
        /// </summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>
        /// DphDan
        /// </summary>
        public double? DphDan { get; set; }
        /// <summary>
        /// DphDanCM
        /// </summary>
        public double? DphDanCM { get; set; }
        /// <summary>
        /// DPHEditovanoRucne
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>
        /// DphSazba
        /// </summary>
        public double? DphSazba { get; set; }
        /// <summary>
        /// DphSazbaZvlastniRezim
        /// </summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>
        /// DphZaklad
        /// </summary>
        public double? DphZaklad { get; set; }
        /// <summary>
        /// DphZakladCM
        /// </summary>
        public double? DphZakladCM { get; set; }
        /// <summary>
        /// ID druhu dopravy
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>
        /// ID druhu položky
        /// </summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// DruhSazbyDPH
        /// </summary>
        public int? DruhSazbyDPH { get; set; }
        /// <summary>
        /// DruhSazbyDPHZvlastniRezim
        /// </summary>
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>
        /// FormatPolozky
        /// </summary>
        public int? FormatPolozky { get; set; }
        /// <summary>
        /// GenerateSubItems
        /// </summary>
        public bool? GenerateSubItems { get; set; }
        /// <summary>
        /// ID skupiny
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Skryté
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// IÈO
        /// </summary>
        public string ICO { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Intrastat - Doplòující èástka k pojištìní a pøepravì
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// Intrastat - Èíslo zásilky
        /// </summary>
        public string IPCisloZasilky { get; set; }
        /// <summary>
        /// IstatHmotnost
        /// </summary>
        public double? IPHmotnost { get; set; }
        /// <summary>
        /// IstatMnozstvi
        /// </summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>
        /// Intrastat - Ovlivòuje Intrastat
        /// </summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// Neslouèit do Intrastatu
        /// </summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// Jednotková cena
        /// </summary>
        public double? JednCena { get; set; }
        /// <summary>
        /// Jednotková cena v cizí mìnì
        /// </summary>
        public double? JednCenaCM { get; set; }
        /// <summary>
        /// Jednotka
        /// </summary>
        public string Jednotka { get; set; }
        /// <summary>
        /// Jednotková cena bez slevy
        /// </summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// Jednotková cena bez slevy v cizí mìnì
        /// </summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// Název polos. pro katalog.èíslo
        /// </summary>
        public string Katalog { get; set; }
        /// <summary>
        /// ID kombinované nomenklatury
        /// </summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// ID kraj_puvodu
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>
        /// Zamknuto
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Množství
        /// </summary>
        public double? Mnozstvi { get; set; }
        /// <summary>
        /// Datum poslední zmìny
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// Kdo naposledy zmìnil
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Název položky
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// Nepodléhá slevì dokladu
        /// </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// ID obsahu položky
        /// </summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// ID nadøazené položky
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// RelationEntity.Parent.ID
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// Párovací symbol
        /// </summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>
        /// Poøadí
        /// </summary>
        public int? Poradi { get; set; }
        /// <summary>
        /// ID povahy transakce
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// Poznámka
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// ID pøedkontace
        /// </summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>
        /// ID pøedkontace skladové položky
        /// </summary>
        public Guid? PredkontaceSkladovePolozkyID { get; set; }
        /// <summary>
        /// Pøíznak - vyøízeno
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// ID rootu
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// ID sazby DPH
        /// </summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>
        /// ID sazby DPH - zvláštní režim
        /// </summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>
        /// Sleva
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// ID statistického znaku
        /// </summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>
        /// ID kódu pùvodu zboží
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// ID kódu urèení odeslání zboží
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// ID støediska
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// Typ ceny
        /// </summary>
        public int? TypCeny { get; set; }
        /// <summary>
        /// TypObsahu
        /// </summary>
        public int? TypObsahu { get; set; }
        /// <summary>
        /// TypPolozky
        /// </summary>
        public int? TypPolozky { get; set; }
        /// <summary>
        /// ID úètu D
        /// </summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>
        /// ID úètu D skladové položky
        /// </summary>
        public Guid? UcetDalSkladovePolozkyID { get; set; }
        /// <summary>
        /// ID úètu MD
        /// </summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>
        /// ID úètu MD skladové položky
        /// </summary>
        public Guid? UcetMDSkladovePolozkyID { get; set; }
        /// <summary>
        /// Vratka
        /// </summary>
        public bool? Vratka { get; set; }
        /// <summary>
        /// Vyøízeno
        /// </summary>
        public double? Vyrizeno { get; set; }
        /// <summary>
        /// ID Šablony
        /// </summary>
        public Guid? VzorID { get; set; }
        /// <summary>
        /// ID zakázka
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// ZarukaTypZaruky
        /// </summary>
        public int? ZarukaTypZaruky { get; set; }
        /// <summary>
        /// ZarukaZarucniDoba
        /// </summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>
        /// Zbývá
        /// </summary>
        public double? Zbyva { get; set; }
        /// <summary>
        /// ID pøedlohy pøi kopírování
        /// </summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>
        /// ID zvláštního pohybu
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Indikuje, zda koupì/prodej smìøuje do režimu pøenesení daòové povinnosti
        /// </summary>
        public int? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemInputDto"/> and sets the default values.
        /// </summary>
        public PrepaymentInvoiceItemInputDto()
        {
            // AdditionalData starts as an empty dictionary rather than null, so Serialize can pass
            // it to WriteAdditionalData and code that adds entries finds a dictionary ready. The
            // setter is public, so a caller can still replace it, and Serialize passes on whatever
            // it holds at that moment.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node fails at once with ArgumentNullException. Otherwise the node is
            // never read, because the method reads no discriminator and chooses no subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every call returns a fresh, empty instance. It gets its values only when the caller
            // applies the lambdas from GetFieldDeserializers. For example, a payload holding
            // Mnozstvi 2.5 yields an object whose Mnozstvi becomes 2.5 only after that step.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice.PrepaymentInvoiceItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new dictionary keyed by wire name, and its lambdas capture this
            // instance. Applying the Cinnost_ID entry to a node holding a GUID sets CinnostID on
            // the object this method was called on. Lookups go by key, so entry order carries no
            // meaning. The default comparer is case-sensitive, so DPHEditovanoRucne and DphSazba
            // must match exactly as spelled. A repeated key would make the collection initializer
            // throw ArgumentException when the map is built. Because the method is virtual, a
            // derived model can extend this map.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
                { "CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                { "DokladObjectName", n => { DokladObjectName = n.GetStringValue(); } },
                { "DphCelkem", n => { DphCelkem = n.GetDoubleValue(); } },
                { "DphCelkemCM", n => { DphCelkemCM = n.GetDoubleValue(); } },
                { "DphDan", n => { DphDan = n.GetDoubleValue(); } },
                { "DphDanCM", n => { DphDanCM = n.GetDoubleValue(); } },
                { "DphSazba", n => { DphSazba = n.GetDoubleValue(); } },
                { "DphSazbaZvlastniRezim", n => { DphSazbaZvlastniRezim = n.GetDoubleValue(); } },
                { "DphZaklad", n => { DphZaklad = n.GetDoubleValue(); } },
                { "DphZakladCM", n => { DphZakladCM = n.GetDoubleValue(); } },
                { "DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                { "DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                { "DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                { "DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetIntValue(); } },
                { "FormatPolozky", n => { FormatPolozky = n.GetIntValue(); } },
                { "GenerateSubItems", n => { GenerateSubItems = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ICO", n => { ICO = n.GetStringValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                { "IPCisloZasilky", n => { IPCisloZasilky = n.GetStringValue(); } },
                { "IPHmotnost", n => { IPHmotnost = n.GetDoubleValue(); } },
                { "IPMnozstvi", n => { IPMnozstvi = n.GetDoubleValue(); } },
                { "IPOvlivnujeIntrastat", n => { IPOvlivnujeIntrastat = n.GetBoolValue(); } },
                { "IstatNeslucovat", n => { IstatNeslucovat = n.GetBoolValue(); } },
                { "JednCena", n => { JednCena = n.GetDoubleValue(); } },
                { "JednCenaCM", n => { JednCenaCM = n.GetDoubleValue(); } },
                { "Jednotka", n => { Jednotka = n.GetStringValue(); } },
                { "JednotkovaCenaBezSlevy", n => { JednotkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "JednotkovaCenaBezSlevyCM", n => { JednotkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "Katalog", n => { Katalog = n.GetStringValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                { "Poradi", n => { Poradi = n.GetIntValue(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                { "PredkontaceSkladovePolozky_ID", n => { PredkontaceSkladovePolozkyID = n.GetGuidValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                { "SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
                { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                { "StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "TypCeny", n => { TypCeny = n.GetIntValue(); } },
                { "TypObsahu", n => { TypObsahu = n.GetIntValue(); } },
                { "TypPolozky", n => { TypPolozky = n.GetIntValue(); } },
                { "UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                { "UcetDalSkladovePolozky_ID", n => { UcetDalSkladovePolozkyID = n.GetGuidValue(); } },
                { "UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
                { "UcetMDSkladovePolozky_ID", n => { UcetMDSkladovePolozkyID = n.GetGuidValue(); } },
                { "Vratka", n => { Vratka = n.GetBoolValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                { "Vzor_ID", n => { VzorID = n.GetGuidValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                { "ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                { "Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                { "ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                { "ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails with ArgumentNullException before anything is written, so that
            // call emits no partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The call order here sets the order of keys in the output. It need not match the
            // entry order in GetFieldDeserializers, which matters only by key. Each Write call
            // receives the nullable value as it is, and what is emitted for null is up to the
            // writer.
            writer.WriteBoolValue("Attachments", Attachments);
            // Amounts are doubles, so binary floating point applies: a value such as 0.1 is held
            // and written as the nearest double, not as an exact decimal.
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
            // Identifier keys put an underscore before ID, so CinnostID is written as Cinnost_ID,
            // the same key GetFieldDeserializers reads. Renaming either side alone would make the
            // value disappear when read back.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteIntValue("CisloPolozky", CisloPolozky);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // Date keys follow the same underscore pattern, Create_Date for CreateDate. The value
            // is written as a DateTimeOffset, which the read side restores with
            // GetDateTimeOffsetValue.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // Deleted, like Hidden and Locked further down, is a plain nullable bool written as it
            // is held. Serialize does not skip or alter the record when any of them is true.
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // DokladObjectName keeps its key unchanged because the property does not end in ID.
            // Strings may be null like every other value here.
            writer.WriteStringValue("DokladObjectName", DokladObjectName);
            writer.WriteDoubleValue("DphCelkem", DphCelkem);
            writer.WriteDoubleValue("DphCelkemCM", DphCelkemCM);
            writer.WriteDoubleValue("DphDan", DphDan);
            writer.WriteDoubleValue("DphDanCM", DphDanCM);
            // DPHEditovanoRucne is written after DphDanCM, although its map entry sits before
            // Deleted. Both orders work because reading matches by key, but its uppercase DPH
            // spelling must stay identical on both sides.
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphSazbaZvlastniRezim", DphSazbaZvlastniRezim);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            // DruhSazbyDPH and the other int fields pair WriteIntValue here with GetIntValue on
            // the read side. Changing a property's type on one side must be mirrored on the other.
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("DruhSazbyDPHZvlastniRezim", DruhSazbyDPHZvlastniRezim);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
            // GenerateSubItems is only passed through. Nothing in this class creates sub-items
            // from it.
            writer.WriteBoolValue("GenerateSubItems", GenerateSubItems);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("ICO", ICO);
            // The item's own identifier is written under plain ID with no underscore, because its
            // property name has no stem to split off.
            writer.WriteGuidValue("ID", ID);
            // IDopravniNaklady starts with the letters ID but is a double with an unchanged key.
            // The underscore rule applies to names ending in ID, not to names starting with it.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteStringValue("IPCisloZasilky", IPCisloZasilky);
            writer.WriteDoubleValue("IPHmotnost", IPHmotnost);
            writer.WriteDoubleValue("IPMnozstvi", IPMnozstvi);
            writer.WriteBoolValue("IPOvlivnujeIntrastat", IPOvlivnujeIntrastat);
            writer.WriteBoolValue("IstatNeslucovat", IstatNeslucovat);
            writer.WriteDoubleValue("JednCena", JednCena);
            writer.WriteDoubleValue("JednCenaCM", JednCenaCM);
            writer.WriteStringValue("Jednotka", Jednotka);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevy", JednotkovaCenaBezSlevy);
            writer.WriteDoubleValue("JednotkovaCenaBezSlevyCM", JednotkovaCenaBezSlevyCM);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            // Modify_Date and Modify_ID mirror Create_Date and Create_ID, applying the same
            // underscore rule to a DateTimeOffset and a Guid.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            // ParentObjectID keeps its whole stem and becomes ParentObject_ID, separate from
            // Parent_ID on the line before. Swapping these two keys would cross the values on a
            // round trip.
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceSkladovePolozky_ID", PredkontaceSkladovePolozkyID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteGuidValue("SazbaDPHZvlastniRezim_ID", SazbaDPHZvlastniRezimID);
            writer.WriteDoubleValue("Sleva", Sleva);
            // StatistickyZnak_ID is written before StatPuvodu_ID here, while the map lists them
            // the other way round. Like the other order differences, this changes only the output
            // order.
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            // Each account identifier has a plain form and a SkladovePolozky form under separate
            // keys. Setting UcetDalID does not fill UcetDalSkladovePolozkyID, because nothing here
            // copies one into the other.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetDalSkladovePolozky_ID", UcetDalSkladovePolozkyID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteGuidValue("UcetMDSkladovePolozky_ID", UcetMDSkladovePolozkyID);
            writer.WriteBoolValue("Vratka", Vratka);
            // Vyrizeno is a double and PriznakVyrizeno is a bool. They travel under separate keys,
            // and nothing here keeps them consistent with each other.
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Vzor_ID", VzorID);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            // Zbyva, like every price and total here, is written exactly as held, since the class
            // computes nothing. For example, JednCena 10 and Mnozstvi 3 do not set CelkovaCena to
            // 30 unless the caller does.
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // ZvlastniRezimDPH is the last known key, so every mapped property is written before
            // AdditionalData.
            writer.WriteIntValue("ZvlastniRezimDPH", ZvlastniRezimDPH);
            // AdditionalData is written last and passed to the writer whole, so any keys a reader
            // placed there are emitted after the known fields. Nothing here checks its keys
            // against the known wire names.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service {
    [GeneratedCode("Kiota", "1.0.0")]
    public class ServiceItemOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Property <c>AttachmentsList</c></summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>CelkovaCena</c></summary>
        public double? CelkovaCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>CelkovaCenaBezSlevy</c></summary>
        public double? CelkovaCenaBezSlevy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>CelkovaCenaBezSlevyCM</c></summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>CelkovaCenaCM</c></summary>
        public double? CelkovaCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Cinnost_ID</c></summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>CisloPolozky</c></summary>
        public int? CisloPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Create_Date</c></summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Create_ID</c></summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Deleted</c></summary>
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DodaciPodminky_ID</c></summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DokladObjectName</c></summary>
        public string? DokladObjectName { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DphCelkem</c></summary>
        public double? DphCelkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DphCelkemCM</c></summary>
        public double? DphCelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DphDan</c></summary>
        public double? DphDan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DphDanCM</c></summary>
        public double? DphDanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DPHEditovanoRucne</c></summary>
        public bool? DPHEditovanoRucne { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DphSazba</c></summary>
        public double? DphSazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DphZaklad</c></summary>
        public double? DphZaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DphZakladCM</c></summary>
        public double? DphZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DruhDopravy_ID</c></summary>
        public Guid? DruhDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DruhPolozky_ID</c></summary>
        public Guid? DruhPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>DruhSazbyDPH</c></summary>
        public int? DruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>FormatPolozky</c></summary>
        public int? FormatPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Group_ID</c></summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Hidden</c></summary>
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>ID</c></summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>IDopravniNaklady</c></summary>
        public double? IDopravniNaklady { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>IPCisloZasilky</c></summary>
        public string? IPCisloZasilky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>IPHmotnost</c></summary>
        public double? IPHmotnost { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>IPMnozstvi</c></summary>
        public double? IPMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>IPOvlivnujeIntrastat</c></summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>IsNew</c></summary>
        public bool? IsNew { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>IstatNeslucovat</c></summary>
        public bool? IstatNeslucovat { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>JednCena</c></summary>
        public double? JednCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>JednCenaCM</c></summary>
        public double? JednCenaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Jednotka</c></summary>
        public string? Jednotka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>JednotkovaCenaBezSlevy</c></summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>JednotkovaCenaBezSlevyCM</c></summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Katalog</c></summary>
        public string? Katalog { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>KombinovanaNomenklatura_ID</c></summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>KrajPuvodu_ID</c></summary>
        public Guid? KrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Locked</c></summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Mnozstvi</c></summary>
        public double? Mnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Modify_Date</c></summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Modify_ID</c></summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Nazev</c></summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>NepodlehatSleveDokladu</c></summary>
        public bool? NepodlehatSleveDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>ObsahPolozky_ID</c></summary>
        public Guid? ObsahPolozkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Parent_ID</c></summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>ParentObject_ID</c></summary>
        public Guid? ParentObjectID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Poradi</c></summary>
        public int? Poradi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>PovahaTransakce_ID</c></summary>
        public Guid? PovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Poznamka</c></summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>PriznakVyrizeno</c></summary>
        public bool? PriznakVyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Root_ID</c></summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>SazbaDPH_ID</c></summary>
        public Guid? SazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Sleva</c></summary>
        public double? Sleva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>StatistickyZnak_ID</c></summary>
        public Guid? StatistickyZnakID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>StatPuvodu_ID</c></summary>
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>StatUrceniOdeslani_ID</c></summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Stredisko_ID</c></summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>TypCeny</c></summary>
        public int? TypCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>TypObsahu</c></summary>
        public int? TypObsahu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>TypPolozky</c></summary>
        public int? TypPolozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>TypServisu_ID</c></summary>
        public Guid? TypServisuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Vratka</c></summary>
        public bool? Vratka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Vyrizeno</c></summary>
        public double? Vyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Zakazka_ID</c></summary>
        public Guid? ZakazkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>ZarukaTypZaruky</c></summary>
        public int? ZarukaTypZaruky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>ZarukaZarucniDoba</c></summary>
        public int? ZarukaZarucniDoba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>Zbyva</c></summary>
        public double? Zbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>ZdrojovaPolozkaKopirovani_ID</c></summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Property <c>ZvlastniPohyb_ID</c></summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="ServiceItemOutputDto"/> and sets the default values.
        /// </summary>
        public ServiceItemOutputDto() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ServiceItemOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ServiceItemOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ServiceItemOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                {"CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                {"CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                {"DokladObjectName", n => { DokladObjectName = n.GetStringValue(); } },
                {"DphCelkem", n => { DphCelkem = n.GetDoubleValue(); } },
                {"DphCelkemCM", n => { DphCelkemCM = n.GetDoubleValue(); } },
                {"DphDan", n => { DphDan = n.GetDoubleValue(); } },
                {"DphDanCM", n => { DphDanCM = n.GetDoubleValue(); } },
                {"DPHEditovanoRucne", n => { DPHEditovanoRucne = n.GetBoolValue(); } },
                {"DphSazba", n => { DphSazba = n.GetDoubleValue(); } },
                {"DphZaklad", n => { DphZaklad = n.GetDoubleValue(); } },
                {"DphZakladCM", n => { DphZakladCM = n.GetDoubleValue(); } },
                {"DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                {"DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                {"DruhSazbyDPH", n => { DruhSazbyDPH = n.GetIntValue(); } },
                {"FormatPolozky", n => { FormatPolozky = n.GetIntValue(); } },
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
                {"Katalog", n => { Katalog = n.GetStringValue(); } },
                {"KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                {"KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                {"ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                {"Poradi", n => { Poradi = n.GetIntValue(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                {"StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"TypCeny", n => { TypCeny = n.GetIntValue(); } },
                {"TypObsahu", n => { TypObsahu = n.GetIntValue(); } },
                {"TypPolozky", n => { TypPolozky = n.GetIntValue(); } },
                {"TypServisu_ID", n => { TypServisuID = n.GetGuidValue(); } },
                {"Vratka", n => { Vratka = n.GetBoolValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetIntValue(); } },
                {"ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                {"Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                {"ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("CelkovaCena", CelkovaCena);
            writer.WriteDoubleValue("CelkovaCenaBezSlevy", CelkovaCenaBezSlevy);
            writer.WriteDoubleValue("CelkovaCenaBezSlevyCM", CelkovaCenaBezSlevyCM);
            writer.WriteDoubleValue("CelkovaCenaCM", CelkovaCenaCM);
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
            writer.WriteBoolValue("DPHEditovanoRucne", DPHEditovanoRucne);
            writer.WriteDoubleValue("DphSazba", DphSazba);
            writer.WriteDoubleValue("DphZaklad", DphZaklad);
            writer.WriteDoubleValue("DphZakladCM", DphZakladCM);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            writer.WriteIntValue("DruhSazbyDPH", DruhSazbyDPH);
            writer.WriteIntValue("FormatPolozky", FormatPolozky);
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
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("ObsahPolozky_ID", ObsahPolozkyID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("ParentObject_ID", ParentObjectID);
            writer.WriteIntValue("Poradi", Poradi);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH_ID", SazbaDPHID);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteIntValue("TypObsahu", TypObsahu);
            writer.WriteIntValue("TypPolozky", TypPolozky);
            writer.WriteGuidValue("TypServisu_ID", TypServisuID);
            writer.WriteBoolValue("Vratka", Vratka);
            writer.WriteDoubleValue("Vyrizeno", Vyrizeno);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteIntValue("ZarukaTypZaruky", ZarukaTypZaruky);
            writer.WriteIntValue("ZarukaZarucniDoba", ZarukaZarucniDoba);
            writer.WriteDoubleValue("Zbyva", Zbyva);
            writer.WriteGuidValue("ZdrojovaPolozkaKopirovani_ID", ZdrojovaPolozkaKopirovaniID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

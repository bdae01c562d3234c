#nullable enable
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder {
    // Kiota generates this class. It is partial, so members can be added in a separate file of the
    // same partial class. The methods are virtual, so a subclass can extend the read and write
    // field sets.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReceivedOrderItemOutputDto : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The Attachments property
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// The AttachmentsList property
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>
        /// The AutoRow_ID property
        /// </summary>
        public int? AutoRowID { get; set; }
        /// <summary>
        /// The CelkovaCena property
        /// </summary>
        public double? CelkovaCena { get; set; }
        /// <summary>
        /// The CelkovaCenaBezSlevy property
        /// </summary>
        public double? CelkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// The CelkovaCenaBezSlevyCM property
        /// </summary>
        public double? CelkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// The CelkovaCenaCM property
        /// </summary>
        public double? CelkovaCenaCM { get; set; }
        /// <summary>
        /// The CelkovaHmotnost property
        /// </summary>
        public double? CelkovaHmotnost { get; set; }
        /// <summary>
        /// The Cinnost_ID property
        /// </summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// The CisloPolozky property
        /// </summary>
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// The Create_Date property
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// The Create_ID property
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// The Deleted property
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// The DodaciPodminky_ID property
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>
        /// The DokladObjectName property
        /// </summary>
        public string? DokladObjectName { get; set; }
        /// <summary>
        /// The DphCelkem property
        /// </summary>
        public double? DphCelkem { get; set; }
        /// <summary>
        /// The DphCelkemCM property
        /// </summary>
        public double? DphCelkemCM { get; set; }
        /// <summary>
        /// The DphDan property
        /// </summary>
        public double? DphDan { get; set; }
        /// <summary>
        /// The DphDanCM property
        /// </summary>
        public double? DphDanCM { get; set; }
        /// <summary>
        /// The DPHEditovanoRucne property
        /// </summary>
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>
        /// The DphSazba property
        /// </summary>
        public double? DphSazba { get; set; }
        /// <summary>
        /// The DphSazbaZvlastniRezim property
        /// </summary>
        public double? DphSazbaZvlastniRezim { get; set; }
        /// <summary>
        /// The DphZaklad property
        /// </summary>
        public double? DphZaklad { get; set; }
        /// <summary>
        /// The DphZakladCM property
        /// </summary>
        public double? DphZakladCM { get; set; }
        /// <summary>
        /// The DruhDopravy_ID property
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>
        /// The DruhPolozky_ID property
        /// </summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>
        /// The DruhSazbyDPH property
        /// </summary>
        public string? DruhSazbyDPH { get; set; }
        /// <summary>
        /// The DruhSazbyDPHZvlastniRezim property
        /// </summary>
        public string? DruhSazbyDPHZvlastniRezim { get; set; }
        /// <summary>
        /// The FormatPolozky property
        /// </summary>
        public string? FormatPolozky { get; set; }
        /// <summary>
        /// The Group_ID property
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// The Hidden property
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// The ID property
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// The IDopravniNaklady property
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// The IPCisloZasilky property
        /// </summary>
        public string? IPCisloZasilky { get; set; }
        /// <summary>
        /// The IPHmotnost property
        /// </summary>
        public double? IPHmotnost { get; set; }
        /// <summary>
        /// The IPMnozstvi property
        /// </summary>
        public double? IPMnozstvi { get; set; }
        /// <summary>
        /// The IPOvlivnujeIntrastat property
        /// </summary>
        public bool? IPOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// The IsNew property
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// The IstatNeslucovat property
        /// </summary>
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// The JednCena property
        /// </summary>
        public double? JednCena { get; set; }
        /// <summary>
        /// The JednCenaCM property
        /// </summary>
        public double? JednCenaCM { get; set; }
        /// <summary>
        /// The Jednotka property
        /// </summary>
        public string? Jednotka { get; set; }
        /// <summary>
        /// The JednotkovaCenaBezSlevy property
        /// </summary>
        public double? JednotkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// The JednotkovaCenaBezSlevyCM property
        /// </summary>
        public double? JednotkovaCenaBezSlevyCM { get; set; }
        /// <summary>
        /// The JednotkovaHmotnost property
        /// </summary>
        public double? JednotkovaHmotnost { get; set; }
        /// <summary>
        /// The Katalog property
        /// </summary>
        public string? Katalog { get; set; }
        /// <summary>
        /// The KombinovanaNomenklatura_ID property
        /// </summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>
        /// The KrajPuvodu_ID property
        /// </summary>
        public Guid? KrajPuvoduID { get; set; }
        /// <summary>
        /// The Locked property
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// The Mnozstvi property
        /// </summary>
        public double? Mnozstvi { get; set; }
        /// <summary>
        /// The MnozstviKPreobjednani property
        /// </summary>
        public double? MnozstviKPreobjednani { get; set; }
        /// <summary>
        /// The MnozstviKVyrizeni property
        /// </summary>
        public double? MnozstviKVyrizeni { get; set; }
        /// <summary>
        /// The MnozstviVyrizeno property
        /// </summary>
        public double? MnozstviVyrizeno { get; set; }
        /// <summary>
        /// The MnozstviZbyva property
        /// </summary>
        public double? MnozstviZbyva { get; set; }
        /// <summary>
        /// The Modify_Date property
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// The Modify_ID property
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// The Nazev property
        /// </summary>
        public string? Nazev { get; set; }
        /// <summary>
        /// The NepodlehatSleveDokladu property
        /// </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// The Obchodnik_ID property
        /// </summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>
        /// The ObsahPolozky property
        /// </summary>
        public ContentOfItemWithArticleOutputDto? ObsahPolozky { get; set; }
        /// <summary>
        /// The ObsahPolozky_ID property
        /// </summary>
        public Guid? ObsahPolozkyID { get; set; }
        /// <summary>
        /// The Parent_ID property
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// The ParentObject_ID property
        /// </summary>
        public Guid? ParentObjectID { get; set; }
        /// <summary>
        /// The PlatnaDo property
        /// </summary>
        public DateTimeOffset? PlatnaDo { get; set; }
        /// <summary>
        /// The PlatnaOd property
        /// </summary>
        public DateTimeOffset? PlatnaOd { get; set; }
        /// <summary>
        /// The Poradi property
        /// </summary>
        public int? Poradi { get; set; }
        /// <summary>
        /// The PovahaTransakce_ID property
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// The Poznamka property
        /// </summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// The PrepocitatHmotnostZPodrizenych property
        /// </summary>
        public bool? PrepocitatHmotnostZPodrizenych { get; set; }
        /// <summary>
        /// The PriznakVyrizeno property
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// The Root_ID property
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// The SazbaDPH_ID property
        /// </summary>
        public Guid? SazbaDPHID { get; set; }
        /// <summary>
        /// The SazbaDPHZvlastniRezim_ID property
        /// </summary>
        public Guid? SazbaDPHZvlastniRezimID { get; set; }
        /// <summary>
        /// The Schvaleno property
        /// </summary>
        public bool? Schvaleno { get; set; }
        /// <summary>
        /// The Sleva property
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// The StatistickyZnak_ID property
        /// </summary>
        public Guid? StatistickyZnakID { get; set; }
        /// <summary>
        /// The StatPuvodu_ID property
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>
        /// The StatUrceniOdeslani_ID property
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// The Stredisko_ID property
        /// </summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>
        /// The TypCeny property
        /// </summary>
        public string? TypCeny { get; set; }
        /// <summary>
        /// The TypObsahu property
        /// </summary>
        public string? TypObsahu { get; set; }
        /// <summary>
        /// The TypPolozky property
        /// </summary>
        public string? TypPolozky { get; set; }
        /// <summary>
        /// The Vratka property
        /// </summary>
        public bool? Vratka { get; set; }
        /// <summary>
        /// The VychoziCelkovaCena property
        /// </summary>
        public double? VychoziCelkovaCena { get; set; }
        /// <summary>
        /// The VychoziJednotkovaCena property
        /// </summary>
        public double? VychoziJednotkovaCena { get; set; }
        /// <summary>
        /// The Vyrizeno property
        /// </summary>
        public double? Vyrizeno { get; set; }
        /// <summary>
        /// The Zakazka_ID property
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>
        /// The ZarukaTypZaruky property
        /// </summary>
        public string? ZarukaTypZaruky { get; set; }
        /// <summary>
        /// The ZarukaZarucniDoba property
        /// </summary>
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>
        /// The Zbyva property
        /// </summary>
        public double? Zbyva { get; set; }
        /// <summary>
        /// The ZdrojovaPolozkaKopirovani_ID property
        /// </summary>
        public Guid? ZdrojovaPolozkaKopirovaniID { get; set; }
        /// <summary>
        /// The ZmenaCeny property
        /// </summary>
        public double? ZmenaCeny { get; set; }
        /// <summary>
        /// The ZvlastniPohyb_ID property
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// The ZvlastniRezimDPH property
        /// </summary>
        public string? ZvlastniRezimDPH { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderItemOutputDto"/> and sets the default values.
        /// </summary>
        public ReceivedOrderItemOutputDto()
        {
            // This is the only constructor. AdditionalData is therefore non-null after
            // construction, and unknown fields can be stored without a null check. Every declared
            // property starts out null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderItemOutputDto</returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderItemOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never read. A null node is still rejected here, so misuse fails
            // at the call site rather than later during parsing.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // This always builds the base type, whatever the payload contains. A derived type can
            // only be produced by a caller that creates it directly.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder.ReceivedOrderItemOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the wire names, not the property names. For example, "AutoRow_ID" fills
            // AutoRowID, and "Create_Date" fills CreateDate. This dictionary uses the default
            // comparer, so a key is matched case-sensitively and must be spelled exactly as the
            // service sends it. A renamed key stops its property from being filled, and that field
            // then lands in AdditionalData instead. A new dictionary is built on every call.
            // Subclasses that override this can add entries, but should keep these ones.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                { "CelkovaCena", n => { CelkovaCena = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevy", n => { CelkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "CelkovaCenaBezSlevyCM", n => { CelkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "CelkovaCenaCM", n => { CelkovaCenaCM = n.GetDoubleValue(); } },
                { "CelkovaHmotnost", n => { CelkovaHmotnost = n.GetDoubleValue(); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CisloPolozky", n => { CisloPolozky = n.GetIntValue(); } },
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
                { "DruhSazbyDPH", n => { DruhSazbyDPH = n.GetStringValue(); } },
                { "DruhSazbyDPHZvlastniRezim", n => { DruhSazbyDPHZvlastniRezim = n.GetStringValue(); } },
                { "FormatPolozky", n => { FormatPolozky = n.GetStringValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                { "IPCisloZasilky", n => { IPCisloZasilky = n.GetStringValue(); } },
                { "IPHmotnost", n => { IPHmotnost = n.GetDoubleValue(); } },
                { "IPMnozstvi", n => { IPMnozstvi = n.GetDoubleValue(); } },
                { "IPOvlivnujeIntrastat", n => { IPOvlivnujeIntrastat = n.GetBoolValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "IstatNeslucovat", n => { IstatNeslucovat = n.GetBoolValue(); } },
                { "JednCena", n => { JednCena = n.GetDoubleValue(); } },
                { "JednCenaCM", n => { JednCenaCM = n.GetDoubleValue(); } },
                { "Jednotka", n => { Jednotka = n.GetStringValue(); } },
                { "JednotkovaCenaBezSlevy", n => { JednotkovaCenaBezSlevy = n.GetDoubleValue(); } },
                { "JednotkovaCenaBezSlevyCM", n => { JednotkovaCenaBezSlevyCM = n.GetDoubleValue(); } },
                { "JednotkovaHmotnost", n => { JednotkovaHmotnost = n.GetDoubleValue(); } },
                { "Katalog", n => { Katalog = n.GetStringValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                { "MnozstviKPreobjednani", n => { MnozstviKPreobjednani = n.GetDoubleValue(); } },
                { "MnozstviKVyrizeni", n => { MnozstviKVyrizeni = n.GetDoubleValue(); } },
                { "MnozstviVyrizeno", n => { MnozstviVyrizeno = n.GetDoubleValue(); } },
                { "MnozstviZbyva", n => { MnozstviZbyva = n.GetDoubleValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "ObsahPolozky", n => { ObsahPolozky = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto.CreateFromDiscriminatorValue); } },
                { "ObsahPolozky_ID", n => { ObsahPolozkyID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "ParentObject_ID", n => { ParentObjectID = n.GetGuidValue(); } },
                { "PlatnaDo", n => { PlatnaDo = n.GetDateTimeOffsetValue(); } },
                { "PlatnaOd", n => { PlatnaOd = n.GetDateTimeOffsetValue(); } },
                { "Poradi", n => { Poradi = n.GetIntValue(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PrepocitatHmotnostZPodrizenych", n => { PrepocitatHmotnostZPodrizenych = n.GetBoolValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPH_ID", n => { SazbaDPHID = n.GetGuidValue(); } },
                { "SazbaDPHZvlastniRezim_ID", n => { SazbaDPHZvlastniRezimID = n.GetGuidValue(); } },
                { "Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                { "StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "TypCeny", n => { TypCeny = n.GetStringValue(); } },
                { "TypObsahu", n => { TypObsahu = n.GetStringValue(); } },
                { "TypPolozky", n => { TypPolozky = n.GetStringValue(); } },
                { "Vratka", n => { Vratka = n.GetBoolValue(); } },
                { "VychoziCelkovaCena", n => { VychoziCelkovaCena = n.GetDoubleValue(); } },
                { "VychoziJednotkovaCena", n => { VychoziJednotkovaCena = n.GetDoubleValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetDoubleValue(); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZarukaTypZaruky", n => { ZarukaTypZaruky = n.GetStringValue(); } },
                { "ZarukaZarucniDoba", n => { ZarukaZarucniDoba = n.GetIntValue(); } },
                { "Zbyva", n => { Zbyva = n.GetDoubleValue(); } },
                { "ZdrojovaPolozkaKopirovani_ID", n => { ZdrojovaPolozkaKopirovaniID = n.GetGuidValue(); } },
                { "ZmenaCeny", n => { ZmenaCeny = n.GetDoubleValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
                { "ZvlastniRezimDPH", n => { ZvlastniRezimDPH = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The field names written below must stay identical to the keys in
            // GetFieldDeserializers. Otherwise an object written by this class can't be read back
            // into the same properties.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every property is nullable, so a value the service never sent stays null. It reaches
            // the writer as null rather than as false, zero or an empty Guid.
            writer.WriteBoolValue("Attachments", Attachments);
            // AttachmentsList stays null when the field is missing on read, because the AsList
            // call is null-conditional. It is then passed to the writer as null, not as an empty
            // list.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            // ObsahPolozky is a nested object of another model type. Its own Serialize decides
            // which of its fields appear.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto>("ObsahPolozky", ObsahPolozky);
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
            // Unknown fields are written last, after every declared field. If AdditionalData holds
            // a key that matches a declared wire name, such as "Sleva", the output carries that
            // name twice. Keep only unrecognised keys in AdditionalData.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

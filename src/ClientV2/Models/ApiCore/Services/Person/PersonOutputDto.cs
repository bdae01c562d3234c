#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person {
    /// <summary>
    /// Odpověď služby pro vyhledání adresy
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PersonOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Město, kraj[adresa]
        /// </summary>
        public string AdresaMisto { get; set; }
        /// <summary>
        /// Název adresy[adresa]
        /// </summary>
        public string AdresaNazev { get; set; }
        /// <summary>
        /// PSČ[adresa]
        /// </summary>
        public string AdresaPsc { get; set; }
        /// <summary>
        /// Id PSČ v číselníku ASP_POSTA_SMEROVACE[adresa]
        /// </summary>
        public Guid? AdresaPscID { get; set; }
        /// <summary>
        /// Textový název státu[adresa]
        /// </summary>
        public string AdresaStat { get; set; }
        /// <summary>
        /// Id státu v číselníku W_STAT[adresa]
        /// </summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>
        /// Ulice, popisné číslo[adresa]
        /// </summary>
        public string AdresaUlice { get; set; }
        /// <summary>
        /// Indikuje, zda má záznam definované přílohy[DataControls]
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Seznam příloh a jejich ID[DataControls]
        /// </summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>
        /// Interní číslo osoby[DataControls]
        /// </summary>
        public int? CisloOsoby { get; set; }
        /// <summary>
        /// Číslo S3[DataControls]
        /// </summary>
        public string CisloS3 { get; set; }
        /// <summary>
        /// Čas vytvoření osoby[DataIdentity]
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>
        /// Id uživatele, který osobu vytvořil[DataIdentity]
        /// </summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Datum a čas poslední aktivity na povolení mailové komunikace[DataGrid]
        /// </summary>
        public DateTimeOffset? DatumPosty { get; set; }
        /// <summary>
        /// Indikuje, zda je osoba smazaná, tj. zda je ve vlastnosti ID schované Id osoby[DataIdentity]
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// E-mail[DataGrid]
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Id záznamu obsazujícího typ spojení EMail[DataGrid]
        /// </summary>
        public Guid? EmailSpojeniID { get; set; }
        /// <summary>
        /// Číslo telefaxu obsažené v číselníku W_SEZNAM_SPOJENI[DataGrid]
        /// </summary>
        public string FaxCislo { get; set; }
        /// <summary>
        /// Telefoní klapka[DataGrid]
        /// </summary>
        public string FaxKlapka { get; set; }
        /// <summary>
        /// Místní číslo telefaxu[DataGrid]
        /// </summary>
        public string FaxMistniCislo { get; set; }
        /// <summary>
        /// Předvolba telefaxu[DataGrid]
        /// </summary>
        public string FaxPredvolba { get; set; }
        /// <summary>
        /// Předvolba telefaxu pro mezinárodní volání[DataGrid]
        /// </summary>
        public string FaxPredvolbaStat { get; set; }
        /// <summary>
        /// Id telefaxu obsažené v číselníku W_SEZNAM_SPOJENI s názvem vyjadřujícím telefax pro tuto osobu[DataGrid]
        /// </summary>
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>
        /// Id země telefaxu, ze které je předvolba [DataGrid]
        /// </summary>
        public Guid? FaxStatID { get; set; }
        /// <summary>
        /// Funkce zastávaná osobou v instituci, reprezentované skupinou/provozovnou[DataGrid]
        /// </summary>
        public string Funkce { get; set; }
        /// <summary>
        /// Id skupiny[DataGrid]
        /// </summary>
        public Guid? GroupID { get; set; }
        /// <summary>
        /// Indikuje, zda je osoba skryta[DataGrid]
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// ID osoby, PK (primární klíč)[DataKey]
        /// </summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// Indikuje, zda je osoba editováná na serveru[DataIdentity]
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Jméno[DataGrid]
        /// </summary>
        public string Jmeno { get; set; }
        /// <summary>
        /// Kód[DataGrid]
        /// </summary>
        public string Kod { get; set; }
        /// <summary>
        /// První křestní jméno[DataGrid]
        /// </summary>
        public string KrestniJmeno { get; set; }
        /// <summary>
        /// Indikuje, zda je záznam uzamčen[DataIdentity]
        /// </summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// Čas poslední editace osoby[DataIdentity]
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>
        /// Id uživatele, který naposled editoval osobu[DataIdentity]
        /// </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Výsledný název osoby[DataGrid][DataFulltext]
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// Oslovení
        /// </summary>
        public string Osloveni { get; set; }
        /// <summary>
        /// Id nadřazené osoby[DataGrid]
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Popisuje, zda se jedná o ženu[DataGrid]
        /// </summary>
        public int? Pohlavi { get; set; }
        /// <summary>
        /// Indikuje, zda je osobě povoleno posílání pošty[DataGrid]
        /// </summary>
        public bool? PosilatPostu { get; set; }
        /// <summary>
        /// Poznámka[DataGrid]
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// Příjmení[DataGrid]
        /// </summary>
        public string Prijmeni { get; set; }
        /// <summary>
        /// Id kořene v hierarchii osob[DataIdentity]
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>
        /// Čísla spojení[DataControls]
        /// </summary>
        public List<ConnectionOutputDto> SeznamSpojeni { get; set; }
        /// <summary>
        /// Zkratkový název osoby[DataGrid]
        /// </summary>
        public string Spojeni { get; set; }
        /// <summary>
        /// Číslo telefonu obsažené v číselníku W_SEZNAM_SPOJENI[DataGrid]
        /// </summary>
        public string Tel1Cislo { get; set; }
        /// <summary>
        /// Telefoní klapka[DataGrid]
        /// </summary>
        public string Tel1Klapka { get; set; }
        /// <summary>
        /// Místní číslo telefonu[DataGrid]
        /// </summary>
        public string Tel1MistniCislo { get; set; }
        /// <summary>
        /// Předvolba telefonu[DataGrid]
        /// </summary>
        public string Tel1Predvolba { get; set; }
        /// <summary>
        /// Předvolba telefonu pro mezinárodní volání[DataGrid]
        /// </summary>
        public string Tel1PredvolbaStat { get; set; }
        /// <summary>
        /// Id země telefonu, ze které je předvolba [DataGrid]
        /// </summary>
        public Guid? Tel1StatID { get; set; }
        /// <summary>
        /// Informace, zda se jedná o pevnou linku nebo mobilní[DataGrid]
        /// </summary>
        public int? Tel1Typ { get; set; }
        /// <summary>
        /// Číslo telefonu obsažené v číselníku W_SEZNAM_SPOJENI[DataGrid]
        /// </summary>
        public string Tel2Cislo { get; set; }
        /// <summary>
        /// Telefoní klapka[DataGrid]
        /// </summary>
        public string Tel2Klapka { get; set; }
        /// <summary>
        /// Místní číslo telefonu[DataGrid]
        /// </summary>
        public string Tel2MistniCislo { get; set; }
        /// <summary>
        /// Předvolba telefonu[DataGrid]
        /// </summary>
        public string Tel2Predvolba { get; set; }
        /// <summary>
        /// Předvolba telefonu pro mezinárodní volání[DataGrid]
        /// </summary>
        public string Tel2PredvolbaStat { get; set; }
        /// <summary>
        /// Id země telefonu, ze které je předvolba [DataGrid]
        /// </summary>
        public Guid? Tel2StatID { get; set; }
        /// <summary>
        /// Informace, zda se jedná o pevnou linku nebo mobilní[DataGrid]
        /// </summary>
        public int? Tel2Typ { get; set; }
        /// <summary>
        /// Číslo telefonu obsažené v číselníku W_SEZNAM_SPOJENI[DataGrid]
        /// </summary>
        public string Tel3Cislo { get; set; }
        /// <summary>
        /// Telefoní klapka[DataGrid]
        /// </summary>
        public string Tel3Klapka { get; set; }
        /// <summary>
        /// Místní číslo telefonu[DataGrid]
        /// </summary>
        public string Tel3MistniCislo { get; set; }
        /// <summary>
        /// Předvolba telefonu[DataGrid]
        /// </summary>
        public string Tel3Predvolba { get; set; }
        /// <summary>
        /// Předvolba telefonu pro mezinárodní volání[DataGrid]
        /// </summary>
        public string Tel3PredvolbaStat { get; set; }
        /// <summary>
        /// Id země telefonu, ze které je předvolba [DataGrid]
        /// </summary>
        public Guid? Tel3StatID { get; set; }
        /// <summary>
        /// Informace, zda se jedná o pevnou linku nebo mobilní[DataGrid]
        /// </summary>
        public int? Tel3Typ { get; set; }
        /// <summary>
        /// Číslo telefonu obsažené v číselníku W_SEZNAM_SPOJENI[DataGrid]
        /// </summary>
        public string Tel4Cislo { get; set; }
        /// <summary>
        /// Telefoní klapka[DataGrid]
        /// </summary>
        public string Tel4Klapka { get; set; }
        /// <summary>
        /// Místní číslo telefonu[DataGrid]
        /// </summary>
        public string Tel4MistniCislo { get; set; }
        /// <summary>
        /// Předvolba telefonu[DataGrid]
        /// </summary>
        public string Tel4Predvolba { get; set; }
        /// <summary>
        /// Předvolba telefonu pro mezinárodní volání[DataGrid]
        /// </summary>
        public string Tel4PredvolbaStat { get; set; }
        /// <summary>
        /// Id země telefonu, ze které je předvolba [DataGrid]
        /// </summary>
        public Guid? Tel4StatID { get; set; }
        /// <summary>
        /// Informace, zda se jedná o pevnou linku nebo mobilní[DataGrid]
        /// </summary>
        public int? Tel4Typ { get; set; }
        /// <summary>
        /// Id uzlu telefonního spojení vyjadřující telefon č. 1[DataGrid]
        /// </summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        /// <summary>
        /// Id uzlu telefonního spojení vyjadřující telefon č. 2[DataGrid]
        /// </summary>
        public Guid? TelefonSpojeni2ID { get; set; }
        /// <summary>
        /// Id uzlu telefonního spojení vyjadřující telefon č. 3[DataGrid]
        /// </summary>
        public Guid? TelefonSpojeni3ID { get; set; }
        /// <summary>
        /// Id uzlu telefonního spojení vyjadřující telefon č. 4[DataGrid]
        /// </summary>
        public Guid? TelefonSpojeni4ID { get; set; }
        /// <summary>
        /// Příjmení[DataGrid]
        /// </summary>
        public string TitulPred { get; set; }
        /// <summary>
        /// Příjmení[DataGrid]
        /// </summary>
        public string TitulZa { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="PersonOutputDto"/> and sets the default values.
        /// </summary>
        public PersonOutputDto() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PersonOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PersonOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PersonOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                {"AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                {"AdresaPsc", n => { AdresaPsc = n.GetStringValue(); } },
                {"AdresaPsc_ID", n => { AdresaPscID = n.GetGuidValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"CisloOsoby", n => { CisloOsoby = n.GetIntValue(); } },
                {"CisloS3", n => { CisloS3 = n.GetStringValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"Email", n => { Email = n.GetStringValue(); } },
                {"EmailSpojeni_ID", n => { EmailSpojeniID = n.GetGuidValue(); } },
                {"FaxCislo", n => { FaxCislo = n.GetStringValue(); } },
                {"FaxKlapka", n => { FaxKlapka = n.GetStringValue(); } },
                {"FaxMistniCislo", n => { FaxMistniCislo = n.GetStringValue(); } },
                {"FaxPredvolba", n => { FaxPredvolba = n.GetStringValue(); } },
                {"FaxPredvolbaStat", n => { FaxPredvolbaStat = n.GetStringValue(); } },
                {"FaxSpojeni_ID", n => { FaxSpojeniID = n.GetGuidValue(); } },
                {"FaxStatID", n => { FaxStatID = n.GetGuidValue(); } },
                {"Funkce", n => { Funkce = n.GetStringValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Jmeno", n => { Jmeno = n.GetStringValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"KrestniJmeno", n => { KrestniJmeno = n.GetStringValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"Osloveni", n => { Osloveni = n.GetStringValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"Pohlavi", n => { Pohlavi = n.GetIntValue(); } },
                {"PosilatPostu", n => { PosilatPostu = n.GetBoolValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Prijmeni", n => { Prijmeni = n.GetStringValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SeznamSpojeni", n => { SeznamSpojeni = n.GetCollectionOfObjectValues<ConnectionOutputDto>(ConnectionOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Spojeni", n => { Spojeni = n.GetStringValue(); } },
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
                {"TitulPred", n => { TitulPred = n.GetStringValue(); } },
                {"TitulZa", n => { TitulZa = n.GetStringValue(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            writer.WriteGuidValue("AdresaPsc_ID", AdresaPscID);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues("AttachmentsList", AttachmentsList);
            writer.WriteIntValue("CisloOsoby", CisloOsoby);
            writer.WriteStringValue("CisloS3", CisloS3);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("Email", Email);
            writer.WriteGuidValue("EmailSpojeni_ID", EmailSpojeniID);
            writer.WriteStringValue("FaxCislo", FaxCislo);
            writer.WriteStringValue("FaxKlapka", FaxKlapka);
            writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
            writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
            writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
            writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteStringValue("Funkce", Funkce);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteStringValue("KrestniJmeno", KrestniJmeno);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteStringValue("Osloveni", Osloveni);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteIntValue("Pohlavi", Pohlavi);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteStringValue("Prijmeni", Prijmeni);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteCollectionOfObjectValues("SeznamSpojeni", SeznamSpojeni);
            writer.WriteStringValue("Spojeni", Spojeni);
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
            writer.WriteStringValue("TitulPred", TitulPred);
            writer.WriteStringValue("TitulZa", TitulZa);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

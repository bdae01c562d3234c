#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Linq;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice {
    /// <summary>
    /// Represents class for IssuedInvoice.IssuedInvoice.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class IssuedInvoiceInputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Email</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>EmailConnection</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>ContactPerson</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>ContactPerson</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Country</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Phone</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>PhoneConnection</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>ContactPerson</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>FirstName</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>ContactPerson</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Surname</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>City</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>Company</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>accounting document recipient contact person</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>accounting document recipient contact person</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>accounting document recipient country</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>ZipCode</summary>
        public string? AdresaPSC { get; set; }
        /// <summary>Country</summary>
        public string? AdresaStat { get; set; }
        /// <summary>Country</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Street TransportDestinationAddress</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>true or false, if document contains attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>info records for sync, identifier</summary>
        public int? AutoRowID { get; set; }
        /// <summary>bank used for barred payment</summary>
        public Guid? BankaID { get; set; }
        /// <summary>invoice bank account when you choose another than in my company</summary>
        public string? BankovniSpojeniCisloUctu { get; set; }
        /// <summary>bank account in company company</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
        /// <summary>International standard for banking transactions ID</summary>
        public string? BankovniSpojeniIBAN { get; set; }
        /// <summary>Identifikation for payment order</summary>
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Interbank system for data and calls transfer SWIFT</summary>
        public string? BankovniSpojeniSWIFT { get; set; }
        /// <summary>StockMovementTimestamp</summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
        /// <summary>Total sum</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Total amount</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>TotalDualPrice</summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>TotalPrice</summary>
        public double? CenaCelkem { get; set; }
        /// <summary>Activity</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>bill ledger</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>record ID</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>bill number in ledger - value between 1 and 999999</summary>
        public int? CisloRady { get; set; }
        /// <summary>VATPhrase</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Date and time of creating the record INTERNAL USE OF MONEY S3!</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>User who created the record INTERNAL USE OF MONEY S3!</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Date of the second reminder</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        /// <summary>Date as specified in VAT law</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>Date of the last fine</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>Date of last recovery</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        /// <summary>Date of the payment</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>Date of the first reminder</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>Date of the issue of stock movement</summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
        /// <summary>Due date of the invoice</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>AccountingDate</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>Billing date</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        /// <summary>ApplicationDate</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
        /// <summary>Date of the issue of an invoice</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>MarkedForDeletion</summary>
        public bool? Deleted { get; set; }
        /// <summary>TIN company</summary>
        public string? DIC { get; set; }
        /// <summary>DispatchAddressCompany</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>City of dispatch address</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>Company</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>Zip of dispatch address</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>Country of dispatch address</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>Street of dispatch address</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>Terms and conditions of delivery</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Domestic currency</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>Dph0Price</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>Dph0AmountAmount</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>Dph0VAT</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>Dph0VATAmount</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>Dph0Rate</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>Dph0Vat1Base</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>Dph0BasisAmount</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>Dph1Price</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>Dph1AmountAmount</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>Dph1VAT</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>Dph1VATAmount</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>Dph1Rate</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>Dph1Vat1Base</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>Dph1VATAmount</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>Dph2Price</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>Dph2AmountAmount</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>DPH2VAT</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>Dph2VATAmount</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>DPH2Rate</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>Dph2Vat1Base</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>Dph2VATAmount</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>document type</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>delivery method</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>DmKindID</summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>StockMovementType</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>BillingAddressCompany</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Location of the company in the invoice Company location on the accounting document</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>Company</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>Company postal code on the accounting document</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>Country on the accounting document</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>Company ´s street on the accounting document</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>Phase of maturity 0-4; 0-Load, 1-record stored, 2-record checked, 3-registered VAT filings, 4-approved</summary>
        public int? Faze { get; set; }
        /// <summary>Firm</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Generate stock document? Automatic generation of stock issuance</summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
        /// <summary>Grouping and sorting documents to different views</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>SC company</summary>
        public string? IC { get; set; }
        /// <summary>TaxIdentificationNumber</summary>
        public string? ICDPH { get; set; }
        /// <summary>Identifier</summary>
        public Guid? ID { get; set; }
        /// <summary>Intrastat date</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Shipping domestic Freight is used for the calculation of Intrastat</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Shipping abroad Freight is used for the calculation of Intrastat</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Country of origin for product</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Freight is used for the calculation of Intrastat</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Must include in Intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Intrastat - nature of the transaction</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>DistributionCosts</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>IsNew</summary>
        public bool? IsNew { get; set; }
        /// <summary>first name for the accounting documents</summary>
        public string? Jmeno { get; set; }
        /// <summary>CombinedNomenclature</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Final Recipient</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>constant symbol</summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>Payment condition</summary>
        public string? KonstantniSymbolText { get; set; }
        /// <summary>Korekce0Price</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Korekce0AmountAmount</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Korekce0VAT</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Korekce0VATAmount</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Korekce0Rate</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Korekce0Vat1Base</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Korekce0BasisAmount</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Korekce1Price</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Korekce1AmountAmount</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Korekce1VAT</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Korekce1VATAmount</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Korekce1Rate</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Korekce1Vat1Base</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Korekce1VATAmount</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Korekce2Price</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Korekce2AmountAmount</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Korekce2VAT</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Korekce2VATAmount</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Korekce2Rate</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Korekce2Vat1Base</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Korekce2VATAmount</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>Domestic currency to pay</summary>
        public double? KUhrade { get; set; }
        /// <summary>Cuurency to pay Total amountın fc</summary>
        public double? KUhradeCM { get; set; }
        /// <summary>Change - rate</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Locked</summary>
        public bool? Locked { get; set; }
        /// <summary>currency</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Date and time modifying the record INTERNAL USE OF MONEY S3!</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>User who modified the record INTERNAL USE OF MONEY S3!</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Bank Id</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Our bank account</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>International standard for banking transactions IBAN</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>Our bank account</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Identification code of bank</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Identification of payment order</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Interbank system for data and calls transfer (SWIFT)</summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>My company TIN</summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>Company</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>My company SC</summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>My company TIN</summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>Our company</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>Contact person</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>First name of the contact person</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Contact person</summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Surname of the contact person</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>My company Email</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>My company Phone number</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>My company Phone number</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>My company Phone number</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>My WWW company</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Location of our company</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>Our company</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>Zip code of our company</summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>Our company's country</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>Our company´s country</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Our company´s street</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Company</summary>
        public string? Nazev { get; set; }
        /// <summary>Bad bill</summary>
        public bool? NedobytnaPohledavka { get; set; }
        /// <summary>Salesman</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Hyperlink</summary>
        public string? Odkaz { get; set; }
        /// <summary>Reference to the original invoice</summary>
        public string? OdkazNaDoklad { get; set; }
        /// <summary>Prepayment to 2010</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>Person</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Sales-category</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Matching symbol to select the correct payment</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>Number of documents</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>items</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto> Polozky { get; set; }
#nullable restore
        /// <summary>Character of transaction</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Note</summary>
        public string? Poznamka { get; set; }
        /// <summary>inventory</summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>inventory rounding</summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
        /// <summary>of transferred taxation</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>Combined nomenclature code used by reverse charge</summary>
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>Measure ratio purchased goods to sold reverse charge</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>Take NC and units from an invoice</summary>
        public bool? PrevzitPredCenamiZFaktury { get; set; }
        /// <summary>Take NC and units from an invoice</summary>
        public bool? PrevzitZaCenamiZFaktury { get; set; }
        /// <summary>accounting document recipient</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Order</summary>
        public double? Prikazy { get; set; }
        /// <summary>Order</summary>
        public double? PrikazyCM { get; set; }
        /// <summary>orders_fm</summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>orders_balance_fc</summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>main account</summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>sold</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>profit_percent</summary>
        public double? ProcentniZisk { get; set; }
        /// <summary>offset_account</summary>
        public string? Protiucet { get; set; }
        /// <summary>reference to the original accounting document</summary>
        public string? PuvodniDoklad { get; set; }
        /// <summary>VAT registration</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>record ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>DPH rate for zero rate</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>DPH1Rate</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>DPH2Rate</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Approved</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Discount in %</summary>
        public double? Sleva { get; set; }
        /// <summary>symbol</summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>country</summary>
        public Guid? StatID { get; set; }
        /// <summary>country</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>country</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Value that the document is in a particular state</summary>
        public int? Stav { get; set; }
        /// <summary>Value- is the storno record</summary>
        public int? Storno { get; set; }
        /// <summary>cost centre</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Total in the domestic currency</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Total in selected currency</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>Total VAT in home currency</summary>
        public double? SumaDan { get; set; }
        /// <summary>Total VAT in selected currency</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Total VAT base in home currency</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Total base in selected currency</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Systemovy</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Text in the invoice before the items</summary>
        public string? TextFakturyPredCenami { get; set; }
        /// <summary>Text in the invoice after the items</summary>
        public string? TextFakturyZaCenami { get; set; }
        /// <summary>Text in the delivery note item before</summary>
        public string? TextyDodaciListPredCenami { get; set; }
        /// <summary>Text in the delivery note item after</summary>
        public string? TextyDodaciListZaCenami { get; set; }
        /// <summary>Value before charging costs of corrective documents ( 1-invoice, 2- delivery note )</summary>
        public int? TypDokladu { get; set; }
        /// <summary>ukol_dal</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>task_md</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>exchange_rate</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Payments</summary>
        public double? Uhrady { get; set; }
        /// <summary>Valuation payments</summary>
        public double? UhradyCM { get; set; }
        /// <summary>Payments_remains</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>Payments_remains_fc</summary>
        public double? UhradyZbyvaCM { get; set; }
        /// <summary>payment ID</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>GeneratedPenalty</summary>
        public bool? VygenerovanPenalizaci { get; set; }
        /// <summary>It was sold to the invoice</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Names of those who issued the Invoice</summary>
        public string? Vystavil { get; set; }
        /// <summary>orderId</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Deposits</summary>
        public double? Zalohy { get; set; }
        /// <summary>Deposits (eg. Value of the foreign currency)</summary>
        public double? ZalohyCM { get; set; }
        /// <summary>Rounding of the total amount located in the first item</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>VAT rounding</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Calculate the rounding on different VAT rates</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Rounding of VAT in lower voltage attached</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>Deal rounding rate</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>NegativeMovement</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Accounted</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Closing record</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Cost actual price</summary>
        public double? ZiskSkutecnaPorizovaciCena { get; set; }
        /// <summary>Profit / loss of the document for the Profitability analysis of transactions.</summary>
        public double? ZiskZaDoklad { get; set; }
        /// <summary>If selected, it will not give the recipient of the invoice is owing</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        /// <summary>Dispatch</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Payment</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Th method of claiming VAT rebates, se email guy status from 1.\n2.2015.</summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
        /// <summary>ExtraordinaryMovesID</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto"/> and sets the default values.
        /// </summary>
        public IssuedInvoiceInputDto() {
            // Starts AdditionalData as an empty dictionary so that Serialize's closing
            // WriteAdditionalData call and any reader storing unmatched keys get a usable
            // collection rather than null. The setter is public, so a caller can still replace it
            // later, including with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only use of parseNode here: no discriminator value is read, so
            // every call produces this exact type whatever the payload holds. A null argument
            // throws ArgumentNullException before any object is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance starts with every nullable property null, Polozky null and
            // AdditionalData empty; it only receives values later, when the parse node runs the
            // lambdas from GetFieldDeserializers against it.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new dictionary on every call, mapping each wire key to a lambda that reads
            // one typed value from a node and assigns it to this instance. The lambdas capture
            // this object, so running them changes this object. The dictionary uses the default
            // ordinal comparer, so "Firma_ID" matches but "firma_id" does not. Reference keys put
            // an underscore before ID ("Mena_ID" sets MenaID), as do "Create_Date" and
            // "Modify_Date". For Polozky, IssuedInvoiceItemInputDto.CreateFromDiscriminatorValue
            // is the item factory, and "?." leaves Polozky null when the collection read returns
            // null.
            return new Dictionary<string, Action<IParseNode>> {
                {"AdresaKoncovehoPrijemceEmail", n => { AdresaKoncovehoPrijemceEmail = n.GetStringValue(); } },
                {"AdresaKoncovehoPrijemceEmailSpojeni_ID", n => { AdresaKoncovehoPrijemceEmailSpojeniID = n.GetGuidValue(); } },
                {"AdresaKoncovehoPrijemceKontaktniOsoba_ID", n => { AdresaKoncovehoPrijemceKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaKoncovehoPrijemceKontaktniOsobaNazev", n => { AdresaKoncovehoPrijemceKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaKoncovehoPrijemceStat_ID", n => { AdresaKoncovehoPrijemceStatID = n.GetGuidValue(); } },
                {"AdresaKoncovehoPrijemceTelefon", n => { AdresaKoncovehoPrijemceTelefon = n.GetStringValue(); } },
                {"AdresaKoncovehoPrijemceTelefonSpojeni_ID", n => { AdresaKoncovehoPrijemceTelefonSpojeniID = n.GetGuidValue(); } },
                {"AdresaKontaktniOsoba_ID", n => { AdresaKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaKontaktniOsobaJmeno", n => { AdresaKontaktniOsobaJmeno = n.GetStringValue(); } },
                {"AdresaKontaktniOsobaNazev", n => { AdresaKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaKontaktniOsobaPrijmeni", n => { AdresaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                {"AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                {"AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
                {"AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                {"Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                {"BankovniSpojeniCisloUctu", n => { BankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"BankovniSpojeniFirmy_ID", n => { BankovniSpojeniFirmyID = n.GetGuidValue(); } },
                {"BankovniSpojeniIBAN", n => { BankovniSpojeniIBAN = n.GetStringValue(); } },
                {"BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"CasSkladovehoPohybu", n => { CasSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
                {"CenaCelkem", n => { CenaCelkem = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                {"CisloRady", n => { CisloRady = n.GetIntValue(); } },
                {"CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatumDruheUpominky", n => { DatumDruheUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumPlneni", n => { DatumPlneni = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniPenalizace", n => { DatumPosledniPenalizace = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniUpominky", n => { DatumPosledniUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumPrikazu", n => { DatumPrikazu = n.GetDateTimeOffsetValue(); } },
                {"DatumPrvniUpominky", n => { DatumPrvniUpominky = n.GetDateTimeOffsetValue(); } },
                {"DatumSkladovehoPohybu", n => { DatumSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
                {"DatumSplatnosti", n => { DatumSplatnosti = n.GetDateTimeOffsetValue(); } },
                {"DatumUcetnihoPripadu", n => { DatumUcetnihoPripadu = n.GetDateTimeOffsetValue(); } },
                {"DatumUhrady", n => { DatumUhrady = n.GetDateTimeOffsetValue(); } },
                {"DatumUplatneni", n => { DatumUplatneni = n.GetDateTimeOffsetValue(); } },
                {"DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"DodaciAdresaFirma_ID", n => { DodaciAdresaFirmaID = n.GetGuidValue(); } },
                {"DodaciAdresaMisto", n => { DodaciAdresaMisto = n.GetStringValue(); } },
                {"DodaciAdresaNazev", n => { DodaciAdresaNazev = n.GetStringValue(); } },
                {"DodaciAdresaPSC", n => { DodaciAdresaPSC = n.GetStringValue(); } },
                {"DodaciAdresaStat", n => { DodaciAdresaStat = n.GetStringValue(); } },
                {"DodaciAdresaUlice", n => { DodaciAdresaUlice = n.GetStringValue(); } },
                {"DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                {"DomaciMena_ID", n => { DomaciMenaID = n.GetGuidValue(); } },
                {"Dph0Celkem", n => { Dph0Celkem = n.GetDoubleValue(); } },
                {"Dph0CelkemCM", n => { Dph0CelkemCM = n.GetDoubleValue(); } },
                {"Dph0Dan", n => { Dph0Dan = n.GetDoubleValue(); } },
                {"Dph0DanCM", n => { Dph0DanCM = n.GetDoubleValue(); } },
                {"Dph0Sazba", n => { Dph0Sazba = n.GetDoubleValue(); } },
                {"Dph0Zaklad", n => { Dph0Zaklad = n.GetDoubleValue(); } },
                {"Dph0ZakladCM", n => { Dph0ZakladCM = n.GetDoubleValue(); } },
                {"Dph1Celkem", n => { Dph1Celkem = n.GetDoubleValue(); } },
                {"Dph1CelkemCM", n => { Dph1CelkemCM = n.GetDoubleValue(); } },
                {"Dph1Dan", n => { Dph1Dan = n.GetDoubleValue(); } },
                {"Dph1DanCM", n => { Dph1DanCM = n.GetDoubleValue(); } },
                {"Dph1Sazba", n => { Dph1Sazba = n.GetDoubleValue(); } },
                {"Dph1Zaklad", n => { Dph1Zaklad = n.GetDoubleValue(); } },
                {"Dph1ZakladCM", n => { Dph1ZakladCM = n.GetDoubleValue(); } },
                {"Dph2Celkem", n => { Dph2Celkem = n.GetDoubleValue(); } },
                {"Dph2CelkemCM", n => { Dph2CelkemCM = n.GetDoubleValue(); } },
                {"Dph2Dan", n => { Dph2Dan = n.GetDoubleValue(); } },
                {"Dph2DanCM", n => { Dph2DanCM = n.GetDoubleValue(); } },
                {"Dph2Sazba", n => { Dph2Sazba = n.GetDoubleValue(); } },
                {"Dph2Zaklad", n => { Dph2Zaklad = n.GetDoubleValue(); } },
                {"Dph2ZakladCM", n => { Dph2ZakladCM = n.GetDoubleValue(); } },
                {"DruhDokladu_ID", n => { DruhDokladuID = n.GetGuidValue(); } },
                {"DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
                {"DruhPohybu_ID", n => { DruhPohybuID = n.GetGuidValue(); } },
                {"DruhSkladovehoPohybu_ID", n => { DruhSkladovehoPohybuID = n.GetGuidValue(); } },
                {"FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                {"FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                {"FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                {"FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                {"FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                {"FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                {"Faze", n => { Faze = n.GetIntValue(); } },
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
                {"GenerovatSkladovyDoklad", n => { GenerovatSkladovyDoklad = n.GetBoolValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"IC", n => { IC = n.GetStringValue(); } },
                {"ICDPH", n => { ICDPH = n.GetStringValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IDDatum", n => { IDDatum = n.GetDateTimeOffsetValue(); } },
                {"IDDopravaTuzemsko", n => { IDDopravaTuzemsko = n.GetDoubleValue(); } },
                {"IDDopravaZahranici", n => { IDDopravaZahranici = n.GetDoubleValue(); } },
                {"IDKrajPuvodu_ID", n => { IDKrajPuvoduID = n.GetGuidValue(); } },
                {"IDOvlivnujeIntrastat", n => { IDOvlivnujeIntrastat = n.GetBoolValue(); } },
                {"IDPovahaTransakce_ID", n => { IDPovahaTransakceID = n.GetGuidValue(); } },
                {"IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                {"IRozpousteniNakladu", n => { IRozpousteniNakladu = n.GetIntValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Jmeno", n => { Jmeno = n.GetStringValue(); } },
                {"KUhrade", n => { KUhrade = n.GetDoubleValue(); } },
                {"KUhradeCM", n => { KUhradeCM = n.GetDoubleValue(); } },
                {"KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                {"KonecnyPrijemce_ID", n => { KonecnyPrijemceID = n.GetGuidValue(); } },
                {"KonstantniSymbol_ID", n => { KonstantniSymbolID = n.GetGuidValue(); } },
                {"KonstantniSymbolText", n => { KonstantniSymbolText = n.GetStringValue(); } },
                {"Korekce0Celkem", n => { Korekce0Celkem = n.GetDoubleValue(); } },
                {"Korekce0CelkemCM", n => { Korekce0CelkemCM = n.GetDoubleValue(); } },
                {"Korekce0Dan", n => { Korekce0Dan = n.GetDoubleValue(); } },
                {"Korekce0DanCM", n => { Korekce0DanCM = n.GetDoubleValue(); } },
                {"Korekce0Sazba", n => { Korekce0Sazba = n.GetDoubleValue(); } },
                {"Korekce0Zaklad", n => { Korekce0Zaklad = n.GetDoubleValue(); } },
                {"Korekce0ZakladCM", n => { Korekce0ZakladCM = n.GetDoubleValue(); } },
                {"Korekce1Celkem", n => { Korekce1Celkem = n.GetDoubleValue(); } },
                {"Korekce1CelkemCM", n => { Korekce1CelkemCM = n.GetDoubleValue(); } },
                {"Korekce1Dan", n => { Korekce1Dan = n.GetDoubleValue(); } },
                {"Korekce1DanCM", n => { Korekce1DanCM = n.GetDoubleValue(); } },
                {"Korekce1Sazba", n => { Korekce1Sazba = n.GetDoubleValue(); } },
                {"Korekce1Zaklad", n => { Korekce1Zaklad = n.GetDoubleValue(); } },
                {"Korekce1ZakladCM", n => { Korekce1ZakladCM = n.GetDoubleValue(); } },
                {"Korekce2Celkem", n => { Korekce2Celkem = n.GetDoubleValue(); } },
                {"Korekce2CelkemCM", n => { Korekce2CelkemCM = n.GetDoubleValue(); } },
                {"Korekce2Dan", n => { Korekce2Dan = n.GetDoubleValue(); } },
                {"Korekce2DanCM", n => { Korekce2DanCM = n.GetDoubleValue(); } },
                {"Korekce2Sazba", n => { Korekce2Sazba = n.GetDoubleValue(); } },
                {"Korekce2Zaklad", n => { Korekce2Zaklad = n.GetDoubleValue(); } },
                {"Korekce2ZakladCM", n => { Korekce2ZakladCM = n.GetDoubleValue(); } },
                {"KurzMnozstvi", n => { KurzMnozstvi = n.GetDoubleValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"MojeFirmaDIC", n => { MojeFirmaDIC = n.GetStringValue(); } },
                {"MojeFirmaFirma_ID", n => { MojeFirmaFirmaID = n.GetGuidValue(); } },
                {"MojeFirmaIC", n => { MojeFirmaIC = n.GetStringValue(); } },
                {"MojeFirmaICDPH", n => { MojeFirmaICDPH = n.GetStringValue(); } },
                {"MojeFirma_ID", n => { MojeFirmaID = n.GetGuidValue(); } },
                {"MojeFirmaKontaktniOsoba_ID", n => { MojeFirmaKontaktniOsobaID = n.GetGuidValue(); } },
                {"MojeFirmaKontaktniOsobaJmeno", n => { MojeFirmaKontaktniOsobaJmeno = n.GetStringValue(); } },
                {"MojeFirmaKontaktniOsobaNazev", n => { MojeFirmaKontaktniOsobaNazev = n.GetStringValue(); } },
                {"MojeFirmaKontaktniOsobaPrijmeni", n => { MojeFirmaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
                {"MojeFirmaKontaktyEmail", n => { MojeFirmaKontaktyEmail = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon1", n => { MojeFirmaKontaktyTelefon1 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon2", n => { MojeFirmaKontaktyTelefon2 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyTelefon3", n => { MojeFirmaKontaktyTelefon3 = n.GetStringValue(); } },
                {"MojeFirmaKontaktyWWW", n => { MojeFirmaKontaktyWWW = n.GetStringValue(); } },
                {"MojeFirmaMisto", n => { MojeFirmaMisto = n.GetStringValue(); } },
                {"MojeFirmaNazev", n => { MojeFirmaNazev = n.GetStringValue(); } },
                {"MojeFirmaPSC", n => { MojeFirmaPSC = n.GetStringValue(); } },
                {"MojeFirmaStat", n => { MojeFirmaStat = n.GetStringValue(); } },
                {"MojeFirmaStat_ID", n => { MojeFirmaStatID = n.GetGuidValue(); } },
                {"MojeFirmaUlice", n => { MojeFirmaUlice = n.GetStringValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"NedobytnaPohledavka", n => { NedobytnaPohledavka = n.GetBoolValue(); } },
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"Odkaz", n => { Odkaz = n.GetStringValue(); } },
                {"OdkazNaDoklad", n => { OdkazNaDoklad = n.GetStringValue(); } },
                {"OdpoctyZaloh2010", n => { OdpoctyZaloh2010 = n.GetBoolValue(); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
                {"PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                {"PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
                {"PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                {"PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
                {"PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
                {"PrevzitPredCenamiZFaktury", n => { PrevzitPredCenamiZFaktury = n.GetBoolValue(); } },
                {"PrevzitZaCenamiZFaktury", n => { PrevzitZaCenamiZFaktury = n.GetBoolValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
                {"PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
                {"PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
                {"PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
                {"PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"ProcentniZisk", n => { ProcentniZisk = n.GetDoubleValue(); } },
                {"Protiucet", n => { Protiucet = n.GetStringValue(); } },
                {"PuvodniDoklad", n => { PuvodniDoklad = n.GetStringValue(); } },
                {"RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
                {"SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
                {"SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
                {"Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
                {"SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                {"Stat_ID", n => { StatID = n.GetGuidValue(); } },
                {"StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                {"StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                {"Stav", n => { Stav = n.GetIntValue(); } },
                {"Storno", n => { Storno = n.GetIntValue(); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                {"SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
                {"SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                {"SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
                {"SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                {"SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
                {"Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                {"TextFakturyPredCenami", n => { TextFakturyPredCenami = n.GetStringValue(); } },
                {"TextFakturyZaCenami", n => { TextFakturyZaCenami = n.GetStringValue(); } },
                {"TextyDodaciListPredCenami", n => { TextyDodaciListPredCenami = n.GetStringValue(); } },
                {"TextyDodaciListZaCenami", n => { TextyDodaciListZaCenami = n.GetStringValue(); } },
                {"TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                {"UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                {"UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
                {"UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                {"Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
                {"UhradyCM", n => { UhradyCM = n.GetDoubleValue(); } },
                {"UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
                {"UhradyZbyvaCM", n => { UhradyZbyvaCM = n.GetDoubleValue(); } },
                {"VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                {"VygenerovanPenalizaci", n => { VygenerovanPenalizaci = n.GetBoolValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                {"Vystavil", n => { Vystavil = n.GetStringValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"Zalohy", n => { Zalohy = n.GetDoubleValue(); } },
                {"ZalohyCM", n => { ZalohyCM = n.GetDoubleValue(); } },
                {"ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                {"ZaokrouhleniDPH_ID", n => { ZaokrouhleniDPHID = n.GetGuidValue(); } },
                {"ZaokrouhleniDruhSazbyDPH", n => { ZaokrouhleniDruhSazbyDPH = n.GetIntValue(); } },
                {"ZaokrouhleniPrevazujiciSazbaDPH", n => { ZaokrouhleniPrevazujiciSazbaDPH = n.GetBoolValue(); } },
                {"ZaokrouhleniSazbaDPH_ID", n => { ZaokrouhleniSazbaDPHID = n.GetGuidValue(); } },
                {"ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                {"Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                {"Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                {"ZiskSkutecnaPorizovaciCena", n => { ZiskSkutecnaPorizovaciCena = n.GetDoubleValue(); } },
                {"ZiskZaDoklad", n => { ZiskZaDoklad = n.GetDoubleValue(); } },
                {"ZjednodusenyDanovyDoklad", n => { ZjednodusenyDanovyDoklad = n.GetBoolValue(); } },
                {"ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                {"ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                {"ZpusobUplatneniOdpoctuDPH", n => { ZpusobUplatneniOdpoctuDPH = n.GetIntValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checks the writer before anything is written. A null writer fails here with
            // ArgumentNullException instead of partway through the field list, so no partial
            // output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in a fixed sequence that mostly follows the deserializer table.
            // The order only shapes the output layout, because reading matches values by key, not
            // by position.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // The wire key has an underscore before ID that the property name lacks. The
            // deserializer entry uses the same spelling, so renaming either one alone stops this
            // value from round-tripping.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            // Guid? references go straight to the writer. This method does not validate them or
            // resolve them to any record.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            // The free-text contact name is written next to the contact reference above. Nothing
            // here keeps the name and the reference in agreement.
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            // The country reference for this address block follows the same "_ID" key pattern as
            // the other references.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            // The phone text is passed as the caller set it. This class does no formatting or
            // validation of phone numbers.
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            // Pairs the phone text with its reference, mirroring how the email text and its "_ID"
            // key start the method.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            // Begins the main address contact-person group: one reference, then three separate
            // text parts.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            // The first name is an independent string. It is not derived from the combined name
            // written two lines below.
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            // The combined contact name is sent as its own value. This class does not build it
            // from the first name and surname around it.
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            // The surname ends the contact-person group. Each of these keys must keep the exact
            // spelling used in GetFieldDeserializers.
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            // The plain address text fields follow. Each one is an independent nullable string
            // with a key identical to its property name.
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            // Keys without an "_ID" suffix, like this one, are spelled exactly as the property, so
            // a property rename with no key change still round-trips.
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // The invoice-recipient contact block uses a reference plus a name text, with the same
            // split as the end-recipient block above.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            // This name text is kept apart from the reference just written. The two can disagree
            // and both will be sent.
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            // The recipient's country travels only as a reference. There is no text counterpart in
            // this block.
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // The postal code is a string, so leading zeros and letters survive as given.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            // The country name text is written before its reference. The two fields are separate,
            // and neither is filled from the other.
            writer.WriteStringValue("AdresaStat", AdresaStat);
            // The country reference for the main address, in the "_ID" key form.
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            // The street text ends the main address block.
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // A nullable bool has three states: true, false, or unset (null). The caller's choice
            // among them is passed through unchanged.
            writer.WriteBoolValue("Attachments", Attachments);
            // This int identifier uses "AutoRow_ID" on the wire even though it is an int rather
            // than a Guid. The underscore rule follows the name, not the type.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            // The bank reference starts the customer-side banking group, which mixes one reference
            // with several text fields.
            writer.WriteGuidValue("Banka_ID", BankaID);
            // The account number is text, so any separators or prefixes the caller includes are
            // kept.
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            // The reference to the stored bank connection, written apart from the free-text
            // account fields next to it.
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            // IBAN text is sent as given. No checksum or length check is done here.
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            // The writer puts the specific symbol before SWIFT, while the deserializer table lists
            // SWIFT first. The order difference does not matter, because values are matched by
            // key.
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            // SWIFT text closes the customer banking group.
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // Date-time values are DateTimeOffset?, so the offset the caller set goes to the
            // writer together with the instant.
            writer.WriteDateTimeOffsetValue("CasSkladovehoPohybu", CasSkladovehoPohybu);
            // Amounts are double?, so a decimal figure such as 0.1 is carried as the nearest
            // binary double. This class does no rounding of its own.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            // The "CM" variant is a separate double. This class does not convert between it and
            // the amount above, so the caller must set both.
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            // The third form of the total amount, again written independently of the two before
            // it.
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
            // The total price is not computed here from the items in Polozky. The caller's value
            // is written as it is.
            writer.WriteDoubleValue("CenaCelkem", CenaCelkem);
            // The activity reference, in the usual "_ID" key form.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // The ledger reference selects the numbering series. The number within the series is
            // the int written two lines below.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // The document number is a string, so formatted numbers with prefixes or padding pass
            // through unchanged.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // Written as given. A value outside the documented range, such as 0 or a negative
            // number, is not rejected in this class.
            writer.WriteIntValue("CisloRady", CisloRady);
            // The VAT breakdown reference, with the underscore placed before ID as in the
            // deserializer key "CleneniDPH_ID".
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // The key "Create_Date" has an underscore that the property CreateDate lacks. This is
            // one of the date keys that break the plain-name pattern.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            // The creator reference, keyed "Create_ID". It is written like any other field
            // whenever the caller sets it.
            writer.WriteGuidValue("Create_ID", CreateID);
            // The reminder and penalty dates that follow are independent DateTimeOffset? values.
            // No ordering between them, such as first before second, is checked.
            writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
            // The date used for VAT purposes. It is kept separate from the issue and accounting
            // dates written nearby.
            writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
            // A later date than the reminders is not required here. Each value goes out exactly as
            // set.
            writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
            // The last-reminder date is not derived from the first or second reminder dates around
            // it.
            writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
            // The payment-order date, written independently of the payment amounts later in the
            // method.
            writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
            // The first-reminder date, which can be set with or without the second-reminder date
            // written earlier.
            writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
            // The stock-movement date. The time of the movement is a separate DateTimeOffset?
            // written at the start of the date group.
            writer.WriteDateTimeOffsetValue("DatumSkladovehoPohybu", DatumSkladovehoPohybu);
            // The due date is not computed from the issue date plus any payment terms. The caller
            // supplies it directly.
            writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
            // The accounting-case date, kept apart from the issue date and the VAT date.
            writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
            // The settlement date. Nothing ties it to the payment totals written further down.
            writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
            // The application date, one of several independent dates in this block.
            writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
            // The issue date ends the date group. The keys for all of these dates are identical to
            // their property names.
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            // Deleted is written here, but the deserializer table lists it after the dates and
            // before the delivery address. Position does not matter because lookup is by key.
            writer.WriteBoolValue("Deleted", Deleted);
            // The deserializer table places DIC ahead of the date fields, while the writer emits
            // it after Deleted. Both use the same key.
            writer.WriteStringValue("DIC", DIC);
            // The delivery-address block opens with a company reference, followed by free-text
            // address parts.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            // The delivery city text is not copied from the billing or main address. Each block is
            // filled separately.
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            // The delivery company name text, independent of the company reference above.
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            // The delivery postal code stays a string, so leading zeros and letters are kept.
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            // The delivery country is text only in this block. There is no matching reference
            // field here.
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            // The delivery street ends the block.
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            // The delivery terms reference, in "_ID" key form.
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // The domestic currency reference sits beside the document currency reference written
            // later under "Mena_ID". The two can differ.
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // The first of three VAT-rate blocks, each with seven doubles in the same order. This
            // class does not check that they add up.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            // The "CM" companion of the total above. No exchange rate is applied here to keep the
            // two in line.
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            // The tax amount for this rate block, written as given.
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            // The tax amount in the other currency form. The caller keeps it consistent with the
            // value above.
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            // The rate is a double, so a rate such as 21 and a fraction such as 0.21 are both
            // accepted. This class does not interpret the scale.
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            // The base amount for this rate block.
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            // The base amount in the "CM" form, completing the seven-field block.
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // The second VAT block repeats the same seven-field layout. Adding a field to one
            // block means adding the matching writer call and deserializer entry together.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            // The currency form of the second block's total.
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            // The tax amount for the second block.
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            // The second block's tax in the "CM" form.
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            // The rate for the second block, sent without range checks.
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            // The second block's base amount.
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            // The second block's base in the "CM" form, ending the block.
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // The third VAT block, in the same shape as the first two.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            // The third block's total in the "CM" form.
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            // The tax amount for the third block.
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            // The third block's tax in the "CM" form.
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            // The rate for the third block.
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            // The third block's base amount.
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            // The third block's base in the "CM" form, ending the VAT blocks. Rate references for
            // the three blocks are written later under the SazbaDPH keys.
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // The document-kind reference begins a run of classification references, all in "_ID"
            // key form.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            // The transport-kind reference, which is separate from the dispatch-method reference
            // written near the end.
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            // The movement-kind reference, keyed "DruhPohybu_ID".
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            // The stock-movement kind, kept apart from the movement kind just above.
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            // The billing-address block starts with its company reference, in the same layout as
            // the delivery block.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            // The billing city text, filled independently of the other address blocks.
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            // The billing company name text.
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            // The billing postal code, kept as a string.
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            // The billing country text, with no reference counterpart in this block.
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            // The billing street ends the billing block.
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // The phase is an int and is not limited to the range named in its property comment. A
            // value such as 7 is still written.
            writer.WriteIntValue("Faze", Faze);
            // The main company reference.
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // A nullable flag. Leaving it null is a different state from false, and the writer
            // receives whichever the caller set.
            writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
            // The grouping reference, keyed "Group_ID".
            writer.WriteGuidValue("Group_ID", GroupID);
            // The Hidden flag is three-state as well: true, false or unset.
            writer.WriteBoolValue("Hidden", Hidden);
            // The company identification number is text, kept as given.
            writer.WriteStringValue("IC", IC);
            // The tax identification text. It is independent of the DIC string written earlier.
            writer.WriteStringValue("ICDPH", ICDPH);
            // The record's own identifier. Its key "ID" has no underscore because the property
            // name is just ID.
            writer.WriteGuidValue("ID", ID);
            // The Intrastat fields share an "ID" prefix that is not an identifier reference. Only
            // names ending in "_ID" on the wire are references.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            // The domestic freight amount. It is not summed here with the foreign freight written
            // next.
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            // The foreign freight amount.
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            // The origin reference for Intrastat: the prefix "ID" plus the usual "_ID" suffix give
            // the key "IDKrajPuvodu_ID".
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // This freight total is written before IDOvlivnujeIntrastat, while the deserializer
            // table lists it after. Matching is by key, so the order is harmless.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            // A three-state flag for including the record in Intrastat.
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            // The Intrastat transaction-nature reference. A separate PovahaTransakce_ID is written
            // later, and the two fields are independent.
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // The cost-distribution setting is an int, sent without range checks.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is only carried here. Nothing in this class sets it based on whether ID is
            // present.
            writer.WriteBoolValue("IsNew", IsNew);
            // The first-name text for the document.
            writer.WriteStringValue("Jmeno", Jmeno);
            // The combined nomenclature reference. A code text for reverse charge is written
            // separately later.
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            // The final recipient reference. The address and contact fields at the top of the
            // method are not filled from it here.
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // The constant-symbol reference comes with a text value on the next line. Both are
            // sent as set.
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            // The text that accompanies the constant-symbol reference.
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The correction blocks follow the same seven-field layout as the VAT blocks, one
            // block per rate index.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            // The first correction total in the "CM" form.
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            // The tax for the first correction block.
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            // The first correction block's tax in the "CM" form.
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            // The rate for the first correction block.
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            // The base for the first correction block.
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            // The first correction block's base in the "CM" form, ending that block.
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // The second correction block repeats the seven-field layout.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            // The second correction total in the "CM" form.
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            // The tax for the second correction block.
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            // The second correction block's tax in the "CM" form.
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            // The rate for the second correction block.
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            // The base for the second correction block.
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            // The second correction block's base in the "CM" form.
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // The third correction block, in the same layout.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            // The third correction total in the "CM" form.
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            // The tax for the third correction block.
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            // The third correction block's tax in the "CM" form.
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            // The rate for the third correction block.
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            // The base for the third correction block.
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            // The third correction block's base in the "CM" form, ending the correction data.
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // The amount due is written after the corrections, while the deserializer table lists
            // it before KombinovanaNomenklatura_ID. It is not computed from totals minus payments
            // here.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            // The amount due in the "CM" form, set by the caller alongside the value above.
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            // The exchange-rate quantity is a plain double. No currency conversion in this class
            // uses it.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // The Locked flag is carried only. This class does not block setting or writing any
            // field when it is true.
            writer.WriteBoolValue("Locked", Locked);
            // The document currency reference. Compare it with DomaciMena_ID written earlier.
            writer.WriteGuidValue("Mena_ID", MenaID);
            // "Modify_Date" uses the same underscore form as "Create_Date".
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            // The modifier reference, keyed "Modify_ID".
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The block for the issuing company's own details starts here with a bank reference.
            // It runs to MojeFirmaUlice.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            // The account number as text, kept as given.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            // IBAN text for the issuing company, with no checksum check.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            // The reference to the stored bank connection. Its key places the underscore before
            // ID.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            // The bank code text.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            // Here the specific symbol comes before SWIFT, while the deserializer table lists
            // SWIFT first. Lookup is by key, so this is harmless.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            // The SWIFT text of the issuing company.
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            // The tax number text of the issuing company.
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // The company reference inside the issuing-company block. It is separate from
            // MojeFirma_ID written two lines below.
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            // The identification number text.
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            // The VAT identification text.
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            // The issuing company's own reference, keyed "MojeFirma_ID".
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            // The issuing company's contact-person group: one reference, then three text parts.
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            // The first name of that contact.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            // The combined contact name, not built from the first name and surname parts here.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            // The surname of the issuing company's contact.
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            // The contact email text, kept as given.
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            // Three phone slots are written separately. Nothing here shifts values into earlier
            // empty slots.
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            // The second phone slot.
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            // The third phone slot.
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            // The web address text.
            writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
            // The city of the issuing company.
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            // The name text of the issuing company.
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            // The postal code, kept as a string.
            writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
            // The country text. Its reference is written on the next line.
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            // The country reference for the issuing company.
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            // The street ends the issuing-company block.
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            // The company name text. It is independent of AdresaNazev and the other address name
            // fields.
            writer.WriteStringValue("Nazev", Nazev);
            // A three-state flag.
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            // The salesperson reference.
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // Link text, written verbatim.
            writer.WriteStringValue("Odkaz", Odkaz);
            // Both this reference and PuvodniDoklad, written later, are plain strings. Neither is
            // checked against existing documents here.
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            // A three-state flag whose key includes the digits, exactly as in the property name.
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            // The person reference.
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // The parent reference, keyed "Parent_ID".
            writer.WriteGuidValue("Parent_ID", ParentID);
            // The matching symbol is text, so leading zeros are kept.
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // The item count is an int set by the caller and is not computed from Polozky. For
            // example, three items with PocetPolozek set to 5 are written as 3 items and 5.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // The item list goes through WriteCollectionOfObjectValues, which writes each
            // IssuedInvoiceItemInputDto through its own Serialize. The list is the only nested
            // object in this model, read back with that type's factory in GetFieldDeserializers.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice.IssuedInvoiceItemInputDto>("Polozky", Polozky);
            // The transaction-nature reference. It is independent of the Intrastat one written
            // earlier.
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            // The note text.
            writer.WriteStringValue("Poznamka", Poznamka);
            // The posting-template reference.
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            // A second posting-template reference, used for rounding. It is keyed separately.
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            // The reverse-charge reference starts a three-field group.
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            // The commodity code text, independent of KombinovanaNomenklatura_ID.
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            // A ratio as double, sent without a range check. Zero or negative values pass through.
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            // Two three-state flags. The Pred and Za variants are separate fields.
            writer.WriteBoolValue("PrevzitPredCenamiZFaktury", PrevzitPredCenamiZFaktury);
            // The second of the paired flags.
            writer.WriteBoolValue("PrevzitZaCenamiZFaktury", PrevzitZaCenamiZFaktury);
            // The invoice recipient reference, which pairs with the AdresaPrijemceFaktury fields
            // near the top.
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // The payment-order amounts come in four doubles. This class does not check that the
            // remaining amount equals the total minus anything.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            // The "CM" form of the order amount.
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            // The remaining order amount, written as given.
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            // The remaining order amount in the "CM" form.
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            // The primary account reference.
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            // This bool flag sits apart from the int Vyrizeno written later. The two are not kept
            // in sync here.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            // The profit percentage as double. No rounding is applied.
            writer.WriteDoubleValue("ProcentniZisk", ProcentniZisk);
            // The offset account is text here, unlike the account references written as Guid?.
            writer.WriteStringValue("Protiucet", Protiucet);
            // The original-document text.
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            // The VAT registration reference.
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            // The root reference, keyed "Root_ID".
            writer.WriteGuidValue("Root_ID", RootID);
            // The three rate references pair with the Dph0, Dph1 and Dph2 amount blocks. Nothing
            // checks that the two agree.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            // The rate reference for the second block.
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            // The rate reference for the third block.
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            // The approval flag, three-state.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // The discount is a plain double. It is not applied to any amount in this class.
            writer.WriteDoubleValue("Sleva", Sleva);
            // The document-level specific symbol. It is separate from the two bank-level specific
            // symbols written earlier.
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // One of three country references written together, each with its own key.
            writer.WriteGuidValue("Stat_ID", StatID);
            // The origin country reference.
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            // The destination or dispatch country reference.
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // The state value is an int, sent as given.
            writer.WriteIntValue("Stav", Stav);
            // Storno is an int, not a bool, so values other than 0 and 1 are passed through.
            writer.WriteIntValue("Storno", Storno);
            // The cost-centre reference.
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The summary totals in two currency forms follow. The base plus tax is not checked
            // against the total here.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            // The "CM" form of the total.
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            // The summary tax.
            writer.WriteDoubleValue("SumaDan", SumaDan);
            // The summary tax in the "CM" form.
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            // The summary base.
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            // The summary base in the "CM" form, ending the summary group.
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // A three-state flag.
            writer.WriteBoolValue("Systemovy", Systemovy);
            // The four text blocks for invoice and delivery note are written verbatim, including
            // any line breaks the caller put in.
            writer.WriteStringValue("TextFakturyPredCenami", TextFakturyPredCenami);
            // The invoice text after the items.
            writer.WriteStringValue("TextFakturyZaCenami", TextFakturyZaCenami);
            // The delivery-note text before the items.
            writer.WriteStringValue("TextyDodaciListPredCenami", TextyDodaciListPredCenami);
            // The delivery-note text after the items.
            writer.WriteStringValue("TextyDodaciListZaCenami", TextyDodaciListZaCenami);
            // The document type is an int and can hold values beyond those named in its property
            // comment.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // The two account references are written independently of the Protiucet text.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            // The debit-side account reference, keyed "UcetMD_ID".
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            // The accounting exchange rate. No amount in this class is converted with it.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // The payment totals in four doubles, each written as given.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            // The "CM" form of payments.
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            // The remaining amount to pay. It is not derived from KUhrade minus payments here.
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            // The remaining amount in the "CM" form.
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            // The variable symbol is text, so leading zeros survive.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            // A three-state penalty flag.
            writer.WriteBoolValue("VygenerovanPenalizaci", VygenerovanPenalizaci);
            // The int settlement value. It is independent of PriznakVyrizeno.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            // The issuer name text.
            writer.WriteStringValue("Vystavil", Vystavil);
            // The order reference, keyed "Zakazka_ID".
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Deposit amounts in two forms, each written as given.
            writer.WriteDoubleValue("Zalohy", Zalohy);
            // The deposit amount in the "CM" form.
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            // The rounding settings follow: three references, an int and a bool. None of them is
            // applied to any amount in this class.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            // The VAT rounding reference.
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            // The int rounding mode, sent without range checks.
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            // A three-state rounding flag.
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            // The rate reference used for rounding.
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // A three-state flag for a negative movement. No amount signs are changed here.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            // The posted flag, carried only.
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            // The closing-record flag.
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // Two profit-related doubles. Neither is computed from the totals above.
            writer.WriteDoubleValue("ZiskSkutecnaPorizovaciCena", ZiskSkutecnaPorizovaciCena);
            // The profit for the document.
            writer.WriteDoubleValue("ZiskZaDoklad", ZiskZaDoklad);
            // A three-state flag for a simplified tax document.
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            // The dispatch-method reference, separate from DruhDopravy_ID.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            // The payment-method reference.
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // This int has no range check, like the other int fields.
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDPH", ZpusobUplatneniOdpoctuDPH);
            // The last typed field. Every typed field is followed by the extra data below.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Writes the AdditionalData entries after all typed fields, so keys held there since
            // reading are emitted again alongside the known ones. The constructor starts this
            // dictionary empty, so with no extra entries nothing more comes from it.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

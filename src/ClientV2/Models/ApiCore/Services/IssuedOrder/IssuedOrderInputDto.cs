/*
 * Holds an issued-order payload as a flat set of nullable properties and moves it to and from the
 * Kiota serialization layer. CreateFromDiscriminatorValue supplies an empty instance,
 * GetFieldDeserializers gives the parse node one setter per wire key, and Serialize writes the
 * same keys back out in a fixed order, with AdditionalData last. Wire keys often differ from
 * property names, mostly by an underscore before ID, so the key strings in the map and in
 * Serialize must match for a value to survive a round trip. The class computes, validates and
 * links nothing: totals, counts, codes and references pass through as they were set.
 */
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder
{
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// The GeneratedCode attribute tags the class as output of the Kiota generator. Through
    /// IParsable the runtime reads the class with GetFieldDeserializers and writes it with
    /// Serialize. Through IAdditionalDataHolder it exposes the AdditionalData bag, which Serialize
    /// writes after every typed property. Apart from that bag, no property gets a default value, so
    /// anything not set or not present in a parsed payload stays null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IssuedOrderInputDto : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Contact person email</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>Contact address ID</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>Contact address ID</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Contact person name</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Contact address ID</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Contact person phone</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>Contact address ID</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>Contact address ID</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Contact address first name</summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Contact address name</summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Contact address last name</summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Contact address place</summary>
        public string? AdresaMisto { get; set; }
        /// <summary>Contact address</summary>
        public string? AdresaNazev { get; set; }
        /// <summary>Invoice contact address ID</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Invoice contact address name</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>Invoice country ID</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>Contact address ZIP</summary>
        public string? AdresaPSC { get; set; }
        /// <summary>Contact address country</summary>
        public string? AdresaStat { get; set; }
        /// <summary>Contact address country ID</summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>Contact address street</summary>
        public string? AdresaUlice { get; set; }
        /// <summary>Has attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Total amount</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Total amount CM</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>Activity ID</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>Numbering Series ID</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Document number</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>Row number</summary>
        public int? CisloRady { get; set; }
        /// <summary>Date of creation</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Creator ID</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Date of order fulfillment</summary>
        public DateTimeOffset? DatumVyrizeni { get; set; }
        /// <summary>Date of issue</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Is deleted</summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// DIC uses the same key, "DIC", on the wire as a plain string. Neither GetStringValue in
        /// the map nor WriteStringValue in Serialize checks its format, so any text, including an
        /// empty string, is kept exactly as given.
        /// </summary>
        public string? DIC { get; set; }
        /// <summary>Shipping address company ID</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Shipping address place</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>Shipping address name</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>Shipping address ZIP</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>Shipping address country</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>Shipping address street</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>Shipping conditions code</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Domestic currency ID</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>VAT 0% total</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>VAT 0% total CM</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>VAT 0% value</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>VAT 0% value CM</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>VAT 0% rate</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>VAT 0% base value</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>VAT 0% base value CM</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>VAT 1% total</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>VAT 1% total CM</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>VAT 1% value</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>VAT 1% value CM</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>VAT 1% rate</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>VAT 1% base value</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>VAT 1% base value CM</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>VAT 2% total</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>VAT 2% total CM</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>VAT 2% value</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>VAT 2% value CM</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>VAT 2% rate</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>VAT 2% base value</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>VAT 2% base value CM</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>Document type ID</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Transport type ID</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Contact billing address company ID</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Contact billing address place</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>Contact billing address name</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>Contact billing ZIP</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>Contact billing address country</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>Contact billing address street</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>Document phase</summary>
        public int? Faze { get; set; }
        /// <summary>Company ID</summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Group ID</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Is hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// IC uses the wire key "IC" unchanged. Like the other identifier strings in this class, it
        /// is stored and written with no format or length check.
        /// </summary>
        public string? IC { get; set; }
        /// <summary>
        /// ICDPH is read and written under the key "ICDPH". It is a separate value from
        /// MojeFirmaICDPH, which has its own key, so setting one never fills the other.
        /// </summary>
        public string? ICDPH { get; set; }
        /// <summary>Principal key</summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// IDDatum keeps its name on the wire with no underscore, unlike the keys ending in _ID. It
        /// is read through GetDateTimeOffsetValue and held as a DateTimeOffset, which carries an
        /// offset together with the date and time.
        /// </summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Transport costs domestically</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Transport costs abroad</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Region of origin ID</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Transport costs</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Influences Intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Type of transaction ID</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Distribute load</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Is new</summary>
        public bool? IsNew { get; set; }
        /// <summary>Contact first name</summary>
        public string? Jmeno { get; set; }
        /// <summary>Invoice recipient ID</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>Adjustment 0% total</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Adjustment 0% total CM</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Adjustment 0% value</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Adjustment 0% value CM</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Adjustment 0% rate</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Adjustment 0% base value</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Adjustment 0% base value CM</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Adjustment 1% total</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Adjustment 1% total CM</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Adjustment 1% value</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Adjustment 1% value CM</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Adjustment 1% rate</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Adjustment 1% base value</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Adjustment 1% base value CM</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Adjustment 2% total</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Adjustment 2% total CM</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Adjustment 2% value</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Adjustment 2% value CM</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Adjustment 2% rate</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Adjustment 2% base value</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Adjustment 2% base value CM</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>Currency factor</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Is locked</summary>
        public bool? Locked { get; set; }
        /// <summary>
        /// MenaID maps to the wire key "Mena_ID". It is a separate field from DomaciMenaID, which
        /// uses "DomaciMena_ID", and the class never relates one to the other or checks that they
        /// differ.
        /// </summary>
        public Guid? MenaID { get; set; }
        /// <summary>Modification date</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Change ID</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Own company bank ID</summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Bank account number</summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>
        /// The IBAN string goes out under "MojeFirmaBankovniSpojeniIBAN" exactly as set. No check
        /// of any kind is applied, so whatever text is assigned reaches the writer unchanged.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>
        /// This key has an underscore, "MojeFirmaBankovniSpojeni_ID", while the neighbouring string
        /// fields of the same bank group keep their names as they are. If either form is renamed in
        /// only one of the two methods, this value is lost on a round trip.
        /// </summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Bank code</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Specific symbol</summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// MojeFirmaBankovniSpojeniSWIFT is written under its own name with no underscore. It is
        /// independent of the IBAN, account-number and bank-code strings, and nothing here checks
        /// that they agree.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>
        /// MojeFirmaDIC has its own key, "MojeFirmaDIC". It is neither copied from nor compared
        /// with the top-level DIC, so the two may hold different text.
        /// </summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>
        /// MojeFirmaFirmaID travels as "MojeFirmaFirma_ID". It is distinct from MojeFirmaID
        /// ("MojeFirma_ID") and from FirmaID ("Firma_ID"), so each of the three must be set
        /// separately.
        /// </summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>
        /// MojeFirmaIC is read and written under "MojeFirmaIC". It is independent of the top-level
        /// IC string.
        /// </summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>
        /// MojeFirmaICDPH is read and written under "MojeFirmaICDPH". It is kept apart from ICDPH.
        /// </summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>
        /// MojeFirmaID maps to "MojeFirma_ID". Only the key strings tell this field apart from
        /// MojeFirmaFirmaID, so the two must not be swapped when editing either method.
        /// </summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>
        /// MojeFirmaKontaktniOsobaID uses the key "MojeFirmaKontaktniOsoba_ID", with an underscore,
        /// while the three name strings below it keep their names unchanged on the wire.
        /// </summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>
        /// MojeFirmaKontaktniOsobaJmeno is a free string under its own key.
        /// </summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// MojeFirmaKontaktniOsobaNazev is stored and written independently. It is not built from
        /// the Jmeno and Prijmeni strings around it: setting Jmeno "A" and Prijmeni "B" leaves
        /// Nazev null unless it is set as well.
        /// </summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// MojeFirmaKontaktniOsobaPrijmeni is a free string under its own key, written between the
        /// Nazev string and the contact email.
        /// </summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Basic information firm e-mail</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Personal information phone</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Basic information mobile_telephone</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Basic information Fax</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Basic information web</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Place</summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>Name</summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>ZIP</summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>Country</summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>Country</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Street</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Document Name</summary>
        public string? Nazev { get; set; }
        /// <summary>Sales representative ID</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Link</summary>
        public string? Odkaz { get; set; }
        /// <summary>Employee ID</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>Parent document ID</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Defines whether item price is fixed in the document</summary>
        public bool? PevneCeny { get; set; }
        /// <summary>Validity until</summary>
        public DateTimeOffset? PlatnostDo { get; set; }
        /// <summary>Valid from</summary>
        public DateTimeOffset? PlatnostOd { get; set; }
        /// <summary>Number of items</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Items list</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto>? Polozky { get; set; }
        /// <summary>Type of transaction ID</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Comments</summary>
        public string? Poznamka { get; set; }
        /// <summary>Invoice recipient ID</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Result flag</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>vat reporting ID</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>Root document ID</summary>
        public Guid? RootID { get; set; }
        /// <summary>VAT 0% ID</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>VAT 1% ID</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>VAT 2% ID</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Is approved</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Discount</summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// StatID maps to "Stat_ID". It is one of several Guid fields whose names contain Stat,
        /// alongside AdresaStatID, MojeFirmaStatID, StatPuvoduID, StatUrceniOdeslaniID,
        /// AdresaKoncovehoPrijemceStatID and AdresaPrijemceFakturyStatID. Each has its own key, and
        /// none is filled from another.
        /// </summary>
        public Guid? StatID { get; set; }
        /// <summary>Country of origin ID</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Determination of dispatch state ID</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Document state</summary>
        public int? Stav { get; set; }
        /// <summary>Storno(0 - no, 1 - full, 2 - partial)</summary>
        public int? Storno { get; set; }
        /// <summary>Location ID</summary>
        public Guid? StrediskoID { get; set; }
        /// <summary>Sum total</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Sum total CM</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>Sum VAT value</summary>
        public double? SumaDan { get; set; }
        /// <summary>Sum VAT value CM</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Sum base value</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Sum base value CM</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Indication of system document</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Text before prices</summary>
        public string? TextPredCenami { get; set; }
        /// <summary>Text after prices</summary>
        public string? TextZaCenami { get; set; }
        /// <summary>Type of document - 0 - Catalogue, 1 - Estimate, 2 - Order, 3 - Delivery Note, 4 - Invoice</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Ucetni_KurzKurz</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Result(1=full/2=partial)</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Created by</summary>
        public string? Vystavil { get; set; }
        /// <summary>Task ID</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Total amount rounding ID</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>Rounding VAT ID</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Type of VAT rate for rounding</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Indication of exceeding VAT rate for rounding</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>Rounding VAT rate ID</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Is negative movement</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Booked</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Year-end closing</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Mode of transport ID</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Method of payment ID</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Special movement ID</summary>
        public Guid? ZvlastniPohybID { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="IssuedOrderInputDto"/> and sets the default values.
        /// </summary>
        public IssuedOrderInputDto()
        {
            // Every new instance gets an empty dictionary, so AdditionalData is not null when
            // Serialize passes it to WriteAdditionalData on its last line. Because the setter is
            // public, callers can still replace the dictionary after construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="IssuedOrderInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "CreateFromDiscriminatorValue is compatible with trimming.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with \'RequiresDynamicCodeAttribute\' may break functionality when AOT compiling.", Justification = "CreateFromDiscriminatorValue is compatible with NativeAOT.")]
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node raises ArgumentNullException. Apart from this check the node is never
            // read, so no discriminator field in the payload affects which object comes back.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The method always returns a fresh IssuedOrderInputDto with every typed property null
            // and an empty AdditionalData. The parse node fills it afterwards through the setters
            // from GetFieldDeserializers. Even though GetFieldDeserializers and Serialize are
            // virtual, this factory never picks a subclass.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new dictionary whose lambdas capture this instance, so a map
            // applies only to the object that created it. Keys are the wire names, compared
            // case-sensitively by the default string comparer, and each lambda parses its node
            // with the typed getter for its property. For example, a payload entry "Create_Date"
            // runs GetDateTimeOffsetValue and stores the result in CreateDate, while a key
            // "CreateDate" matches no entry. Under the Kiota parse-node contract, unmatched keys
            // go to AdditionalData. Entry order here does not matter, because lookup is by key.
            return new Dictionary<string, Action<IParseNode>>
            {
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
                {"AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                {"CisloRady", n => { CisloRady = n.GetIntValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatumVyrizeni", n => { DatumVyrizeni = n.GetDateTimeOffsetValue(); } },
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
                {"FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                {"FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                {"FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                {"FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                {"FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                {"FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                {"Faze", n => { Faze = n.GetIntValue(); } },
                {"Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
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
                {"KonecnyPrijemce_ID", n => { KonecnyPrijemceID = n.GetGuidValue(); } },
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
                {"Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                {"Odkaz", n => { Odkaz = n.GetStringValue(); } },
                {"Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"PevneCeny", n => { PevneCeny = n.GetBoolValue(); } },
                {"PlatnostDo", n => { PlatnostDo = n.GetDateTimeOffsetValue(); } },
                {"PlatnostOd", n => { PlatnostOd = n.GetDateTimeOffsetValue(); } },
                {"PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
                {"SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
                {"SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
                {"Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                {"Sleva", n => { Sleva = n.GetDoubleValue(); } },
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
                {"TextPredCenami", n => { TextPredCenami = n.GetStringValue(); } },
                {"TextZaCenami", n => { TextZaCenami = n.GetStringValue(); } },
                {"TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                {"UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                {"Vystavil", n => { Vystavil = n.GetStringValue(); } },
                {"Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                {"ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                {"ZaokrouhleniDPH_ID", n => { ZaokrouhleniDPHID = n.GetGuidValue(); } },
                {"ZaokrouhleniDruhSazbyDPH", n => { ZaokrouhleniDruhSazbyDPH = n.GetIntValue(); } },
                {"ZaokrouhleniPrevazujiciSazbaDPH", n => { ZaokrouhleniPrevazujiciSazbaDPH = n.GetBoolValue(); } },
                {"ZaokrouhleniSazbaDPH_ID", n => { ZaokrouhleniSazbaDPHID = n.GetGuidValue(); } },
                {"ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                {"Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                {"Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                {"ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                {"ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                {"ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before anything is written, so a null writer throws
            // ArgumentNullException without emitting any partial output.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // From here on, every property is passed to the writer on each call, whether or not it
            // is null, in a fixed order. The key strings must match the ones in
            // GetFieldDeserializers so that a serialized object can be parsed back into the same
            // properties.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // This is the first of many Guid keys that add an underscore before ID,
            // "AdresaKoncovehoPrijemceEmailSpojeni_ID", while the C# property drops it. The
            // property name alone is therefore not enough to find the wire key.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            // The Adresa group mixes Guid references and free strings, such as
            // AdresaKontaktniOsoba_ID next to the Jmeno, Nazev and Prijmeni strings. Each is
            // written separately, and nothing ties a name string to the ID written with it.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // These three keys are written after AdresaNazev, which differs from their order in
            // the deserializer map. That order does not matter for reading, which looks values up
            // by key.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // AdresaPSC, AdresaStat and AdresaUlice are plain strings. AdresaStat_ID is a Guid
            // written between them, and the class never checks that the name and the ID refer to
            // the same thing.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Bool flags such as Attachments go through WriteBoolValue as nullable values. Null,
            // false and true remain three distinct states in the object.
            writer.WriteBoolValue("Attachments", Attachments);
            // Money amounts are held as double, and each one has a CM twin written under its own
            // key. The class does no currency conversion, so setting CelkovaCastka to 100 leaves
            // CelkovaCastkaCM null unless it is set as well.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            // Cinnost_ID and CiselnaRada_ID are written as Guid references only. No related data
            // is loaded or checked here.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            // CisloRady goes through WriteIntValue as a nullable int. The string CisloDokladu just
            // above is separate and is not derived from it.
            writer.WriteIntValue("CisloRady", CisloRady);
            // Create_Date and Create_ID are ordinary writable properties here. The class does not
            // fill in a timestamp or creator on its own, so they go out as set or as null.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // DatumVyrizeni and DatumVystaveni are written as they stand. No order between the two
            // dates is checked.
            writer.WriteDateTimeOffsetValue("DatumVyrizeni", DatumVyrizeni);
            writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
            writer.WriteBoolValue("Deleted", Deleted);
            // DIC is written after Deleted, whereas in the deserializer map it sits after
            // Create_ID. Both places use the same key string, which is what round-tripping depends
            // on.
            writer.WriteStringValue("DIC", DIC);
            // The Dodaci group, for one address, holds one Guid and five free strings. The Guid
            // uses the underscore key "DodaciAdresaFirma_ID", and the strings keep their property
            // names.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Each Dph block has seven doubles: Celkem, Dan, Sazba and Zaklad, plus CM twins for
            // all but Sazba. No relation between them is computed or enforced, so Dph0Zaklad 100
            // with Dph0Sazba 0 still sends Dph0Dan and Dph0Celkem as whatever they were set to,
            // possibly null.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // The Dph1 block follows the same seven-key pattern as Dph0, with the digit in each
            // key changed.
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            // The Dph2 block is the last of the three. Adding another block would need a property,
            // a deserializer entry and a write line for each of its seven keys.
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            // DruhDokladu_ID and DruhDopravy_ID are independent references. The int TypDokladu
            // written near the end is not derived from DruhDokladu_ID.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            // The Fakturacni group repeats the Dodaci layout, one Guid plus five strings, under
            // separate keys. Copying a shipping address into the billing fields has to be done by
            // the caller.
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze is an int written as given. Any value, including a negative one, passes through
            // unchecked.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            // IC, ICDPH and ID are written next to each other. Only ID is a Guid, and it uses the
            // key "ID" with no underscore.
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            writer.WriteGuidValue("ID", ID);
            // The group of keys starting with ID uses mixed forms. IDDatum and the Doprava doubles
            // keep their names, while IDKrajPuvodu_ID and IDPovahaTransakce_ID add an underscore.
            // Each key has to be copied exactly.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // IDopravniNaklady is a separate double from IDDopravaTuzemsko and IDDopravaZahranici.
            // It is not their sum here: setting 10 and 5 on the two leaves IDopravniNaklady null.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            // IRozpousteniNakladu is an int written with no range check.
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is sent like any other nullable bool. The class itself never sets it.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // KonecnyPrijemce_ID is written separately from PrijemceFaktury_ID further down. The
            // two may hold the same or different Guids.
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // Each Korekce block mirrors the Dph layout with seven doubles under keys starting
            // with Korekce. It is independent of the Dph values and of the Suma fields.
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            // The Korekce1 block follows Korekce0 with the same suffixes and the digit changed.
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            // The Korekce2 block completes the set of three. All 21 Korekce values are written
            // even when every one of them is null.
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // KurzMnozstvi is written as a plain double. Neither it nor UcetniKurzKurz is applied
            // to any amount inside this class.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            // Mena_ID is written next to the Modify pair. Like Create_Date and Create_ID,
            // Modify_Date and Modify_ID are sent exactly as the caller set them.
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // The MojeFirma group starts with the bank data: one Guid with an underscore key, then
            // account, IBAN, ID, bank code, symbol and SWIFT. Their order differs slightly from
            // the deserializer map, which does not affect reading.
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            // The MojeFirma identity strings and references are written one by one. No value is
            // copied from FirmaID, DIC or IC.
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            // The MojeFirmaKonty strings, email, three telephone fields and WWW, are free text
            // with no format checks. Telefon1 to Telefon3 are kept in separate keys.
            writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
            writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
            writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
            // The MojeFirma address strings are written, then MojeFirmaStat_ID between the Stat
            // and Ulice strings, again with no check that the name and the ID agree.
            writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
            writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
            writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
            writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
            writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
            writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
            // Nazev is the top-level name string. It is unrelated to the several other name
            // strings in this class.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            // Parent_ID here and Root_ID below are separate Guids. No link between them or to ID
            // is checked, so a value equal to ID is written as is.
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteBoolValue("PevneCeny", PevneCeny);
            // PlatnostDo is written before PlatnostOd. No check that Od falls before Do is made.
            writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
            writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
            // PocetPolozek is written as set and is not taken from Polozky.Count. Three items with
            // a null PocetPolozek go out as a null count followed by three items.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // The item list is written as a collection of objects, and each element serializes
            // itself through its own IParsable implementation. On reading, the matching map entry
            // builds items with IssuedOrderItemInputDto.CreateFromDiscriminatorValue and uses a
            // null-conditional AsList, so a missing collection leaves Polozky null.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderItemInputDto>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            // PrijemceFaktury_ID and PriznakVyrizeno are independent. PriznakVyrizeno, a bool, is
            // not derived from the int Vyrizeno written later.
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            // The three SazbaDPH Guids are separate from the double Sazba values in the Dph
            // blocks. The class does not check that an ID and its rate agree.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a double with no range check. A negative value or a value over 100 is
            // written unchanged.
            writer.WriteDoubleValue("Sleva", Sleva);
            // Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are three separate Guid keys. They
            // are also separate from the country IDs in the address groups.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav is written as a raw int. No mapping to names or range check is made.
            writer.WriteIntValue("Stav", Stav);
            // Storno passes through as any int. A value outside the range in its summary, such as
            // 7, is written unchanged.
            writer.WriteIntValue("Storno", Storno);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The Suma doubles and their CM twins are not computed from the Dph or Korekce blocks.
            // For example, Dph0Zaklad 100 with a null SumaZaklad still writes SumaZaklad as null.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // Systemovy, TextPredCenami and TextZaCenami are written as set. The two text fields
            // are free strings with no length limit here.
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            // TypDokladu is a raw int. Nothing here ties it to the class being an order, so a
            // value of 4 is written as readily as 2.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // Vyrizeno, an int, and the string Vystavil follow. Vyrizeno is not checked against
            // the 1 or 2 in its summary.
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            // The Zaokrouhleni group mixes Guids with underscore keys, an int and a bool. Each is
            // written separately, and no rounding is done by this class.
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            // ZapornyPohyb, Zauctovano and Zaverkovy are independent nullable bools.
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZpusobDopravy_ID, ZpusobPlatby_ID and ZvlastniPohyb_ID are the last typed properties
            // written.
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // AdditionalData is written last, so any extra keys the caller placed there follow
            // every typed property. An empty dictionary adds no entries.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591

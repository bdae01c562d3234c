#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company {
    /// <summary>
    /// Generated Kiota model for a business partner record. The property names and the JSON names
    /// used on the wire often differ, so the string keys in GetFieldDeserializers and Serialize are
    /// the contract with the API. The property names are not. Every property is nullable, so an
    /// unset field stays null rather than taking a default value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CompanyInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates whether emails relating to an order will be sent 'carbon copy'.</summary>
        public bool? Attachments { get; set; }
        /// <summary>True &#x3D; With the supplier business relationship terminated. (Only for partners.)</summary>
        public bool? CinnostUkoncena { get; set; }
        /// <summary>ID of the number series to be used for the partner&#x27;s client code.</summary>
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>The S3 flag settings of the partner.</summary>
        public int? CisloS3 { get; set; }
        /// <summary>Not used.</summary>
        public int? CisloZRady { get; set; }
        /// <summary>The ID of the connected Datová schránka (data box) from the system collection &#x27;FIRMADATOVEKANCELARE&#x27;.</summary>
        public string? DatovaSchrankaID { get; set; }
        /// <summary>Indicates whether Datová schránka (data box) is connected and the name of the connection.</summary>
        public string? DatovaSchrankaNazev { get; set; }
        /// <summary>ID of the connected account in the &#x27;FIRMADATOVEKANCELARESPOJENI&#x27; collection.</summary>
        public Guid? DatovaSchrankaSpojeniID { get; set; }
        /// <summary>The date the validity of the tax ID (IČ) for VAT purposes was checked. Indicates whether the check is up-to-date.</summary>
        public DateTimeOffset? DatumKontolyDIC { get; set; }
        /// <summary>The date the validity of the supplier ID (IČO) was checked. Indicates whether the check is up-to-date.</summary>
        public DateTimeOffset? DatumKontrolyDleIC { get; set; }
        /// <summary>Contains the date when the contact was last checked in the list of Czech VAT payers administered by the Czech Ministry of Finance.</summary>
        public DateTimeOffset? DatumPosledniKontrolyPlatceDPH { get; set; }
        /// <summary>Date of last mailing of a form letter to this partner (set automatically).</summary>
        public DateTimeOffset? DatumPosty { get; set; }
        /// <summary>Date of the supplier&#x27;s ceasing to do business.</summary>
        public DateTimeOffset? DatumUkonceniCinnosti { get; set; }
        /// <summary>Tax identification number</summary>
        public string? DIC { get; set; }
        /// <summary>Eco-code.</summary>
        public bool? EkoKomKlient { get; set; }
        /// <summary>Customer&#x27;s email address used for online sales forms.</summary>
        public string? Email { get; set; }
        /// <summary>ID of the connected item in the collection &#x27;FIRMAEMAILSPOJENI&#x27;.</summary>
        public Guid? EmailSpojeniID { get; set; }
        /// <summary>Client&#x27;s invoicing address - town.</summary>
        public string? FaktMisto { get; set; }
        /// <summary>Client&#x27;s name in the invoicing address.</summary>
        public string? FaktNazev { get; set; }
        /// <summary>Client&#x27;s invoicing address - ZIP code (postal code).</summary>
        public string? FaktPsc { get; set; }
        /// <summary>Invoicing address ZIP code ID</summary>
        public Guid? FaktPscID { get; set; }
        /// <summary>Client&#x27;s invoicing address - country of residence.</summary>
        public string? FaktStat { get; set; }
        /// <summary>Invoicing address country ID</summary>
        public Guid? FaktStatID { get; set; }
        /// <summary>Client&#x27;s invoicing address - street.</summary>
        public string? FaktUlice { get; set; }
        /// <summary>Fax number - number.</summary>
        public string? FaxCislo { get; set; }
        /// <summary>Fax number - Czech Telecom internal code.</summary>
        public string? FaxKlapka { get; set; }
        /// <summary>Fax number - network number.</summary>
        public string? FaxMistniCislo { get; set; }
        /// <summary>Fax number - prefix.</summary>
        public string? FaxPredvolba { get; set; }
        /// <summary>Fax number - territorial prefix.</summary>
        public string? FaxPredvolbaStat { get; set; }
        /// <summary>ID of the connected item in the collection &#x27;FIRMATELEFONSPOJENI&#x27;.</summary>
        public Guid? FaxSpojeniID { get; set; }
        /// <summary>PSČ (ZIP code, postcode) country ID</summary>
        public Guid? FaxStatID { get; set; }
        /// <summary>If True - natural person.</summary>
        public bool? FyzickaOsoba { get; set; }
        /// <summary>Coordinates - latitude.</summary>
        public double? GpsLat { get; set; }
        /// <summary>Coordinates - longitude.</summary>
        public double? GpsLong { get; set; }
        /// <summary>ID of the assigned partner group.</summary>
        public Guid? GroupID { get; set; }
        /// <summary>ID of the partner&#x27;s main contact person.</summary>
        public Guid? HlavniOsobaID { get; set; }
        /// <summary>ID of the main account set for new contact.</summary>
        public Guid? HlavniUcetID { get; set; }
        /// <summary>The value of the available credit, applicable to the client. The option to use the credit must be set for this partner.</summary>
        public double? HodnotaKreditu { get; set; }
        /// <summary>Partner discount in %.</summary>
        public double? HodnotaSlevy { get; set; }
        /// <summary>VAT identification number with prefix (if available).</summary>
        public string? ICDPH { get; set; }
        /// <summary>Company identification number</summary>
        public string? ICO { get; set; }
        /// <summary>The unique identifier of the item.</summary>
        public Guid? ID { get; set; }
        /// <summary>Partner code.</summary>
        public string? Kod { get; set; }
        /// <summary>Code of the tax office responsible for the client.</summary>
        public string? KodDanovehoUradu { get; set; }
        /// <summary>ID of the linked &#x27;Ostatní - Kraje&#x27; (state collection).</summary>
        public Guid? KrajID { get; set; }
        /// <summary>ID of the linked logo defined for this partner in the system collection &#x27;FIRMALOGO&#x27;.</summary>
        public Guid? LogoID { get; set; }
        /// <summary>ID of the item in the &#x27;VOLBYFIRMASPOJENI&#x27; collection (partner&#x27;s bank connection).</summary>
        public Guid? MojeFirmabankovniSpojeniID { get; set; }
        /// <summary>ID of the linked higher-level partner.</summary>
        public Guid? NadrazenaFirmaID { get; set; }
        /// <summary>Partner name.</summary>
        public string? Nazev { get; set; }
        /// <summary>Main place of activity (address).</summary>
        public string? ObchMisto { get; set; }
        /// <summary>Name of the business in the address of the main place of activity.</summary>
        public string? ObchNazev { get; set; }
        /// <summary>Conditions for the distribution of spirits.</summary>
        public bool? ObchodniPodminkyDistributorLihu { get; set; }
        /// <summary>Registration number of the entity distributing the spirits.</summary>
        public string? ObchodniPodminkyDistributorLihuRegistracniCislo { get; set; }
        /// <summary>ZIP code of the main place of activity.</summary>
        public string? ObchPsc { get; set; }
        /// <summary>Main place of activity ZIP code ID</summary>
        public Guid? ObchPscID { get; set; }
        /// <summary>Country of the main place of activity.</summary>
        public string? ObchStat { get; set; }
        /// <summary>Main place of activity country ID</summary>
        public Guid? ObchStatID { get; set; }
        /// <summary>Main place of activity - street.</summary>
        public string? ObchUlice { get; set; }
        /// <summary>If True, it uses branch premises address as a delivery address.</summary>
        public bool? OdlisnaAdresaProvozovny { get; set; }
        /// <summary>If True, invoice address is used.</summary>
        public bool? OdlisnaFakturacniAdresa { get; set; }
        /// <summary>If True, VAT payers can be registered.</summary>
        public bool? PlatceDPH { get; set; }
        /// <summary>
        /// This flag has no summary. Like the other flags, it is read and written under its own
        /// name, "PosilatPostu".
        /// </summary>
        public bool? PosilatPostu { get; set; }
        /// <summary>Last number of contact assigned.</summary>
        public int? PosledniCisloOsoby { get; set; }
        /// <summary>Last VAT Status ID registered. Nullable.</summary>
        public Guid? PosledniStavZHistorieRegistruId { get; set; }
        /// <summary>Set to True if the contact uses credit.</summary>
        public bool? PouzivatKredit { get; set; }
        /// <summary>Note.</summary>
        public string? Poznamka { get; set; }
        /// <summary>Set to True if the name should be printed on the document rather than the full trading name - if there is a conflict, this setting takes precedence.</summary>
        public bool? PrenestNazev { get; set; }
        /// <summary>Set to True if, in the case of a customer, the bank account details of the main business activity of the customer should be used to issue the invoice.</summary>
        public bool? PrevzitBankovniSpojeni { get; set; }
        /// <summary>Set to True if the customer&#x27;s main business terms should be accepted.</summary>
        public bool? PrevzitObchodniPodminky { get; set; }
        /// <summary>Set to true if the VAT details should be imported.</summary>
        public bool? PrevzitObchodniUdaje { get; set; }
        /// <summary>Receivables account ID</summary>
        public Guid? PrimarniUcetPohledavkyID { get; set; }
        /// <summary>Granted advance account ID (payable)</summary>
        public Guid? PrimarniUcetPoskytnutaZalohaID { get; set; }
        /// <summary>Advances received account ID (receivable)</summary>
        public Guid? PrimarniUcetPrijataZalohaID { get; set; }
        /// <summary>Payables account ID</summary>
        public Guid? PrimarniUcetZavazkyID { get; set; }
        /// <summary>From ICO settings - city</summary>
        public string? ProvMisto { get; set; }
        /// <summary>From ICO settings - name</summary>
        public string? ProvNazev { get; set; }
        /// <summary>From ICO settings - ZIP</summary>
        public string? ProvPsc { get; set; }
        /// <summary>ZIP (postcode) from ICO</summary>
        public Guid? ProvPscID { get; set; }
        /// <summary>From ICO - country</summary>
        public string? ProvStat { get; set; }
        /// <summary>ICO Country ID</summary>
        public Guid? ProvStatID { get; set; }
        /// <summary>From ICO supplier&#x27;s registration - street</summary>
        public string? ProvUlice { get; set; }
        /// <summary>ID of the &#x27;USERREGION&#x27; collection, the group to which the partner belongs.</summary>
        public Guid? RegionID { get; set; }
        /// <summary>Specific symbol.</summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>The number of days specifying the default maturity of partner receivables, if they apply.</summary>
        public int? SplatnostPohledavek { get; set; }
        /// <summary>The number of days specifying the default partner&#x27;s liability maturity, if they apply.</summary>
        public int? SplatnostZavazku { get; set; }
        /// <summary>ID of the collection &#x27;FIRMATELEFONSPOJENI&#x27;. Link to a partner&#x27;s phone number.</summary>
        public string? Spojeni { get; set; }
        /// <summary>Calculated VAT status: 0 unknown, 1 certified by the tax office, 2 no VAT payer, 3 VAT payer, 4 VAT payer - employs reverse charge, 5 VAT payer - VAT-free.</summary>
        public int? StavPlatceDPHComputed { get; set; }
        /// <summary>VAT status code returned by the webservice. Together with the value of the VAT payer field, it is used to set the VAT payer category; if the two conflict, a change in VAT status is requested.</summary>
        public int? StavPlatceDPHVracenyWSStav { get; set; }
        /// <summary>Partner phone number - number.</summary>
        public string? Tel1Cislo { get; set; }
        /// <summary>Partner phone number - Czech Telecom internal code.</summary>
        public string? Tel1Klapka { get; set; }
        /// <summary>Partner phone number - network number.</summary>
        public string? Tel1MistniCislo { get; set; }
        /// <summary>Partner phone number - prefix.</summary>
        public string? Tel1Predvolba { get; set; }
        /// <summary>Partner phone number - territorial prefix.</summary>
        public string? Tel1PredvolbaStat { get; set; }
        /// <summary>ID of the linked state.</summary>
        public Guid? Tel1StatID { get; set; }
        /// <summary>Partner phone number - connection type.</summary>
        public int? Tel1Typ { get; set; }
        /// <summary>Partner phone number - number.</summary>
        public string? Tel2Cislo { get; set; }
        /// <summary>Partner phone number - Czech Telecom internal code.</summary>
        public string? Tel2Klapka { get; set; }
        /// <summary>Partner phone number - network number.</summary>
        public string? Tel2MistniCislo { get; set; }
        /// <summary>Partner phone number - prefix.</summary>
        public string? Tel2Predvolba { get; set; }
        /// <summary>Partner phone number - territorial prefix.</summary>
        public string? Tel2PredvolbaStat { get; set; }
        /// <summary>ID of the linked state.</summary>
        public Guid? Tel2StatID { get; set; }
        /// <summary>Partner phone number - connection type.</summary>
        public int? Tel2Typ { get; set; }
        /// <summary>Partner phone number - number.</summary>
        public string? Tel3Cislo { get; set; }
        /// <summary>Partner phone number - Czech Telecom internal code.</summary>
        public string? Tel3Klapka { get; set; }
        /// <summary>Partner phone number - network number.</summary>
        public string? Tel3MistniCislo { get; set; }
        /// <summary>Partner phone number - prefix.</summary>
        public string? Tel3Predvolba { get; set; }
        /// <summary>Partner phone number - territorial prefix.</summary>
        public string? Tel3PredvolbaStat { get; set; }
        /// <summary>ID of the linked state.</summary>
        public Guid? Tel3StatID { get; set; }
        /// <summary>Partner phone number - connection type. </summary>
        public int? Tel3Typ { get; set; }
        /// <summary>Partner phone number - number.</summary>
        public string? Tel4Cislo { get; set; }
        /// <summary>Partner phone number - Czech Telecom internal code.</summary>
        public string? Tel4Klapka { get; set; }
        /// <summary>Partner phone number - network number.</summary>
        public string? Tel4MistniCislo { get; set; }
        /// <summary>Partner phone number - prefix.</summary>
        public string? Tel4Predvolba { get; set; }
        /// <summary>Partner phone number - territorial prefix.</summary>
        public string? Tel4PredvolbaStat { get; set; }
        /// <summary>ID of the linked state.</summary>
        public Guid? Tel4StatID { get; set; }
        /// <summary>Partner phone number - connection type.</summary>
        public int? Tel4Typ { get; set; }
        /// <summary>The ID of the first item of the related collection &#x27;FIRMATELEFONSPOJENI&#x27;, row &#x27;TELEFON 1&#x27;</summary>
        public Guid? TelefonSpojeni1ID { get; set; }
        /// <summary>The ID of the second item of the related collection &#x27;FIRMATELEFONSPOJENI&#x27;, row &#x27;TELEFON 2&#x27;</summary>
        public Guid? TelefonSpojeni2ID { get; set; }
        /// <summary>The ID of the third item of the related collection &#x27;FIRMATELEFONSPOJENI&#x27;, row &#x27;TELEFON 3&#x27;</summary>
        public Guid? TelefonSpojeni3ID { get; set; }
        /// <summary>The ID of the fourth item of the contact collection FIRMATELEFONSPOJENI, row &#x27;PHONE 4&#x27;</summary>
        public Guid? TelefonSpojeni4ID { get; set; }
        /// <summary>If True, contact accounts are imported from the VAT code register.</summary>
        public bool? UctyNactenyZRegistruDPH { get; set; }
        /// <summary>Set to True if the branch must be indicated on documents.</summary>
        public bool? UvadetNaDokladech { get; set; }
        /// <summary>Variable symbol.</summary>
        public string? VariabilniSymbol { get; set; }
        /// <summary>If True, subordinates are displayed.</summary>
        public bool? VcetnePodrizenych { get; set; }
        /// <summary>If True, a contact discount is used.</summary>
        public bool? VlastniSleva { get; set; }
        /// <summary>If True, the contact&#x27;s receivables maturity is used.</summary>
        public bool? VlastniSplatnostPohledavek { get; set; }
        /// <summary>If True, the contact&#x27;s payables maturity is used.</summary>
        public bool? VlastniSplatnostZavazku { get; set; }
        /// <summary>ICO from obchodní rejstřík. This refreshes WWW from Spojeni on Save.</summary>
        public string? Www { get; set; }
        /// <summary>The ID of the connected item in the collection FIRMATELEFONSPOJENI.</summary>
        public Guid? WwwSpojeniID { get; set; }
        /// <summary>Note.</summary>
        public string? Zprava { get; set; }
        /// <summary>The ID of the delivery method. If assigned, standard is selected. Nullable.</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>The ID of the payment method. If assigned, the method is determined by default. Nullable.</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Available values: 0 Without discount; 1 Sales price + <strong>PriceListSetting collection → Discount 1</strong>; 2 Sales price + <strong>PriceListSetting collection → Discount 2</strong>; 3 Purchase price + <strong>PriceListSetting collection → Discount 1</strong>; 4 Purchase price + <strong>PriceListSetting collection → Discount 2</strong>; 5 Purchase price; 6 Sales price</summary>
        public int? ZpusobVyberuCeny { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company.CompanyInputDto"/> and sets the default values.
        /// </summary>
        public CompanyInputDto() {
            // The dictionary is created here so that JSON keys not in the deserializer map have
            // somewhere to go and Serialize can write them back. Replacing it with null would make
            // WriteAdditionalData receive null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company.CompanyInputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company.CompanyInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws ArgumentNullException before anything is created. A
            // non-null node is never read here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // There is no discriminator handling, so the result is always a plain CompanyInputDto
            // with empty fields. GetFieldDeserializers fills it in afterwards.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company.CompanyInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call builds a new map whose setters capture this instance, so a map only ever
            // fills the object it came from. The keys must match Serialize exactly, including the
            // irregular ones. Most IDs use an "_ID" suffix ("CiselnaRada_ID", "Group_ID").
            // FaxStatID, Tel1StatID to Tel4StatID and DatovaSchrankaID have no underscore.
            // PosledniStavZHistorieRegistru_Id ends in a lowercase "d". StavPlatceDPHVracenyWSStav
            // travels as "StavPlatceDPHVracenyWS_Stav". If a key is changed here but not in
            // Serialize, or the other way round, that field still goes out but comes back null,
            // and the incoming value lands in AdditionalData. The method is virtual, so a derived
            // model can add its own keys to this map.
            return new Dictionary<string, Action<IParseNode>> {
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"CinnostUkoncena", n => { CinnostUkoncena = n.GetBoolValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                {"CisloZRady", n => { CisloZRady = n.GetIntValue(); } },
                {"DIC", n => { DIC = n.GetStringValue(); } },
                {"DatovaSchrankaID", n => { DatovaSchrankaID = n.GetStringValue(); } },
                {"DatovaSchrankaNazev", n => { DatovaSchrankaNazev = n.GetStringValue(); } },
                {"DatovaSchrankaSpojeni_ID", n => { DatovaSchrankaSpojeniID = n.GetGuidValue(); } },
                {"DatumKontolyDIC", n => { DatumKontolyDIC = n.GetDateTimeOffsetValue(); } },
                {"DatumKontrolyDleIC", n => { DatumKontrolyDleIC = n.GetDateTimeOffsetValue(); } },
                {"DatumPosledniKontrolyPlatceDPH", n => { DatumPosledniKontrolyPlatceDPH = n.GetDateTimeOffsetValue(); } },
                {"DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                {"DatumUkonceniCinnosti", n => { DatumUkonceniCinnosti = n.GetDateTimeOffsetValue(); } },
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
                {"HlavniOsoba_ID", n => { HlavniOsobaID = n.GetGuidValue(); } },
                {"HlavniUcet_ID", n => { HlavniUcetID = n.GetGuidValue(); } },
                {"HodnotaKreditu", n => { HodnotaKreditu = n.GetDoubleValue(); } },
                {"HodnotaSlevy", n => { HodnotaSlevy = n.GetDoubleValue(); } },
                {"ICDPH", n => { ICDPH = n.GetStringValue(); } },
                {"ICO", n => { ICO = n.GetStringValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"KodDanovehoUradu", n => { KodDanovehoUradu = n.GetStringValue(); } },
                {"Kraj_ID", n => { KrajID = n.GetGuidValue(); } },
                {"Logo_ID", n => { LogoID = n.GetGuidValue(); } },
                {"MojeFirmabankovniSpojeni_ID", n => { MojeFirmabankovniSpojeniID = n.GetGuidValue(); } },
                {"NadrazenaFirma_ID", n => { NadrazenaFirmaID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"ObchMisto", n => { ObchMisto = n.GetStringValue(); } },
                {"ObchNazev", n => { ObchNazev = n.GetStringValue(); } },
                {"ObchodniPodminkyDistributorLihu", n => { ObchodniPodminkyDistributorLihu = n.GetBoolValue(); } },
                {"ObchodniPodminkyDistributorLihuRegistracniCislo", n => { ObchodniPodminkyDistributorLihuRegistracniCislo = n.GetStringValue(); } },
                {"ObchPsc", n => { ObchPsc = n.GetStringValue(); } },
                {"ObchPsc_ID", n => { ObchPscID = n.GetGuidValue(); } },
                {"ObchStat", n => { ObchStat = n.GetStringValue(); } },
                {"ObchStat_ID", n => { ObchStatID = n.GetGuidValue(); } },
                {"ObchUlice", n => { ObchUlice = n.GetStringValue(); } },
                {"OdlisnaAdresaProvozovny", n => { OdlisnaAdresaProvozovny = n.GetBoolValue(); } },
                {"OdlisnaFakturacniAdresa", n => { OdlisnaFakturacniAdresa = n.GetBoolValue(); } },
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
                {"SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
                {"SplatnostPohledavek", n => { SplatnostPohledavek = n.GetIntValue(); } },
                {"SplatnostZavazku", n => { SplatnostZavazku = n.GetIntValue(); } },
                {"Spojeni", n => { Spojeni = n.GetStringValue(); } },
                {"StavPlatceDPHComputed", n => { StavPlatceDPHComputed = n.GetIntValue(); } },
                {"StavPlatceDPHVracenyWS_Stav", n => { StavPlatceDPHVracenyWSStav = n.GetIntValue(); } },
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
                {"Zprava", n => { Zprava = n.GetStringValue(); } },
                {"ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                {"ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                {"ZpusobVyberuCeny", n => { ZpusobVyberuCeny = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any field is written, so a partial payload is never
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in a fixed sequence. JSON object members are matched by name, so
            // this order carries no meaning for the API. It mirrors the deserializer map only to
            // make it easy to check the two lists against each other.
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteBoolValue("CinnostUkoncena", CinnostUkoncena);
            // The property is CiselnaRadaID, but the wire name is "CiselnaRada_ID". The underscore
            // form must be kept for the API to recognise it.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteIntValue("CisloS3", CisloS3);
            writer.WriteIntValue("CisloZRady", CisloZRady);
            // "DatovaSchrankaID" is a string without an underscore. In contrast, the related GUID
            // on the next lines goes out as "DatovaSchrankaSpojeni_ID".
            writer.WriteStringValue("DatovaSchrankaID", DatovaSchrankaID);
            writer.WriteStringValue("DatovaSchrankaNazev", DatovaSchrankaNazev);
            writer.WriteGuidValue("DatovaSchrankaSpojeni_ID", DatovaSchrankaSpojeniID);
            // "DatumKontolyDIC" is spelled exactly as the property and the deserializer key.
            // Correcting the spelling on only one side would break round-tripping.
            writer.WriteDateTimeOffsetValue("DatumKontolyDIC", DatumKontolyDIC);
            writer.WriteDateTimeOffsetValue("DatumKontrolyDleIC", DatumKontrolyDleIC);
            writer.WriteDateTimeOffsetValue("DatumPosledniKontrolyPlatceDPH", DatumPosledniKontrolyPlatceDPH);
            writer.WriteDateTimeOffsetValue("DatumPosty", DatumPosty);
            writer.WriteDateTimeOffsetValue("DatumUkonceniCinnosti", DatumUkonceniCinnosti);
            // DIC is written after the Datum fields even though it sorts earlier. As with the rest
            // of the sequence, order has no effect on the JSON.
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
            writer.WriteStringValue("FaxCislo", FaxCislo);
            writer.WriteStringValue("FaxKlapka", FaxKlapka);
            writer.WriteStringValue("FaxMistniCislo", FaxMistniCislo);
            writer.WriteStringValue("FaxPredvolba", FaxPredvolba);
            writer.WriteStringValue("FaxPredvolbaStat", FaxPredvolbaStat);
            writer.WriteGuidValue("FaxSpojeni_ID", FaxSpojeniID);
            // "FaxStatID" has no underscore, unlike FaxSpojeni_ID just above. Both spellings must
            // stay as they are.
            writer.WriteGuidValue("FaxStatID", FaxStatID);
            writer.WriteBoolValue("FyzickaOsoba", FyzickaOsoba);
            // Latitude and longitude are sent as raw doubles. No range check is applied, so any
            // value set on the property, including NaN, reaches the writer.
            writer.WriteDoubleValue("GpsLat", GpsLat);
            writer.WriteDoubleValue("GpsLong", GpsLong);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteGuidValue("HlavniOsoba_ID", HlavniOsobaID);
            writer.WriteGuidValue("HlavniUcet_ID", HlavniUcetID);
            // The credit value and the discount (a percentage, per its summary) are written
            // unvalidated. For a 10 % discount the property holds 10, not 0.1.
            writer.WriteDoubleValue("HodnotaKreditu", HodnotaKreditu);
            writer.WriteDoubleValue("HodnotaSlevy", HodnotaSlevy);
            writer.WriteStringValue("ICDPH", ICDPH);
            writer.WriteStringValue("ICO", ICO);
            // The item's own ID is sent like any other nullable GUID. Leaving it null means no
            // identifier value is supplied for this record.
            writer.WriteGuidValue("ID", ID);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteStringValue("KodDanovehoUradu", KodDanovehoUradu);
            writer.WriteGuidValue("Kraj_ID", KrajID);
            writer.WriteGuidValue("Logo_ID", LogoID);
            writer.WriteGuidValue("MojeFirmabankovniSpojeni_ID", MojeFirmabankovniSpojeniID);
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
            writer.WriteBoolValue("OdlisnaAdresaProvozovny", OdlisnaAdresaProvozovny);
            writer.WriteBoolValue("OdlisnaFakturacniAdresa", OdlisnaFakturacniAdresa);
            writer.WriteBoolValue("PlatceDPH", PlatceDPH);
            writer.WriteBoolValue("PosilatPostu", PosilatPostu);
            writer.WriteIntValue("PosledniCisloOsoby", PosledniCisloOsoby);
            // The key ends in "_Id" with a lowercase "d", unlike every other "_ID" key in this
            // model. It must match the deserializer entry character for character.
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
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // The maturity values are day counts passed through as given, for example 14 for
            // fourteen days. Negative values are not rejected here.
            writer.WriteIntValue("SplatnostPohledavek", SplatnostPohledavek);
            writer.WriteIntValue("SplatnostZavazku", SplatnostZavazku);
            writer.WriteStringValue("Spojeni", Spojeni);
            // The computed VAT status is an int whose meanings, 0 to 5, are listed in its summary.
            // Nothing here restricts it to that range.
            writer.WriteIntValue("StavPlatceDPHComputed", StavPlatceDPHComputed);
            // The property StavPlatceDPHVracenyWSStav travels as "StavPlatceDPHVracenyWS_Stav".
            // The underscore sits before "Stav", not before an ID.
            writer.WriteIntValue("StavPlatceDPHVracenyWS_Stav", StavPlatceDPHVracenyWSStav);
            writer.WriteStringValue("Tel1Cislo", Tel1Cislo);
            writer.WriteStringValue("Tel1Klapka", Tel1Klapka);
            writer.WriteStringValue("Tel1MistniCislo", Tel1MistniCislo);
            writer.WriteStringValue("Tel1Predvolba", Tel1Predvolba);
            writer.WriteStringValue("Tel1PredvolbaStat", Tel1PredvolbaStat);
            // Each of the four phone blocks uses "TelNStatID" with no underscore. The matching
            // link IDs further down use "TelefonSpojeniN_ID" with one.
            writer.WriteGuidValue("Tel1StatID", Tel1StatID);
            // The connection type is a plain int and is written unchecked.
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
            // These four IDs pair with the Tel1 to Tel4 blocks by number. Keeping the digits
            // aligned on both sides of serialization keeps each phone record tied to its own link.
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
            writer.WriteStringValue("Zprava", Zprava);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // The price selection mode is documented as 0 to 6 in its summary. The int is sent as
            // given, without validation.
            writer.WriteIntValue("ZpusobVyberuCeny", ZpusobVyberuCeny);
            // Unknown fields captured during deserialization are written last, after all named
            // fields. This lets a read-modify-write cycle return data this model does not
            // describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

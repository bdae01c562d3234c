/*
 * Holds one issued-invoice record from the REST API and converts it to and from Kiota's parse-node
 * and serialization-writer model. To read a record, a parse node first calls
 * CreateFromDiscriminatorValue to get an empty instance. It then looks up each incoming JSON key
 * in the map from GetFieldDeserializers and runs the matching setter; keys with no entry are left
 * for AdditionalData. To write a record, Serialize emits each property under the same wire name
 * and then appends AdditionalData, so the two methods must agree on every name and value type. No
 * property is computed from another, so totals, counts and flags pass through exactly as assigned.
 */
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice;

// Implements IAdditionalDataHolder and IParsable, the two contracts Kiota's parse nodes and
// writers use for this type. Every value member is a public auto-property with no validation. Any
// combination of values, including all nulls, can be assigned and is handed to the writer
// unchanged. Most wire names for Guid references end in "_ID", while the matching C# property
// drops the underscore; "AdresaStat_ID" maps to AdresaStatID. Only the string literals in the two
// methods below decide what appears on the wire, so a property can be renamed without changing the
// payload.
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public class IssuedInvoiceOutputDto : IAdditionalDataHolder, IParsable
{
    /// <summary>Additional Properties.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaKoncovehoPrijemceEmail { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? AdresaKontaktniOsobaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaKontaktniOsobaJmeno { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaKontaktniOsobaNazev { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaMisto { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaNazev { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? AdresaPrijemceFakturyStatID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaPSC { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaStat { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? AdresaStatID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? AdresaUlice { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? Attachments { get; set; }
    /// <summary>Gets/Sets the value of the property with the C# name "AttachmentsList".</summary>
    public List<AttachmentBasicInfo> AttachmentsList { get; set; }
    /// <summary>Nullable property.</summary>
    public int? AutoRowID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? BankaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? BankovniSpojeniCisloUctu { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? BankovniSpojeniFirmyID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? BankovniSpojeniIBAN { get; set; }
    /// <summary>Nullable property.</summary>
    public string? BankovniSpojeniSpecifickySymbol { get; set; }
    /// <summary>Nullable property.</summary>
    public string? BankovniSpojeniSWIFT { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? CasSkladovehoPohybu { get; set; }
    /// <summary>Nullable property.</summary>
    public double? CelkovaCastka { get; set; }
    /// <summary>Nullable property.</summary>
    public double? CelkovaCastkaCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? CelkovaCastkaDual { get; set; }
    /// <summary>Nullable property.</summary>
    public double? CenaCelkem { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? CinnostID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? CiselnaRadaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? CisloDokladu { get; set; }
    /// <summary>Nullable property.</summary>
    public int? CisloRady { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? CleneniDPHID { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? CreateDate { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? CreateID { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumDruheUpominky { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumPlneni { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumPosledniPenalizace { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumPosledniUpominky { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumPrikazu { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumPrvniUpominky { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumSplatnosti { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumUhrady { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumUplatneni { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? DatumVystaveni { get; set; }
    /// <summary>Gets/Sets the value of the property with the C# name "Deleted".</summary>
    public bool? Deleted { get; set; }
    /// <summary>Nullable property.</summary>
    public string? DIC { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? DodaciAdresaFirmaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? DodaciAdresaMisto { get; set; }
    /// <summary>Nullable property.</summary>
    public string? DodaciAdresaNazev { get; set; }
    /// <summary>Nullable property.</summary>
    public string? DodaciAdresaPSC { get; set; }
    /// <summary>Nullable property.</summary>
    public string? DodaciAdresaStat { get; set; }
    /// <summary>Nullable property.</summary>
    public string? DodaciAdresaUlice { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? DodaciPodminkyID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? DomaciMenaID { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph0Celkem { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph0CelkemCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph0Dan { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph0DanCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph0Sazba { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph0Zaklad { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph0ZakladCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph1Celkem { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph1CelkemCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph1Dan { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph1DanCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph1Sazba { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph1Zaklad { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph1ZakladCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph2Celkem { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph2CelkemCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph2Dan { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph2DanCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph2Sazba { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph2Zaklad { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Dph2ZakladCM { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? DruhDokladuID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? DruhDopravyID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? DruhPohybuID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? DruhSkladovehoPohybuID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? FakturacniAdresaFirmaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? FakturacniAdresaMisto { get; set; }
    /// <summary>Nullable property.</summary>
    public string? FakturacniAdresaNazev { get; set; }
    /// <summary>Nullable property.</summary>
    public string? FakturacniAdresaPSC { get; set; }
    /// <summary>Nullable property.</summary>
    public string? FakturacniAdresaStat { get; set; }
    /// <summary>Nullable property.</summary>
    public string? FakturacniAdresaUlice { get; set; }
    /// <summary>Nullable property.</summary>
    public int? Faze { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? FirmaID { get; set; }
    /// <summary>Gets/Sets the value of the property with the C# name "GenerovatSkladovyDoklad".</summary>
    public bool? GenerovatSkladovyDoklad { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? GroupID { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? Hidden { get; set; }
    /// <summary>Nullable property.</summary>
    public string? IC { get; set; }
    /// <summary>Nullable property.</summary>
    public string? ICDPH { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ID { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? IDDatum { get; set; }
    /// <summary>Nullable property.</summary>
    public double? IDDopravaTuzemsko { get; set; }
    /// <summary>Nullable property.</summary>
    public double? IDDopravaZahranici { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? IDKrajPuvoduID { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? IDOvlivnujeIntrastat { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? IDPovahaTransakceID { get; set; }
    /// <summary>Nullable property.</summary>
    public double? IDopravniNaklady { get; set; }
    /// <summary>Nullable property.</summary>
    public int? IRozpousteniNakladu { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? IsNew { get; set; }
    /// <summary>Nullable property.</summary>
    public string? Jmeno { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? KombinovanaNomenklaturaID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? KonecnyPrijemceID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? KonstantniSymbolID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? KonstantniSymbolText { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce0Celkem { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce0CelkemCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce0Dan { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce0DanCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce0Sazba { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce0Zaklad { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce0ZakladCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce1Celkem { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce1CelkemCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce1Dan { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce1DanCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce1Sazba { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce1Zaklad { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce1ZakladCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce2Celkem { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce2CelkemCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce2Dan { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce2DanCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce2Sazba { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce2Zaklad { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Korekce2ZakladCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? KUhrade { get; set; }
    /// <summary>Nullable property.</summary>
    public double? KUhradeCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? KurzMnozstvi { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? Locked { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? MenaID { get; set; }
    /// <summary>Nullable property.</summary>
    public DateTimeOffset? ModifyDate { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ModifyID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? MojeFirmaBankaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? MojeFirmaBankovniSpojeniID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaDIC { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? MojeFirmaFirmaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaIC { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaICDPH { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? MojeFirmaID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? MojeFirmaKontaktniOsobaID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaKontaktyEmail { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaKontaktyTelefon1 { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaKontaktyTelefon2 { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaKontaktyTelefon3 { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaKontaktyWWW { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaMisto { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaNazev { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaPSC { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaStat { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? MojeFirmaStatID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? MojeFirmaUlice { get; set; }
    /// <summary>Nullable property.</summary>
    public string? Nazev { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? NedobytnaPohledavka { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ObchodnikID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? Odkaz { get; set; }
    /// <summary>Nullable property.</summary>
    public string? OdkazNaDoklad { get; set; }
    /// <summary>Gets/Sets the value of the property with the C# name "OdpoctyZaloh2010".</summary>
    public bool? OdpoctyZaloh2010 { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? OsobaID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ParentID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? ParovaciSymbol { get; set; }
    /// <summary>Nullable property.</summary>
    public int? PocetPolozek { get; set; }
    /// <summary>Gets/Sets the value of the property with the C# name "Polozky".</summary>
    public List<Fakturace_PolozkaFakturyVydane>? Polozky { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? PovahaTransakceID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? Poznamka { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? PredkontaceID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? PredkontaceZaokrouhleniID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? PreneseniDaneID { get; set; }
    /// <summary>Nullable property.</summary>
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
    /// <summary>Nullable property.</summary>
    public double? PreneseniDanePomerMnozstviMJ { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? PrevzitPredCenamiZFaktury { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? PrevzitZaCenamiZFaktury { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? PrijemceFakturyID { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Prikazy { get; set; }
    /// <summary>Nullable property.</summary>
    public double? PrikazyCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? PrikazyZbyva { get; set; }
    /// <summary>Nullable property.</summary>
    public double? PrikazyZbyvaCM { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? PrimarniUcetID { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? PriznakVyrizeno { get; set; }
    /// <summary>Nullable property.</summary>
    public double? ProcentniZisk { get; set; }
    /// <summary>Nullable property.</summary>
    public string? Protiucet { get; set; }
    /// <summary>Nullable property.</summary>
    public string? PuvodniDoklad { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? RegistraceDPHID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? RootID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? SazbaDPH0ID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? SazbaDPH1ID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? SazbaDPH2ID { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? Schvaleno { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Sleva { get; set; }
    /// <summary>Nullable property.</summary>
    public string? SpecifickySymbol { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? StatID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? StatPuvoduID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? StatUrceniOdeslaniID { get; set; }
    /// <summary>Nullable property.</summary>
    public int? Stav { get; set; }
    /// <summary>Nullable property.</summary>
    public int? Storno { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? StrediskoID { get; set; }
    /// <summary>Nullable property.</summary>
    public double? SumaCelkem { get; set; }
    /// <summary>Nullable property.</summary>
    public double? SumaCelkemCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? SumaDan { get; set; }
    /// <summary>Nullable property.</summary>
    public double? SumaDanCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? SumaZaklad { get; set; }
    /// <summary>Nullable property.</summary>
    public double? SumaZakladCM { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? Systemovy { get; set; }
    /// <summary>Nullable property.</summary>
    public string? TextFakturyPredCenami { get; set; }
    /// <summary>Nullable property.</summary>
    public string? TextFakturyZaCenami { get; set; }
    /// <summary>Nullable property.</summary>
    public string? TextyDodaciListPredCenami { get; set; }
    /// <summary>Nullable property.</summary>
    public string? TextyDodaciListZaCenami { get; set; }
    /// <summary>Nullable property.</summary>
    public int? TypDokladu { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? UcetDalID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? UcetMDID { get; set; }
    /// <summary>Nullable property.</summary>
    public double? UcetniKurzKurz { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Uhrady { get; set; }
    /// <summary>Nullable property.</summary>
    public double? UhradyCM { get; set; }
    /// <summary>Nullable property.</summary>
    public double? UhradyZbyva { get; set; }
    /// <summary>Nullable property.</summary>
    public double? UhradyZbyvaCM { get; set; }
    /// <summary>Nullable property.</summary>
    public string? VariabilniSymbol { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? VygenerovanPenalizaci { get; set; }
    /// <summary>Nullable property.</summary>
    public int? Vyrizeno { get; set; }
    /// <summary>Nullable property.</summary>
    public string? Vystavil { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ZakazkaID { get; set; }
    /// <summary>Nullable property.</summary>
    public double? Zalohy { get; set; }
    /// <summary>Nullable property.</summary>
    public double? ZalohyCM { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ZaokrouhleniDPHID { get; set; }
    /// <summary>Nullable property.</summary>
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ZaokrouhleniSazbaDPHID { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? ZapornyPohyb { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? Zauctovano { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? Zaverkovy { get; set; }
    /// <summary>Nullable property.</summary>
    public double? ZiskSkutecnaPorizovaciCena { get; set; }
    /// <summary>Nullable property.</summary>
    public double? ZiskZaDoklad { get; set; }
    /// <summary>Nullable property.</summary>
    public bool? ZjednodusenyDanovyDoklad { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ZpusobDopravyID { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ZpusobPlatbyID { get; set; }
    /// <summary>Nullable property.</summary>
    public int? ZpusobUplatneniOdpoctuDPH { get; set; }
    /// <summary>Nullable property.</summary>
    public Guid? ZvlastniPohybID { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="IssuedInvoiceOutputDto"/> and sets the default values.
    /// </summary>
    public IssuedInvoiceOutputDto()
    {
        // Starting with an empty dictionary lets a parse node add unknown keys without first
        // creating the container, and lets Serialize pass it on without a null check. For a
        // freshly built instance the dictionary is empty, so Serialize writes only the typed
        // properties.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="IssuedInvoiceOutputDto"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static IssuedInvoiceOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
    {
        // The discard assignment only performs the null check. A null parse node fails here with
        // an ArgumentNullException naming the parameter, rather than later inside the parser. A
        // non-null node is never read in this method.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        // No discriminator value is inspected, so every call returns this exact type, even when
        // the payload might describe something more specific. The returned object is empty apart
        // from its AdditionalData dictionary; its properties are filled afterwards, when the parse
        // node applies the setters from GetFieldDeserializers to it.
        return new IssuedInvoiceOutputDto();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
    {
        // A new dictionary is built on every call, and each lambda captures this instance, so the
        // map can only fill the object it was taken from. The dictionary uses the default ordinal
        // comparer, so its lookups are case-sensitive: "Stat_ID" matches, "stat_id" does not.
        // Kiota's JSON parse node stores keys with no entry in AdditionalData. Entry order here
        // does not matter for lookup. A property with no entry is never set by parsing, even when
        // Serialize writes it. Each setter calls the getter that matches the property type.
        return new Dictionary<string, Action<IParseNode>>
        {
            { "AdresaKoncovehoPrijemceEmail", n => { AdresaKoncovehoPrijemceEmail = n.GetStringValue(); } },
            { "AdresaKoncovehoPrijemceEmailSpojeni_ID", n => { AdresaKoncovehoPrijemceEmailSpojeniID = n.GetGuidValue(); } },
            { "AdresaKoncovehoPrijemceKontaktniOsoba_ID", n => { AdresaKoncovehoPrijemceKontaktniOsobaID = n.GetGuidValue(); } },
            { "AdresaKoncovehoPrijemceKontaktniOsobaNazev", n => { AdresaKoncovehoPrijemceKontaktniOsobaNazev = n.GetStringValue(); } },
            { "AdresaKoncovehoPrijemceStat_ID", n => { AdresaKoncovehoPrijemceStatID = n.GetGuidValue(); } },
            { "AdresaKoncovehoPrijemceTelefon", n => { AdresaKoncovehoPrijemceTelefon = n.GetStringValue(); } },
            { "AdresaKoncovehoPrijemceTelefonSpojeni_ID", n => { AdresaKoncovehoPrijemceTelefonSpojeniID = n.GetGuidValue(); } },
            { "AdresaKontaktniOsoba_ID", n => { AdresaKontaktniOsobaID = n.GetGuidValue(); } },
            { "AdresaKontaktniOsobaJmeno", n => { AdresaKontaktniOsobaJmeno = n.GetStringValue(); } },
            { "AdresaKontaktniOsobaNazev", n => { AdresaKontaktniOsobaNazev = n.GetStringValue(); } },
            { "AdresaKontaktniOsobaPrijmeni", n => { AdresaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
            { "AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
            { "AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
            { "AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
            { "AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
            { "AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
            { "AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
            { "AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
            { "AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
            { "AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
            { "Attachments", n => { Attachments = n.GetBoolValue(); } },
            { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
            { "AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
            { "Banka_ID", n => { BankaID = n.GetGuidValue(); } },
            { "BankovniSpojeniCisloUctu", n => { BankovniSpojeniCisloUctu = n.GetStringValue(); } },
            { "BankovniSpojeniFirmy_ID", n => { BankovniSpojeniFirmyID = n.GetGuidValue(); } },
            { "BankovniSpojeniIBAN", n => { BankovniSpojeniIBAN = n.GetStringValue(); } },
            { "BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
            { "BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
            { "CasSkladovehoPohybu", n => { CasSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
            { "CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
            { "CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
            { "CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
            { "CenaCelkem", n => { CenaCelkem = n.GetDoubleValue(); } },
            { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
            { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
            { "CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
            { "CisloRady", n => { CisloRady = n.GetIntValue(); } },
            { "CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
            { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
            { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
            { "DIC", n => { DIC = n.GetStringValue(); } },
            { "DatumDruheUpominky", n => { DatumDruheUpominky = n.GetDateTimeOffsetValue(); } },
            { "DatumPlneni", n => { DatumPlneni = n.GetDateTimeOffsetValue(); } },
            { "DatumPosledniPenalizace", n => { DatumPosledniPenalizace = n.GetDateTimeOffsetValue(); } },
            { "DatumPosledniUpominky", n => { DatumPosledniUpominky = n.GetDateTimeOffsetValue(); } },
            { "DatumPrikazu", n => { DatumPrikazu = n.GetDateTimeOffsetValue(); } },
            { "DatumPrvniUpominky", n => { DatumPrvniUpominky = n.GetDateTimeOffsetValue(); } },
            { "DatumSkladovehoPohybu", n => { DatumSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
            { "DatumSplatnosti", n => { DatumSplatnosti = n.GetDateTimeOffsetValue(); } },
            { "DatumUcetnihoPripadu", n => { DatumUcetnihoPripadu = n.GetDateTimeOffsetValue(); } },
            { "DatumUhrady", n => { DatumUhrady = n.GetDateTimeOffsetValue(); } },
            { "DatumUplatneni", n => { DatumUplatneni = n.GetDateTimeOffsetValue(); } },
            { "DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
            { "Deleted", n => { Deleted = n.GetBoolValue(); } },
            { "DodaciAdresaFirma_ID", n => { DodaciAdresaFirmaID = n.GetGuidValue(); } },
            { "DodaciAdresaMisto", n => { DodaciAdresaMisto = n.GetStringValue(); } },
            { "DodaciAdresaNazev", n => { DodaciAdresaNazev = n.GetStringValue(); } },
            { "DodaciAdresaPSC", n => { DodaciAdresaPSC = n.GetStringValue(); } },
            { "DodaciAdresaStat", n => { DodaciAdresaStat = n.GetStringValue(); } },
            { "DodaciAdresaUlice", n => { DodaciAdresaUlice = n.GetStringValue(); } },
            { "DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
            { "DomaciMena_ID", n => { DomaciMenaID = n.GetGuidValue(); } },
            { "Dph0Celkem", n => { Dph0Celkem = n.GetDoubleValue(); } },
            { "Dph0CelkemCM", n => { Dph0CelkemCM = n.GetDoubleValue(); } },
            { "Dph0Dan", n => { Dph0Dan = n.GetDoubleValue(); } },
            { "Dph0DanCM", n => { Dph0DanCM = n.GetDoubleValue(); } },
            { "Dph0Sazba", n => { Dph0Sazba = n.GetDoubleValue(); } },
            { "Dph0Zaklad", n => { Dph0Zaklad = n.GetDoubleValue(); } },
            { "Dph0ZakladCM", n => { Dph0ZakladCM = n.GetDoubleValue(); } },
            { "Dph1Celkem", n => { Dph1Celkem = n.GetDoubleValue(); } },
            { "Dph1CelkemCM", n => { Dph1CelkemCM = n.GetDoubleValue(); } },
            { "Dph1Dan", n => { Dph1Dan = n.GetDoubleValue(); } },
            { "Dph1DanCM", n => { Dph1DanCM = n.GetDoubleValue(); } },
            { "Dph1Sazba", n => { Dph1Sazba = n.GetDoubleValue(); } },
            { "Dph1Zaklad", n => { Dph1Zaklad = n.GetDoubleValue(); } },
            { "Dph1ZakladCM", n => { Dph1ZakladCM = n.GetDoubleValue(); } },
            { "Dph2Celkem", n => { Dph2Celkem = n.GetDoubleValue(); } },
            { "Dph2CelkemCM", n => { Dph2CelkemCM = n.GetDoubleValue(); } },
            { "Dph2Dan", n => { Dph2Dan = n.GetDoubleValue(); } },
            { "Dph2DanCM", n => { Dph2DanCM = n.GetDoubleValue(); } },
            { "Dph2Sazba", n => { Dph2Sazba = n.GetDoubleValue(); } },
            { "Dph2Zaklad", n => { Dph2Zaklad = n.GetDoubleValue(); } },
            { "Dph2ZakladCM", n => { Dph2ZakladCM = n.GetDoubleValue(); } },
            { "DruhDokladu_ID", n => { DruhDokladuID = n.GetGuidValue(); } },
            { "DruhDopravy_ID", n => { DruhDopravyID = n.GetGuidValue(); } },
            { "DruhPohybu_ID", n => { DruhPohybuID = n.GetGuidValue(); } },
            { "DruhSkladovehoPohybu_ID", n => { DruhSkladovehoPohybuID = n.GetGuidValue(); } },
            { "FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
            { "FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
            { "FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
            { "FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
            { "FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
            { "FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
            { "Faze", n => { Faze = n.GetIntValue(); } },
            { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
            { "GenerovatSkladovyDoklad", n => { GenerovatSkladovyDoklad = n.GetBoolValue(); } },
            { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
            { "Hidden", n => { Hidden = n.GetBoolValue(); } },
            { "IC", n => { IC = n.GetStringValue(); } },
            { "ICDPH", n => { ICDPH = n.GetStringValue(); } },
            { "ID", n => { ID = n.GetGuidValue(); } },
            { "IDDatum", n => { IDDatum = n.GetDateTimeOffsetValue(); } },
            { "IDDopravaTuzemsko", n => { IDDopravaTuzemsko = n.GetDoubleValue(); } },
            { "IDDopravaZahranici", n => { IDDopravaZahranici = n.GetDoubleValue(); } },
            { "IDKrajPuvodu_ID", n => { IDKrajPuvoduID = n.GetGuidValue(); } },
            { "IDOvlivnujeIntrastat", n => { IDOvlivnujeIntrastat = n.GetBoolValue(); } },
            { "IDPovahaTransakce_ID", n => { IDPovahaTransakceID = n.GetGuidValue(); } },
            { "IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
            { "IRozpousteniNakladu", n => { IRozpousteniNakladu = n.GetIntValue(); } },
            { "IsNew", n => { IsNew = n.GetBoolValue(); } },
            { "Jmeno", n => { Jmeno = n.GetStringValue(); } },
            { "KUhrade", n => { KUhrade = n.GetDoubleValue(); } },
            { "KUhradeCM", n => { KUhradeCM = n.GetDoubleValue(); } },
            { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
            { "KonecnyPrijemce_ID", n => { KonecnyPrijemceID = n.GetGuidValue(); } },
            { "KonstantniSymbol_ID", n => { KonstantniSymbolID = n.GetGuidValue(); } },
            { "KonstantniSymbolText", n => { KonstantniSymbolText = n.GetStringValue(); } },
            { "Korekce0Celkem", n => { Korekce0Celkem = n.GetDoubleValue(); } },
            { "Korekce0CelkemCM", n => { Korekce0CelkemCM = n.GetDoubleValue(); } },
            { "Korekce0Dan", n => { Korekce0Dan = n.GetDoubleValue(); } },
            { "Korekce0DanCM", n => { Korekce0DanCM = n.GetDoubleValue(); } },
            { "Korekce0Sazba", n => { Korekce0Sazba = n.GetDoubleValue(); } },
            { "Korekce0Zaklad", n => { Korekce0Zaklad = n.GetDoubleValue(); } },
            { "Korekce0ZakladCM", n => { Korekce0ZakladCM = n.GetDoubleValue(); } },
            { "Korekce1Celkem", n => { Korekce1Celkem = n.GetDoubleValue(); } },
            { "Korekce1CelkemCM", n => { Korekce1CelkemCM = n.GetDoubleValue(); } },
            { "Korekce1Dan", n => { Korekce1Dan = n.GetDoubleValue(); } },
            { "Korekce1DanCM", n => { Korekce1DanCM = n.GetDoubleValue(); } },
            { "Korekce1Sazba", n => { Korekce1Sazba = n.GetDoubleValue(); } },
            { "Korekce1Zaklad", n => { Korekce1Zaklad = n.GetDoubleValue(); } },
            { "Korekce1ZakladCM", n => { Korekce1ZakladCM = n.GetDoubleValue(); } },
            { "Korekce2Celkem", n => { Korekce2Celkem = n.GetDoubleValue(); } },
            { "Korekce2CelkemCM", n => { Korekce2CelkemCM = n.GetDoubleValue(); } },
            { "Korekce2Dan", n => { Korekce2Dan = n.GetDoubleValue(); } },
            { "Korekce2DanCM", n => { Korekce2DanCM = n.GetDoubleValue(); } },
            { "Korekce2Sazba", n => { Korekce2Sazba = n.GetDoubleValue(); } },
            { "Korekce2Zaklad", n => { Korekce2Zaklad = n.GetDoubleValue(); } },
            { "Korekce2ZakladCM", n => { Korekce2ZakladCM = n.GetDoubleValue(); } },
            { "KurzMnozstvi", n => { KurzMnozstvi = n.GetDoubleValue(); } },
            { "Locked", n => { Locked = n.GetBoolValue(); } },
            { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
            { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
            { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
            { "MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
            { "MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
            { "MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
            { "MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
            { "MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
            { "MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
            { "MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
            { "MojeFirmaDIC", n => { MojeFirmaDIC = n.GetStringValue(); } },
            { "MojeFirmaFirma_ID", n => { MojeFirmaFirmaID = n.GetGuidValue(); } },
            { "MojeFirmaIC", n => { MojeFirmaIC = n.GetStringValue(); } },
            { "MojeFirmaICDPH", n => { MojeFirmaICDPH = n.GetStringValue(); } },
            { "MojeFirma_ID", n => { MojeFirmaID = n.GetGuidValue(); } },
            { "MojeFirmaKontaktniOsoba_ID", n => { MojeFirmaKontaktniOsobaID = n.GetGuidValue(); } },
            { "MojeFirmaKontaktniOsobaJmeno", n => { MojeFirmaKontaktniOsobaJmeno = n.GetStringValue(); } },
            { "MojeFirmaKontaktniOsobaNazev", n => { MojeFirmaKontaktniOsobaNazev = n.GetStringValue(); } },
            { "MojeFirmaKontaktniOsobaPrijmeni", n => { MojeFirmaKontaktniOsobaPrijmeni = n.GetStringValue(); } },
            { "MojeFirmaKontaktyEmail", n => { MojeFirmaKontaktyEmail = n.GetStringValue(); } },
            { "MojeFirmaKontaktyTelefon1", n => { MojeFirmaKontaktyTelefon1 = n.GetStringValue(); } },
            { "MojeFirmaKontaktyTelefon2", n => { MojeFirmaKontaktyTelefon2 = n.GetStringValue(); } },
            { "MojeFirmaKontaktyTelefon3", n => { MojeFirmaKontaktyTelefon3 = n.GetStringValue(); } },
            { "MojeFirmaKontaktyWWW", n => { MojeFirmaKontaktyWWW = n.GetStringValue(); } },
            { "MojeFirmaMisto", n => { MojeFirmaMisto = n.GetStringValue(); } },
            { "MojeFirmaNazev", n => { MojeFirmaNazev = n.GetStringValue(); } },
            { "MojeFirmaPSC", n => { MojeFirmaPSC = n.GetStringValue(); } },
            { "MojeFirmaStat", n => { MojeFirmaStat = n.GetStringValue(); } },
            { "MojeFirmaStat_ID", n => { MojeFirmaStatID = n.GetGuidValue(); } },
            { "MojeFirmaUlice", n => { MojeFirmaUlice = n.GetStringValue(); } },
            { "Nazev", n => { Nazev = n.GetStringValue(); } },
            { "NedobytnaPohledavka", n => { NedobytnaPohledavka = n.GetBoolValue(); } },
            { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
            { "Odkaz", n => { Odkaz = n.GetStringValue(); } },
            { "OdkazNaDoklad", n => { OdkazNaDoklad = n.GetStringValue(); } },
            { "OdpoctyZaloh2010", n => { OdpoctyZaloh2010 = n.GetBoolValue(); } },
            { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
            { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
            { "ParovaciSymbol", n => { ParovaciSymbol = n.GetStringValue(); } },
            { "PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
            { "Polozky", n => { Polozky = n.GetCollectionOfObjectValues<Fakturace_PolozkaFakturyVydane>(Fakturace_PolozkaFakturyVydane.CreateFromDiscriminatorValue)?.AsList(); } },
            { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
            { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
            { "Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
            { "PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
            { "PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
            { "PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
            { "PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
            { "PrevzitPredCenamiZFaktury", n => { PrevzitPredCenamiZFaktury = n.GetBoolValue(); } },
            { "PrevzitZaCenamiZFaktury", n => { PrevzitZaCenamiZFaktury = n.GetBoolValue(); } },
            { "PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
            { "Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
            { "PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
            { "PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
            { "PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
            { "PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
            { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
            { "ProcentniZisk", n => { ProcentniZisk = n.GetDoubleValue(); } },
            { "Protiucet", n => { Protiucet = n.GetStringValue(); } },
            { "PuvodniDoklad", n => { PuvodniDoklad = n.GetStringValue(); } },
            { "RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
            { "Root_ID", n => { RootID = n.GetGuidValue(); } },
            { "SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
            { "SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
            { "SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
            { "Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
            { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
            { "SpecifickySymbol", n => { SpecifickySymbol = n.GetStringValue(); } },
            { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
            { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
            { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
            { "Stav", n => { Stav = n.GetIntValue(); } },
            { "Storno", n => { Storno = n.GetIntValue(); } },
            { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
            { "SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
            { "SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
            { "SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
            { "SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
            { "SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
            { "SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
            { "Systemovy", n => { Systemovy = n.GetBoolValue(); } },
            { "TextFakturyPredCenami", n => { TextFakturyPredCenami = n.GetStringValue(); } },
            { "TextFakturyZaCenami", n => { TextFakturyZaCenami = n.GetStringValue(); } },
            { "TextyDodaciListPredCenami", n => { TextyDodaciListPredCenami = n.GetStringValue(); } },
            { "TextyDodaciListZaCenami", n => { TextyDodaciListZaCenami = n.GetStringValue(); } },
            { "TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
            { "UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
            { "UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
            { "UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
            { "Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
            { "UhradyCM", n => { UhradyCM = n.GetDoubleValue(); } },
            { "UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
            { "UhradyZbyvaCM", n => { UhradyZbyvaCM = n.GetDoubleValue(); } },
            { "VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
            { "VygenerovanPenalizaci", n => { VygenerovanPenalizaci = n.GetBoolValue(); } },
            { "Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
            { "Vystavil", n => { Vystavil = n.GetStringValue(); } },
            { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
            { "Zalohy", n => { Zalohy = n.GetDoubleValue(); } },
            { "ZalohyCM", n => { ZalohyCM = n.GetDoubleValue(); } },
            { "ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
            { "ZaokrouhleniDPH_ID", n => { ZaokrouhleniDPHID = n.GetGuidValue(); } },
            { "ZaokrouhleniDruhSazbyDPH", n => { ZaokrouhleniDruhSazbyDPH = n.GetIntValue(); } },
            { "ZaokrouhleniPrevazujiciSazbaDPH", n => { ZaokrouhleniPrevazujiciSazbaDPH = n.GetBoolValue(); } },
            { "ZaokrouhleniSazbaDPH_ID", n => { ZaokrouhleniSazbaDPHID = n.GetGuidValue(); } },
            { "ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
            { "Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
            { "Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
            { "ZiskSkutecnaPorizovaciCena", n => { ZiskSkutecnaPorizovaciCena = n.GetDoubleValue(); } },
            { "ZiskZaDoklad", n => { ZiskZaDoklad = n.GetDoubleValue(); } },
            { "ZjednodusenyDanovyDoklad", n => { ZjednodusenyDanovyDoklad = n.GetBoolValue(); } },
            { "ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
            { "ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
            { "ZpusobUplatneniOdpoctuDPH", n => { ZpusobUplatneniOdpoctuDPH = n.GetIntValue(); } },
            { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer)
    {
        // Fails fast with an ArgumentNullException when no writer is given, before any write call
        // runs, so the caller sees which argument was missing. Every later call in this method
        // assumes a non-null writer.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        // Each call writes one property under the wire name that GetFieldDeserializers uses to
        // read it back. A round trip depends on this pairing. If "AdresaKoncovehoPrijemceEmail"
        // were changed here but not in the map, a value written by this object would come back
        // through AdditionalData instead of this property.
        writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
        // The wire name adds an underscore before ID that the property name lacks, so a text
        // search of payloads for "AdresaKoncovehoPrijemceEmailSpojeniID" finds nothing. Write
        // methods are chosen by property type. Passing this Guid? to WriteStringValue would not
        // compile, which keeps the type in step with the GetGuidValue setter.
        writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
        writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
        writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
        // This property follows the same underscore rule: the property is
        // AdresaKoncovehoPrijemceStatID and the key is "AdresaKoncovehoPrijemceStat_ID". The
        // string AdresaKoncovehoPrijemceTelefon and the TelefonSpojeni Guid next to it are
        // separate properties; writing one does not fill or check the other.
        writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
        writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
        writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
        writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
        writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
        writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
        writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
        // String properties are handed over exactly as stored. The method does no trimming, no
        // case change and no length check, so an empty string or padded text goes out as it is.
        // The Adresa* block has no Firma_ID entry, unlike the DodaciAdresa* and FakturacniAdresa*
        // blocks below.
        writer.WriteStringValue("AdresaMisto", AdresaMisto);
        writer.WriteStringValue("AdresaNazev", AdresaNazev);
        writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
        writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
        writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
        // AdresaStat is text and AdresaStatID is a Guid reference. They are independent
        // properties, and this class never derives one from the other or checks that they agree. A
        // payload may carry one, both or neither.
        writer.WriteStringValue("AdresaPSC", AdresaPSC);
        writer.WriteStringValue("AdresaStat", AdresaStat);
        writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
        writer.WriteStringValue("AdresaUlice", AdresaUlice);
        // The Attachments flag is written on its own and is not derived from AttachmentsList. A
        // list with two entries and a flag of false or null is written exactly like that. Callers
        // that need the two to agree must set both.
        writer.WriteBoolValue("Attachments", Attachments);
        // Each AttachmentBasicInfo element goes to the writer as an IParsable object and is
        // written through that type's own Serialize. On the read side, the map builds each element
        // with AttachmentBasicInfo.CreateFromDiscriminatorValue and converts the result with
        // AsList. When the collection node yields null, the property is left null.
        writer.WriteCollectionOfObjectValues("AttachmentsList", AttachmentsList);
        // "AutoRow_ID" holds an int?, unlike the other *_ID keys in this class, which hold Guid
        // references. It therefore needs WriteIntValue here and GetIntValue in the map. Changing
        // the property to Guid? means changing both calls together.
        writer.WriteIntValue("AutoRow_ID", AutoRowID);
        // Banka_ID and the BankovniSpojeni* values below are separate from the MojeFirmaBanka* and
        // MojeFirmaBankovniSpojeni* properties further down. The two groups share no state, and
        // writing one never copies into the other.
        writer.WriteGuidValue("Banka_ID", BankaID);
        writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
        writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
        writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
        writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
        writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
        // CasSkladovehoPohybu and DatumSkladovehoPohybu are both DateTimeOffset? and are stored
        // separately. Nothing here combines a date from one with a time from the other, so each is
        // written with whatever offset it was assigned.
        writer.WriteDateTimeOffsetValue("CasSkladovehoPohybu", CasSkladovehoPohybu);
        // Amounts are double? and are written without rounding or scaling. A caller that needs a
        // fixed number of decimals, for example 2, must round before assigning. An assigned 12.345
        // is handed to the writer as 12.345, not 12.35.
        writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
        writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
        writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
        writer.WriteDoubleValue("CenaCelkem", CenaCelkem);
        writer.WriteGuidValue("Cinnost_ID", CinnostID);
        writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
        // CisloDokladu is kept as text and CisloRady as an int?, so leading zeros survive only in
        // the string property. "00042" stays "00042", while an int would hold 42.
        writer.WriteStringValue("CisloDokladu", CisloDokladu);
        writer.WriteIntValue("CisloRady", CisloRady);
        writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
        // The key is "Create_Date" with an underscore, although the property is CreateDate. The
        // later "Modify_Date" and "Modify_ID" follow the same pattern. Any rename must keep these
        // literals identical to the keys used in GetFieldDeserializers.
        writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
        writer.WriteGuidValue("Create_ID", CreateID);
        // The Datum* values are written one after another as independent DateTimeOffset?
        // properties. The class does not check ordering between them; a DatumSplatnosti earlier
        // than DatumVystaveni is written as given.
        writer.WriteDateTimeOffsetValue("DatumDruheUpominky", DatumDruheUpominky);
        writer.WriteDateTimeOffsetValue("DatumPlneni", DatumPlneni);
        writer.WriteDateTimeOffsetValue("DatumPosledniPenalizace", DatumPosledniPenalizace);
        writer.WriteDateTimeOffsetValue("DatumPosledniUpominky", DatumPosledniUpominky);
        writer.WriteDateTimeOffsetValue("DatumPrikazu", DatumPrikazu);
        writer.WriteDateTimeOffsetValue("DatumPrvniUpominky", DatumPrvniUpominky);
        writer.WriteDateTimeOffsetValue("DatumSkladovehoPohybu", DatumSkladovehoPohybu);
        writer.WriteDateTimeOffsetValue("DatumSplatnosti", DatumSplatnosti);
        writer.WriteDateTimeOffsetValue("DatumUcetnihoPripadu", DatumUcetnihoPripadu);
        writer.WriteDateTimeOffsetValue("DatumUhrady", DatumUhrady);
        writer.WriteDateTimeOffsetValue("DatumUplatneni", DatumUplatneni);
        writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
        // Deleted is written like any other bool?. This class neither skips nor hides a record
        // whose flag is true, so any filtering by that flag must happen in the caller.
        writer.WriteBoolValue("Deleted", Deleted);
        // The write order follows the property declarations, where DIC comes after Deleted. The
        // map in GetFieldDeserializers lists "DIC" before the Datum* keys. Map order has no effect
        // on parsing because lookup is by key, but moving calls in this method changes the order
        // of fields in the output.
        writer.WriteStringValue("DIC", DIC);
        // The DodaciAdresa* block and the FakturacniAdresa* block below each write six entries in
        // the same order: Firma_ID, Misto, Nazev, PSC, Stat, Ulice. Keeping that order parallel
        // makes a missing member easy to spot when a field is added to one block.
        writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
        writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
        writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
        writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
        writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
        writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
        // DodaciPodminky_ID and DomaciMena_ID are plain Guid references. This class never resolves
        // them to records, so an ID with no matching record on the server is still written
        // unchanged.
        writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
        writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
        // Each Dph0, Dph1 and Dph2 block writes seven entries in the same order: Celkem, CelkemCM,
        // Dan, DanCM, Sazba, Zaklad, ZakladCM, for 21 calls in all. A new member for these blocks
        // needs a property, a map entry and a write call in each of the three blocks.
        writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
        writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
        writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
        writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
        // Sazba is the only member of the block without a CM twin. No value is derived from the
        // others. Zaklad 100, Sazba 21 and Dan 0 are written exactly as assigned, with nothing
        // checking that Dan matches the rate or that Celkem equals Zaklad plus Dan.
        writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
        writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
        writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
        // The Dph1 block repeats the Dph0 layout entry for entry. It is tied to SazbaDPH1_ID only
        // by name, because this class never links the numeric block to that Guid.
        writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
        writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
        writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
        writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
        writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
        writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
        writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
        // The Dph2 block completes the three parallel blocks. Each block is read and written
        // independently, so one block can be filled while the others stay null.
        writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
        writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
        writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
        writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
        writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
        writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
        writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
        // The four Druh*_ID values are written as Guid references only. Nothing here checks that
        // DruhPohybu_ID and DruhSkladovehoPohybu_ID are consistent with each other or with
        // TypDokladu.
        writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
        writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
        writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
        writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
        // This block mirrors the DodaciAdresa* block member for member. The two address blocks
        // share no state, so filling one never copies data into the other.
        writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
        writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
        writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
        writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
        writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
        writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
        // Faze is an int? written without any enum mapping. Stav, Storno, TypDokladu and Vyrizeno
        // below behave the same way, so any integer, including negative numbers, passes through
        // both directions unchanged.
        writer.WriteIntValue("Faze", Faze);
        writer.WriteGuidValue("Firma_ID", FirmaID);
        // As a bool?, GenerovatSkladovyDoklad has three states: true, false or unset. Null
        // therefore stays distinct from false, and a caller can leave it unset without that
        // meaning false.
        writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
        writer.WriteGuidValue("Group_ID", GroupID);
        writer.WriteBoolValue("Hidden", Hidden);
        writer.WriteStringValue("IC", IC);
        writer.WriteStringValue("ICDPH", ICDPH);
        // The record's own key is "ID", with no underscore, unlike the *_ID references. The
        // IDDatum, IDDoprava*, IDopravniNaklady and IDOvlivnujeIntrastat properties that follow
        // start with the same letters but are separate values of other types, not references.
        writer.WriteGuidValue("ID", ID);
        writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
        writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
        writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
        writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
        // Here IDopravniNaklady is written before IDOvlivnujeIntrastat, while the map in
        // GetFieldDeserializers lists them the other way round. Map order does not affect lookup,
        // so both orders round-trip correctly.
        writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
        writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
        writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
        // IRozpousteniNakladu is an int? with no mapping in this class, written beside the bool?
        // and Guid? neighbours that share its leading letters.
        writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
        writer.WriteBoolValue("IsNew", IsNew);
        writer.WriteStringValue("Jmeno", Jmeno);
        // KombinovanaNomenklatura_ID is a Guid reference. PreneseniDaneKombinovanaNomenklaturaKod,
        // written later, is an independent string, and neither is filled from the other.
        writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
        writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
        writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
        writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
        // The three Korekce blocks use the same seven-entry layout as the Dph blocks, 21 calls in
        // total. A Korekce value is never added to or subtracted from the matching Dph value here;
        // both are written as stored.
        writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
        writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
        writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
        writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
        writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
        writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
        writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
        // The Korekce1 block follows the Korekce0 order entry for entry, so a new member added to
        // one block should be added at the same position in all three.
        writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
        writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
        writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
        writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
        writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
        writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
        writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
        // The Korekce2 block ends this group of 21 calls. As in the Dph blocks, the Sazba member
        // has no CM twin.
        writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
        writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
        writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
        writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
        writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
        writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
        writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
        // KUhrade is written from its property and is not recalculated from Suma*, Uhrady or
        // Zalohy. KUhrade 100 with Uhrady 100 is written as is, with no check that they add up.
        // The map lists "KUhrade" before the Kombinovana key, but that order has no effect on
        // parsing.
        writer.WriteDoubleValue("KUhrade", KUhrade);
        writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
        writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
        // Locked is written like any other bool?. This class does not refuse to serialize a record
        // when the flag is true, so any locking rule must be enforced elsewhere.
        writer.WriteBoolValue("Locked", Locked);
        writer.WriteGuidValue("Mena_ID", MenaID);
        // As with "Create_Date", this key has an underscore the property name lacks. CreateDate
        // and ModifyDate are independent values, and nothing here checks that one comes before the
        // other.
        writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
        writer.WriteGuidValue("Modify_ID", ModifyID);
        // The MojeFirmaBankovniSpojeni* group has KodBanky and a _ID entry, which the
        // BankovniSpojeni* group above does not. Any field added to one group does not appear in
        // the other unless it is added to both.
        writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
        writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
        writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
        writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
        writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
        writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
        writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
        writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
        writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
        writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
        writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
        // "MojeFirma_ID" and "MojeFirmaFirma_ID" are two distinct Guid properties with nearly
        // identical names. Swapping them in either method would put each value into the wrong
        // field without any compile error, because both are Guid?.
        writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
        writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
        writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
        writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
        writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
        // The three Telefon properties are separate strings rather than a list. A fourth number
        // has nowhere to go without a new property, map entry and write call. An empty Telefon2
        // with a filled Telefon3 is written as it stands.
        writer.WriteStringValue("MojeFirmaKontaktyEmail", MojeFirmaKontaktyEmail);
        writer.WriteStringValue("MojeFirmaKontaktyTelefon1", MojeFirmaKontaktyTelefon1);
        writer.WriteStringValue("MojeFirmaKontaktyTelefon2", MojeFirmaKontaktyTelefon2);
        writer.WriteStringValue("MojeFirmaKontaktyTelefon3", MojeFirmaKontaktyTelefon3);
        writer.WriteStringValue("MojeFirmaKontaktyWWW", MojeFirmaKontaktyWWW);
        writer.WriteStringValue("MojeFirmaMisto", MojeFirmaMisto);
        writer.WriteStringValue("MojeFirmaNazev", MojeFirmaNazev);
        writer.WriteStringValue("MojeFirmaPSC", MojeFirmaPSC);
        writer.WriteStringValue("MojeFirmaStat", MojeFirmaStat);
        writer.WriteGuidValue("MojeFirmaStat_ID", MojeFirmaStatID);
        writer.WriteStringValue("MojeFirmaUlice", MojeFirmaUlice);
        // Nazev is separate from AdresaNazev, DodaciAdresaNazev, FakturacniAdresaNazev and
        // MojeFirmaNazev. None of them falls back to another when empty.
        writer.WriteStringValue("Nazev", Nazev);
        writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
        writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
        writer.WriteStringValue("Odkaz", Odkaz);
        writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
        // The digits in "OdpoctyZaloh2010" are part of the wire name and the property name. The
        // entry is a plain bool?, and the digits play no part in how it is read or written.
        writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
        writer.WriteGuidValue("Osoba_ID", OsobaID);
        writer.WriteGuidValue("Parent_ID", ParentID);
        writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
        // PocetPolozek is written from its own property and is never set from Polozky.Count. A
        // value of 3 with a two-item Polozky list is written unchanged, so callers that rely on
        // the count must keep the two in step.
        writer.WriteIntValue("PocetPolozek", PocetPolozek);
        // Each Fakturace_PolozkaFakturyVydane element is written through its own Serialize. On
        // reading, elements are built with that type's CreateFromDiscriminatorValue. A null
        // Polozky is passed to the writer as null rather than as an empty list.
        writer.WriteCollectionOfObjectValues("Polozky", Polozky);
        writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
        writer.WriteStringValue("Poznamka", Poznamka);
        writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
        writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
        // The PreneseniDane* entries are one Guid, one string and one double. They are written
        // independently, with no check that the code or ratio is present when the Guid is set.
        writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
        writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
        writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
        writer.WriteBoolValue("PrevzitPredCenamiZFaktury", PrevzitPredCenamiZFaktury);
        writer.WriteBoolValue("PrevzitZaCenamiZFaktury", PrevzitZaCenamiZFaktury);
        writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
        // Prikazy and PrikazyZbyva, like Uhrady and UhradyZbyva below, are not derived from each
        // other or from KUhrade. Prikazy 40 with KUhrade 100 does not make PrikazyZbyva 60;
        // whatever was assigned is written.
        writer.WriteDoubleValue("Prikazy", Prikazy);
        writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
        writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
        writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
        writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
        writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
        writer.WriteDoubleValue("ProcentniZisk", ProcentniZisk);
        writer.WriteStringValue("Protiucet", Protiucet);
        writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
        // RegistraceDPH_ID and Root_ID are plain references. Root_ID, Parent_ID and Group_ID are
        // not checked against each other or against ID, so a record may name itself as parent
        // without any error here.
        writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
        writer.WriteGuidValue("Root_ID", RootID);
        // SazbaDPH0_ID, SazbaDPH1_ID and SazbaDPH2_ID match the Dph0, Dph1 and Dph2 blocks by name
        // only. Changing a rate reference does not update the numeric Sazba or Dan values.
        writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
        writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
        writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
        // Schvaleno is a bool? that stays null when not provided. Nothing here treats null as
        // false.
        writer.WriteBoolValue("Schvaleno", Schvaleno);
        writer.WriteDoubleValue("Sleva", Sleva);
        writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
        writer.WriteGuidValue("Stat_ID", StatID);
        writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
        writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
        // Stav and Storno are int? values with no mapping in this class. Each value is read with
        // GetIntValue and written with WriteIntValue, so those calls must change together if the
        // type changes.
        writer.WriteIntValue("Stav", Stav);
        writer.WriteIntValue("Storno", Storno);
        writer.WriteGuidValue("Stredisko_ID", StrediskoID);
        // The Suma* values are not totals computed from the Dph blocks. Three blocks of 100 each
        // with SumaCelkem 0 are written as given, so callers must keep the sums consistent if the
        // server expects it.
        writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
        writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
        writer.WriteDoubleValue("SumaDan", SumaDan);
        writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
        writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
        writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
        writer.WriteBoolValue("Systemovy", Systemovy);
        // The four text-before and text-after fields are independent strings.
        // PrevzitPredCenamiZFaktury and PrevzitZaCenamiZFaktury, written earlier, do not change
        // what is serialized for these texts.
        writer.WriteStringValue("TextFakturyPredCenami", TextFakturyPredCenami);
        writer.WriteStringValue("TextFakturyZaCenami", TextFakturyZaCenami);
        writer.WriteStringValue("TextyDodaciListPredCenami", TextyDodaciListPredCenami);
        writer.WriteStringValue("TextyDodaciListZaCenami", TextyDodaciListZaCenami);
        // TypDokladu is an int? kept apart from the DruhDokladu_ID Guid. Both are written, and
        // nothing here makes one agree with the other.
        writer.WriteIntValue("TypDokladu", TypDokladu);
        // UcetDal_ID and UcetMD_ID are written side by side as separate Guid references. The class
        // does not stop both from pointing to the same account.
        writer.WriteGuidValue("UcetDal_ID", UcetDalID);
        writer.WriteGuidValue("UcetMD_ID", UcetMDID);
        writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
        // Uhrady, UhradyCM and the Zbyva pair are plain doubles. UhradyZbyva is not recomputed as
        // KUhrade minus Uhrady; it is written exactly as assigned, positive or negative.
        writer.WriteDoubleValue("Uhrady", Uhrady);
        writer.WriteDoubleValue("UhradyCM", UhradyCM);
        writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
        writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
        // VariabilniSymbol, like SpecifickySymbol and KonstantniSymbolText, is held as a string,
        // so leading zeros such as "0012" survive a round trip unchanged.
        writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
        writer.WriteBoolValue("VygenerovanPenalizaci", VygenerovanPenalizaci);
        writer.WriteIntValue("Vyrizeno", Vyrizeno);
        writer.WriteStringValue("Vystavil", Vystavil);
        writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
        // Zalohy and ZalohyCM are written as stored. They are not subtracted from any total by
        // this class.
        writer.WriteDoubleValue("Zalohy", Zalohy);
        writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
        // The Zaokrouhleni* entries mix Guid references, an int? and a bool?. Each uses the write
        // method that matches its own type, and none is derived from another.
        writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
        writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
        // ZaokrouhleniDruhSazbyDPH is an int? and ZaokrouhleniPrevazujiciSazbaDPH a bool?. They
        // are independent, so both can be set at once, and the writer receives both unchanged.
        writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
        writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
        writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
        writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
        writer.WriteBoolValue("Zauctovano", Zauctovano);
        writer.WriteBoolValue("Zaverkovy", Zaverkovy);
        // ZiskSkutecnaPorizovaciCena, ZiskZaDoklad and the earlier ProcentniZisk are not computed
        // from one another. A ZiskZaDoklad of 50 with a ProcentniZisk of 0 is written unchanged.
        writer.WriteDoubleValue("ZiskSkutecnaPorizovaciCena", ZiskSkutecnaPorizovaciCena);
        writer.WriteDoubleValue("ZiskZaDoklad", ZiskZaDoklad);
        writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
        // ZpusobDopravy_ID and ZpusobPlatby_ID are plain references, never resolved here.
        // ZpusobUplatneniOdpoctuDPH, which follows, is an int? rather than a Guid.
        writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
        writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
        writer.WriteIntValue("ZpusobUplatneniOdpoctuDPH", ZpusobUplatneniOdpoctuDPH);
        writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
        // Extra keys gathered while parsing are written after all typed properties, so data the
        // map did not recognise still round-trips. The class does not compare these keys with the
        // wire names above. A caller that puts a key such as "ID" into AdditionalData hands the
        // writer that key a second time.
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS1591

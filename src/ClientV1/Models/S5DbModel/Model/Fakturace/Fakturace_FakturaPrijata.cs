#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Fakturace_FakturaPrijata : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
#nullable restore
#else
        public string AdresaKoncovehoPrijemceEmail { get; set; }
#endif
        /// <summary>ID spojení</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>ID kontaktní osoby</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
#nullable restore
#else
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
#endif
        /// <summary>Stát</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
#nullable restore
#else
        public string AdresaKoncovehoPrijemceTelefon { get; set; }
#endif
        /// <summary>ID spojení</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>ID Kontaktu</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaKontaktniOsobaJmeno { get; set; }
#nullable restore
#else
        public string AdresaKontaktniOsobaJmeno { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaKontaktniOsobaNazev { get; set; }
#nullable restore
#else
        public string AdresaKontaktniOsobaNazev { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
#nullable restore
#else
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaMisto { get; set; }
#nullable restore
#else
        public string AdresaMisto { get; set; }
#endif
        /// <summary>Název</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaNazev { get; set; }
#nullable restore
#else
        public string AdresaNazev { get; set; }
#endif
        /// <summary>ID kontaktní osoby příjemce faktury</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
#nullable restore
#else
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
#endif
        /// <summary>Stát</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaPSC { get; set; }
#nullable restore
#else
        public string AdresaPSC { get; set; }
#endif
        /// <summary>Stát</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaStat { get; set; }
#nullable restore
#else
        public string AdresaStat { get; set; }
#endif
        /// <summary>Stát</summary>
        public Guid? AdresaStatID { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AdresaUlice { get; set; }
#nullable restore
#else
        public string AdresaUlice { get; set; }
#endif
        /// <summary>This object has attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Attachments for this object</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable restore
#else
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
#endif
        /// <summary>Banka</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Číslo účtu</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? BankovniSpojeniCisloUctu { get; set; }
#nullable restore
#else
        public string BankovniSpojeniCisloUctu { get; set; }
#endif
        /// <summary>Id z [Zakazka.Firmy_BankovniSpojeni]</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
        /// <summary>IBAN</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? BankovniSpojeniIBAN { get; set; }
#nullable restore
#else
        public string BankovniSpojeniIBAN { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
#nullable restore
#else
        public string BankovniSpojeniSpecifickySymbol { get; set; }
#endif
        /// <summary>SWIFT</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? BankovniSpojeniSWIFT { get; set; }
#nullable restore
#else
        public string BankovniSpojeniSWIFT { get; set; }
#endif
        /// <summary>Čas skladového pohybu</summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
        /// <summary>Celková částka</summary>
        public double? CelkovaCastka { get; set; }
        public double? CelkovaCastkaCM { get; set; }
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>Celkem</summary>
        public double? CenaCelkem { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Ciselniky_Cinnost? Cinnost { get; set; }
#nullable restore
#else
        public Ciselniky_Cinnost Cinnost { get; set; }
#endif
        /// <summary>Činnost</summary>
        public Guid? CinnostID { get; set; }
        public Guid? CiselnaRadaID { get; set; }
        /// <summary>Číslo dokladu</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? CisloDokladu { get; set; }
#nullable restore
#else
        public string CisloDokladu { get; set; }
#endif
        public int? CisloRady { get; set; }
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Datum a čas vytvoření</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Create ID (vyplní se samo)</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Datum Druhé upomínky</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        /// <summary>Datum plnění</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>Datum poslední penalizace</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>Datum poslední Upomínky</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        /// <summary>Datum příkazu</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>Datum první upomínky</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>Datum skladového pohybu</summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
        /// <summary>Datum splatnosti</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>Datum účetního případu</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>Datum úhrady</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        /// <summary>Datum uplatnění</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
        /// <summary>Datum a čas vystavení</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Smazaný záznam</summary>
        public bool? Deleted { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? DIC { get; set; }
#nullable restore
#else
        public string DIC { get; set; }
#endif
        /// <summary>Firmy - firma dodací adresy</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Město</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? DodaciAdresaMisto { get; set; }
#nullable restore
#else
        public string DodaciAdresaMisto { get; set; }
#endif
        /// <summary>Název</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? DodaciAdresaNazev { get; set; }
#nullable restore
#else
        public string DodaciAdresaNazev { get; set; }
#endif
        /// <summary>PSČ</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? DodaciAdresaPSC { get; set; }
#nullable restore
#else
        public string DodaciAdresaPSC { get; set; }
#endif
        /// <summary>Stát</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? DodaciAdresaStat { get; set; }
#nullable restore
#else
        public string DodaciAdresaStat { get; set; }
#endif
        /// <summary>Ulice</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? DodaciAdresaUlice { get; set; }
#nullable restore
#else
        public string DodaciAdresaUlice { get; set; }
#endif
        /// <summary>Dodací podmínky</summary>
        public Guid? DodaciPodminkyID { get; set; }
        /// <summary>Expands DomaciMena_ID (DomaciMenaDisplay)</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Meny_Mena? DomaciMena { get; set; }
#nullable restore
#else
        public Meny_Mena DomaciMena { get; set; }
#endif
        public Guid? DomaciMenaID { get; set; }
        /// <summary>0% - s nárokem na odpočet - Celková částka</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>0% - s nárokem na odpočet - Celková částka v "Měně se kterou se účtuje"</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>0% - s nárokem na odpočet - Daň</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>0% - s nárokem na odpočet - Daň v "Měně se kterou se účtuje"</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>0% - s nárokem na odpočet - Sazba</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>0% - s nárokem na odpočet - Základ</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>0% - s nárokem na odpočet - Základ v "Měně se kterou se účtuje"</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>0% - nárok na odpočet - s krácením - Celková částka</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>0% - nárok na odpočet - s krácením - Celková částka v "Měně se kterou se účtuje"</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>0% - nárok na odpočet - s krácením - Daň</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>0% - nárok na odpočet - s krácením - Daň v "Měně se kterou se účtuje"</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>0% - s nárokem na odpočet - krácením - Sazba</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>0% - nárok na odpočet - s krácením - Základ</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>0% - nárok na odpočet - s krácením - Základ v "Měně se kterou se účtuje"</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>0% - nárok na odpočet - bez krácení - Celková částka</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>0% - nárok na odpočet - bez krácení - Celková částka - Částka v "Měně se kterou se účtuje"</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>0% - nárok na odpočet - bez krácení - Daň</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>0% - nárok na odpočet - bez krácení - Daň - Částka v "Měně se kterou se účtuje"</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>0% - nárok na odpočet - bez krácení - Sazba</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>0% - nárok na odpočet - bez krácení - Základ</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>0% - nárok na odpočet - bez krácení - Základ - Částka v "Měně se kterou se účtuje"</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>Druh dokumentu</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Druh Dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
        /// <summary>Typ pohybu</summary>
        public Guid? DruhPohybuID { get; set; }
        /// <summary>Druh skladového pohybu</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>DP obsahuje reverse charge</summary>
        public bool? ExistujeReverseCharge { get; set; }
        /// <summary>Firmy - firma fakturační adresy</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? FakturacniAdresaMisto { get; set; }
#nullable restore
#else
        public string FakturacniAdresaMisto { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? FakturacniAdresaNazev { get; set; }
#nullable restore
#else
        public string FakturacniAdresaNazev { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? FakturacniAdresaPSC { get; set; }
#nullable restore
#else
        public string FakturacniAdresaPSC { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? FakturacniAdresaStat { get; set; }
#nullable restore
#else
        public string FakturacniAdresaStat { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? FakturacniAdresaUlice { get; set; }
#nullable restore
#else
        public string FakturacniAdresaUlice { get; set; }
#endif
        public int? Faze { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Adresar_Firma? Firma { get; set; }
#nullable restore
#else
        public Adresar_Firma Firma { get; set; }
#endif
        public Guid? FirmaID { get; set; }
        /// <summary>Generovat skladový doklad</summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
        public Guid? GroupID { get; set; }
        /// <summary>Skrýt</summary>
        public bool? Hidden { get; set; }
        /// <summary>IČ</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? IC { get; set; }
#nullable restore
#else
        public string IC { get; set; }
#endif
        /// <summary>IČ DPH</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? ICDPH { get; set; }
#nullable restore
#else
        public string ICDPH { get; set; }
#endif
        /// <summary>ID záznamu v databázi</summary>
        public Guid? ID { get; set; }
        /// <summary>Datum vystavení / unikatní identifikátor</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Doprava tuzemsko - Částka</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Doprava zahraničí - Částka</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Země původu zboží</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Ostatní náklady - Částka</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Údaje ovlivňují Intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Povaha transakce</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Počet měsíců rozpouštění nákladů</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Is new record</summary>
        public bool? IsNew { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Jmeno { get; set; }
#nullable restore
#else
        public string Jmeno { get; set; }
#endif
        /// <summary>Kombinovaná Nomenklatura</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Konečný příjemce</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        public Guid? KonstantniSymbolID { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? KonstantniSymbolText { get; set; }
#nullable restore
#else
        public string KonstantniSymbolText { get; set; }
#endif
        /// <summary>Korekce 0% - Celková částka</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Korekce 0% - Celková částka v druhé měně</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Korekce 0% - Daň</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Korekce 0% - Daň v druhé měně</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Korekce 0% - Sazba</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Korekce 0% - Základ</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Korekce 0% - Základ v druhé měně</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Korekce 1% - Celková částka</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Korekce 1% - Celková částka v druhé měně</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Korekce 1% - Daň</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Korekce 1% - Daň v druhé měně</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Korekce 1% - Sazba</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Korekce 1% - Základ</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Korekce 1% - Základ v druhé měně</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Korekce 2% - Celková částka</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Korekce 2% - Celková částka v druhé měně</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Korekce 2% - Daň</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Korekce 2% - Daň v druhé měně</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Korekce 2% - Sazba</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Korekce 2% - Základ</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Korekce 2% - Základ v druhé měně</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>K úhradě v měně dokladu</summary>
        public double? KUhrade { get; set; }
        /// <summary>K úhradě v Měně se kterou se účtuje </summary>
        public double? KUhradeCM { get; set; }
        /// <summary>Množství kurzu</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Zamčeno</summary>
        public bool? Locked { get; set; }
        /// <summary>Expands Mena_ID (orto ISO code)</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Meny_Mena? Mena { get; set; }
#nullable restore
#else
        public Meny_Mena Mena { get; set; }
#endif
        /// <summary>Měna</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Datum a čas poslední úpravy</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Modify ID (vyplní se samo při každé úpravě)</summary>
        public Guid? ModifyID { get; set; }
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Číslo bankovního účtu</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
#nullable restore
#else
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
#endif
        /// <summary>IBAN</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
#nullable restore
#else
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }
#endif
        /// <summary>Bankovní spojení - záznam ID</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Zkratka banky</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
#nullable restore
#else
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
#nullable restore
#else
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
#endif
        /// <summary>SWIFT</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
#nullable restore
#else
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaDIC { get; set; }
#nullable restore
#else
        public string MojeFirmaDIC { get; set; }
#endif
        /// <summary>Firma - odkaz</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>IČ</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaIC { get; set; }
#nullable restore
#else
        public string MojeFirmaIC { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaICDPH { get; set; }
#nullable restore
#else
        public string MojeFirmaICDPH { get; set; }
#endif
        /// <summary>Moje firma identifikace</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>Kontaktní osoba - primární reference</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Kontaktní osoba - Jméno</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
#nullable restore
#else
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
#nullable restore
#else
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
#nullable restore
#else
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
#endif
        /// <summary>Moje firma kontakty - Email</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaKontaktyEmail { get; set; }
#nullable restore
#else
        public string MojeFirmaKontaktyEmail { get; set; }
#endif
        /// <summary>Moje firma kontakty - Telefon 1</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
#nullable restore
#else
        public string MojeFirmaKontaktyTelefon1 { get; set; }
#endif
        /// <summary>Moje firma kontakty - Telefon 2</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
#nullable restore
#else
        public string MojeFirmaKontaktyTelefon2 { get; set; }
#endif
        /// <summary>Moje firma kontakty - Telefon 3</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
#nullable restore
#else
        public string MojeFirmaKontaktyTelefon3 { get; set; }
#endif
        /// <summary>Moje firma kontakty - www</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaKontaktyWWW { get; set; }
#nullable restore
#else
        public string MojeFirmaKontaktyWWW { get; set; }
#endif
        /// <summary>Moje firma - město</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaMisto { get; set; }
#nullable restore
#else
        public string MojeFirmaMisto { get; set; }
#endif
        /// <summary>Moje firma - Firma - název</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaNazev { get; set; }
#nullable restore
#else
        public string MojeFirmaNazev { get; set; }
#endif
        /// <summary>Moje firma - PSČ</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaPSC { get; set; }
#nullable restore
#else
        public string MojeFirmaPSC { get; set; }
#endif
        /// <summary>Moje firma - firma - Stát</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaStat { get; set; }
#nullable restore
#else
        public string MojeFirmaStat { get; set; }
#endif
        /// <summary>Stát</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Moje firma - Ulice</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? MojeFirmaUlice { get; set; }
#nullable restore
#else
        public string MojeFirmaUlice { get; set; }
#endif
        public double? NakladyCastkaKCerpani { get; set; }
        /// <summary>Výsledná částka ve stejné měně jako je rozpočet</summary>
        public double? NakladyCerpanaCastka { get; set; }
        public double? NakladyCerpaneProcento { get; set; }
        /// <summary>Náklad. faktura</summary>
        public bool? NakladyNakladovaFaktura { get; set; }
        public bool? NakladyUzavreny { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Nazev { get; set; }
#nullable restore
#else
        public string Nazev { get; set; }
#endif
        /// <summary>Nedobytná pohledávka</summary>
        public bool? NedobytnaPohledavka { get; set; }
        public Guid? ObchodnikID { get; set; }
        /// <summary>Odkaz</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Odkaz { get; set; }
#nullable restore
#else
        public string Odkaz { get; set; }
#endif
        /// <summary>Odkaz na doklad</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? OdkazNaDoklad { get; set; }
#nullable restore
#else
        public string OdkazNaDoklad { get; set; }
#endif
        /// <summary>Odpočty záloh z roku 2010</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>Osoba</summary>
        public Guid? OsobaID { get; set; }
        public Guid? ParentID { get; set; }
        /// <summary>Párovací symbol</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? ParovaciSymbol { get; set; }
#nullable restore
#else
        public string ParovaciSymbol { get; set; }
#endif
        public int? PocetPolozek { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public List<Fakturace_PolozkaFakturyPrijate>? Polozky { get; set; }
#nullable restore
#else
        public List<Fakturace_PolozkaFakturyPrijate> Polozky { get; set; }
#endif
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Poznámka</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Poznamka { get; set; }
#nullable restore
#else
        public string Poznamka { get; set; }
#endif
        public Guid? PredkontaceID { get; set; }
        public Guid? PredkontaceZaokrouhleniID { get; set; }
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>Kombinovaná Nomenklatura - kód</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
#nullable restore
#else
        public string PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
#endif
        /// <summary>Poměr množství MJ</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Příkazy celkem</summary>
        public double? Prikazy { get; set; }
        /// <summary>Příkazy - Částaka v Měním se kterou se účtuje</summary>
        public double? PrikazyCM { get; set; }
        /// <summary>Příkazy - Zbýva celkem</summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>Příkazy v měně se kterou se účtuje - Zbývá celkem</summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>Účet pro zaúčtování</summary>
        public Guid? PrimarniUcetID { get; set; }
        /// <summary>Příznak vyřízeno</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Protistrana - budou vycházeny ve výpisech pro odlišení, na jaký účet se přesunují peníze</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Protiucet { get; set; }
#nullable restore
#else
        public string Protiucet { get; set; }
#endif
        /// <summary>Původní číslo OD</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? PuvodniDoklad { get; set; }
#nullable restore
#else
        public string PuvodniDoklad { get; set; }
#endif
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>Hlavička loadu</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public List<string>? RequestPropertiesList { get; private set; }
#nullable restore
#else
        public List<string> RequestPropertiesList { get; private set; }
#endif
        public Guid? RootID { get; set; }
        /// <summary>Sazba DPH 0%</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>Sazba DPH 1%</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>Sazba DPH 2%</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Schváleno k proplacení</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Sleva</summary>
        public double? Sleva { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? SpecifickySymbol { get; set; }
#nullable restore
#else
        public string SpecifickySymbol { get; set; }
#endif
        public Guid? StatID { get; set; }
        /// <summary>Země původu</summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>Stát ŘUD</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Stav dokladu</summary>
        public int? Stav { get; set; }
        public int? Storno { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Ciselniky_Stredisko? Stredisko { get; set; }
#nullable restore
#else
        public Ciselniky_Stredisko Stredisko { get; set; }
#endif
        /// <summary>Středisko</summary>
        public Guid? StrediskoID { get; set; }
        public double? SumaCelkem { get; set; }
        public double? SumaCelkemCM { get; set; }
        public double? SumaDan { get; set; }
        /// <summary>Suma DPH se všech sazeb</summary>
        public double? SumaDanCM { get; set; }
        public double? SumaZaklad { get; set; }
        /// <summary>Suma Základ se všech sazeb</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Systémový komentář</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? SystemKomentar { get; set; }
#nullable restore
#else
        public string SystemKomentar { get; set; }
#endif
        public bool? Systemovy { get; set; }
        /// <summary>Systémový příznak ( i jiné než systémové modifikace)</summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Text před cenami</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? TextPredCenami { get; set; }
#nullable restore
#else
        public string TextPredCenami { get; set; }
#endif
        /// <summary>Text za cenami</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? TextZaCenami { get; set; }
#nullable restore
#else
        public string TextZaCenami { get; set; }
#endif
        /// <summary>Typ dokladu (Faktura/Zalohovafaktura)</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Účet pro zaúčtování DAL</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Účes pro zaúčtování MD</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>Účetní Kurz - přepočet</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Úhrady X DMena</summary>
        public double? Uhrady { get; set; }
        /// <summary>Úhrady v Měně se kterou se účtuje</summary>
        public double? UhradyCM { get; set; }
        /// <summary>Úhrady X DMena - Zbývá k úhradě</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>Úhrady v Měně se kterou se účtuje - Zbývá k úhradě</summary>
        public double? UhradyZbyvaCM { get; set; }
        /// <summary>Variabilní symbol</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? VariabilniSymbol { get; set; }
#nullable restore
#else
        public string VariabilniSymbol { get; set; }
#endif
        public int? Vyrizeno { get; set; }
        /// <summary>Vystavil</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Vystavil { get; set; }
#nullable restore
#else
        public string Vystavil { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Ciselniky_Zakazka? Zakazka { get; set; }
#nullable restore
#else
        public Ciselniky_Zakazka Zakazka { get; set; }
#endif
        public Guid? ZakazkaID { get; set; }
        /// <summary>Úhrady zálohou celkem</summary>
        public double? Zalohy { get; set; }
        /// <summary>Úhrady zálohou v Měně se kterou se účtuje celkem</summary>
        public double? ZalohyCM { get; set; }
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Druh zaokrouhlení</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Zaokrouhlení po přepočtu</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>Zaokrouhlení - sazba DPH</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Záporný pohyb</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Zaúčtováno</summary>
        public bool? Zauctovano { get; set; }
        public bool? Zaverkovy { get; set; }
        /// <summary>Zjednodušený daňový doklad</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Způsob úhrady</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Způsob uplatnění odpočtu DPH</summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
        /// <summary>Zvláštní pohyb</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata"/> and sets the default values.
        /// </summary>
        public Fakturace_FakturaPrijata()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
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
                {"AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
                {"AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
                {"AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
                {"AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
                {"AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                {"AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                {"AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Banka_ID", n => { BankaID = n.GetGuidValue(); } },
                {"BankovniSpojeniCisloUctu", n => { BankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"BankovniSpojeniFirmy_ID", n => { BankovniSpojeniFirmyID = n.GetGuidValue(); } },
                {"BankovniSpojeniIBAN", n => { BankovniSpojeniIBAN = n.GetStringValue(); } },
                {"BankovniSpojeniSpecifickySymbol", n => { BankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"BankovniSpojeniSWIFT", n => { BankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"CasSkladovehoPohybu", n => { CasSkladovehoPohybu = n.GetDateTimeOffsetValue(); } },
                {"CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                {"CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                {"CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
                {"CenaCelkem", n => { CenaCelkem = n.GetDoubleValue(); } },
                {"Cinnost", n => { Cinnost = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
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
                {"DomaciMena", n => { DomaciMena = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny.Meny_Mena>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny.Meny_Mena.CreateFromDiscriminatorValue); } },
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
                {"ExistujeReverseCharge", n => { ExistujeReverseCharge = n.GetBoolValue(); } },
                {"FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                {"FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                {"FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                {"FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                {"FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                {"FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                {"Faze", n => { Faze = n.GetIntValue(); } },
                {"Firma", n => { Firma = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"KUhrade", n => { KUhrade = n.GetDoubleValue(); } },
                {"KUhradeCM", n => { KUhradeCM = n.GetDoubleValue(); } },
                {"KurzMnozstvi", n => { KurzMnozstvi = n.GetDoubleValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"Mena", n => { Mena = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny.Meny_Mena>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny.Meny_Mena.CreateFromDiscriminatorValue); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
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
                {"NakladyCastkaKCerpani", n => { NakladyCastkaKCerpani = n.GetDoubleValue(); } },
                {"NakladyCerpanaCastka", n => { NakladyCerpanaCastka = n.GetDoubleValue(); } },
                {"NakladyCerpaneProcento", n => { NakladyCerpaneProcento = n.GetDoubleValue(); } },
                {"NakladyNakladovaFaktura", n => { NakladyNakladovaFaktura = n.GetBoolValue(); } },
                {"NakladyUzavreny", n => { NakladyUzavreny = n.GetBoolValue(); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<Fakturace_PolozkaFakturyPrijate>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                {"PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
                {"PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                {"PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
                {"PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
                {"PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                {"Prikazy", n => { Prikazy = n.GetDoubleValue(); } },
                {"PrikazyCM", n => { PrikazyCM = n.GetDoubleValue(); } },
                {"PrikazyZbyva", n => { PrikazyZbyva = n.GetDoubleValue(); } },
                {"PrikazyZbyvaCM", n => { PrikazyZbyvaCM = n.GetDoubleValue(); } },
                {"PrimarniUcet_ID", n => { PrimarniUcetID = n.GetGuidValue(); } },
                {"PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                {"Protiucet", n => { Protiucet = n.GetStringValue(); } },
                {"PuvodniDoklad", n => { PuvodniDoklad = n.GetStringValue(); } },
                {"RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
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
                {"Stredisko", n => { Stredisko = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                {"SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
                {"SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                {"SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
                {"SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                {"SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
                {"System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                {"System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                {"Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                {"TextPredCenami", n => { TextPredCenami = n.GetStringValue(); } },
                {"TextZaCenami", n => { TextZaCenami = n.GetStringValue(); } },
                {"TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                {"UcetDal_ID", n => { UcetDalID = n.GetGuidValue(); } },
                {"UcetMD_ID", n => { UcetMDID = n.GetGuidValue(); } },
                {"UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                {"Uhrady", n => { Uhrady = n.GetDoubleValue(); } },
                {"UhradyCM", n => { UhradyCM = n.GetDoubleValue(); } },
                {"UhradyZbyva", n => { UhradyZbyva = n.GetDoubleValue(); } },
                {"UhradyZbyvaCM", n => { UhradyZbyvaCM = n.GetDoubleValue(); } },
                {"VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                {"Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                {"Vystavil", n => { Vystavil = n.GetStringValue(); } },
                {"Zakazka", n => { Zakazka = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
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
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            writer.WriteDateTimeOffsetValue("CasSkladovehoPohybu", CasSkladovehoPohybu);
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
            writer.WriteDoubleValue("CenaCelkem", CenaCelkem);
            writer.WriteObjectValue<Ciselniky_Cinnost>("Cinnost", Cinnost);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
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
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteStringValue("DIC", DIC);
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteObjectValue<Meny_Mena>("DomaciMena", DomaciMena);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            writer.WriteDoubleValue("Dph1Celkem", Dph1Celkem);
            writer.WriteDoubleValue("Dph1CelkemCM", Dph1CelkemCM);
            writer.WriteDoubleValue("Dph1Dan", Dph1Dan);
            writer.WriteDoubleValue("Dph1DanCM", Dph1DanCM);
            writer.WriteDoubleValue("Dph1Sazba", Dph1Sazba);
            writer.WriteDoubleValue("Dph1Zaklad", Dph1Zaklad);
            writer.WriteDoubleValue("Dph1ZakladCM", Dph1ZakladCM);
            writer.WriteDoubleValue("Dph2Celkem", Dph2Celkem);
            writer.WriteDoubleValue("Dph2CelkemCM", Dph2CelkemCM);
            writer.WriteDoubleValue("Dph2Dan", Dph2Dan);
            writer.WriteDoubleValue("Dph2DanCM", Dph2DanCM);
            writer.WriteDoubleValue("Dph2Sazba", Dph2Sazba);
            writer.WriteDoubleValue("Dph2Zaklad", Dph2Zaklad);
            writer.WriteDoubleValue("Dph2ZakladCM", Dph2ZakladCM);
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            writer.WriteBoolValue("ExistujeReverseCharge", ExistujeReverseCharge);
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            writer.WriteIntValue("Faze", Faze);
            writer.WriteObjectValue<Adresar_Firma>("Firma", Firma);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            writer.WriteGuidValue("ID", ID);
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            writer.WriteDoubleValue("Korekce0Celkem", Korekce0Celkem);
            writer.WriteDoubleValue("Korekce0CelkemCM", Korekce0CelkemCM);
            writer.WriteDoubleValue("Korekce0Dan", Korekce0Dan);
            writer.WriteDoubleValue("Korekce0DanCM", Korekce0DanCM);
            writer.WriteDoubleValue("Korekce0Sazba", Korekce0Sazba);
            writer.WriteDoubleValue("Korekce0Zaklad", Korekce0Zaklad);
            writer.WriteDoubleValue("Korekce0ZakladCM", Korekce0ZakladCM);
            writer.WriteDoubleValue("Korekce1Celkem", Korekce1Celkem);
            writer.WriteDoubleValue("Korekce1CelkemCM", Korekce1CelkemCM);
            writer.WriteDoubleValue("Korekce1Dan", Korekce1Dan);
            writer.WriteDoubleValue("Korekce1DanCM", Korekce1DanCM);
            writer.WriteDoubleValue("Korekce1Sazba", Korekce1Sazba);
            writer.WriteDoubleValue("Korekce1Zaklad", Korekce1Zaklad);
            writer.WriteDoubleValue("Korekce1ZakladCM", Korekce1ZakladCM);
            writer.WriteDoubleValue("Korekce2Celkem", Korekce2Celkem);
            writer.WriteDoubleValue("Korekce2CelkemCM", Korekce2CelkemCM);
            writer.WriteDoubleValue("Korekce2Dan", Korekce2Dan);
            writer.WriteDoubleValue("Korekce2DanCM", Korekce2DanCM);
            writer.WriteDoubleValue("Korekce2Sazba", Korekce2Sazba);
            writer.WriteDoubleValue("Korekce2Zaklad", Korekce2Zaklad);
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteObjectValue<Meny_Mena>("Mena", Mena);
            writer.WriteGuidValue("Mena_ID", MenaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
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
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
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
            writer.WriteDoubleValue("NakladyCastkaKCerpani", NakladyCastkaKCerpani);
            writer.WriteDoubleValue("NakladyCerpanaCastka", NakladyCerpanaCastka);
            writer.WriteDoubleValue("NakladyCerpaneProcento", NakladyCerpaneProcento);
            writer.WriteBoolValue("NakladyNakladovaFaktura", NakladyNakladovaFaktura);
            writer.WriteBoolValue("NakladyUzavreny", NakladyUzavreny);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            writer.WriteCollectionOfObjectValues<Fakturace_PolozkaFakturyPrijate>("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            writer.WriteDoubleValue("Sleva", Sleva);
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            writer.WriteObjectValue<Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            writer.WriteStringValue("TextPredCenami", TextPredCenami);
            writer.WriteStringValue("TextZaCenami", TextZaCenami);
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            writer.WriteStringValue("Vystavil", Vystavil);
            writer.WriteObjectValue<Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDPH", ZpusobUplatneniOdpoctuDPH);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

/*
 * Carries one Fakturace_FakturaVydana record as a flat set of nullable properties and moves it
 * between C# objects and a Kiota payload. Reading starts at CreateFromDiscriminatorValue, which
 * hands the parser an empty instance. The parser then looks up each incoming key in the map from
 * GetFieldDeserializers and runs the matching lambda, which assigns straight into that instance.
 * Serialize goes the other way: it writes the mapped properties under the same keys the reader
 * expects, leaving out RequestPropertiesList, which is read but not written, and then appends
 * AdditionalData, which the constructor starts as an empty dictionary. Nested Adresar_Firma,
 * Meny_Mena and Ciselniky records, and the two lists, pass through their own factories and
 * Serialize methods. The key strings tie reading to writing, not the property names, since most
 * identifier keys carry an underscore, as in Firma_ID for FirmaID.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Meny;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Fakturace_FakturaVydana : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Kn cen email</summary>
        public string AdresaKoncovehoPrijemceEmail { get; set; }
#nullable enable
        /// <summary>Kn cen email spojen_i d</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kn cen kontaktn_ osoba_i d</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
#nullable restore
        /// <summary>Kn cen kontaktn_ osoba nzev</summary>
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
#nullable enable
        /// <summary>Kn cen stat_ i d</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
#nullable restore
        /// <summary>Kn cen telefon</summary>
        public string AdresaKoncovehoPrijemceTelefon { get; set; }
#nullable enable
        /// <summary>Kn cen telefon spojen_i d</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresa kontaktn_ osoba_i d</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
#nullable restore
        /// <summary>Adresa kontaktn_ osoba jmno</summary>
        public string AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Adresa kontaktn_ osoba nzev</summary>
        public string AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Adresa kontaktn_ osoba pjmen_</summary>
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Adresa msto</summary>
        public string AdresaMisto { get; set; }
        /// <summary>Adresa nzev</summary>
        public string AdresaNazev { get; set; }
#nullable enable
        /// <summary>Adresa pjemce faktury kontaktn_ osoba_i d</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
#nullable restore
        /// <summary>Adresa pjemce faktury kontaktn_ osoba nzev</summary>
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
#nullable enable
        /// <summary>Adresa pjemce faktury stat_ i d</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
#nullable restore
        /// <summary>Adresa psc</summary>
        public string AdresaPSC { get; set; }
        /// <summary>Adresa stat</summary>
        public string AdresaStat { get; set; }
#nullable enable
        /// <summary>Adresa stat_ i d</summary>
        public Guid? AdresaStatID { get; set; }
#nullable restore
        /// <summary>Adresa ulice</summary>
        public string AdresaUlice { get; set; }
#nullable enable
        /// <summary>V</summary>
        public bool? Attachments { get; set; }
#nullable restore
#nullable enable
        /// <summary>Attachments list</summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
#nullable restore
#nullable enable
        /// <summary>Auto row_ i d</summary>
        public int? AutoRowID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Banka_ i d</summary>
        public Guid? BankaID { get; set; }
#nullable restore
        /// <summary>Banovn spojen_ slo etu</summary>
        public string BankovniSpojeniCisloUctu { get; set; }
#nullable enable
        /// <summary>Banovn spojen_ firmy_ i d</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
#nullable restore
        /// <summary>Banovn spojen_ iban</summary>
        public string BankovniSpojeniIBAN { get; set; }
        /// <summary>Banovn spojen_ specifick sym bol</summary>
        public string BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Banovn spojen_ swift</summary>
        public string BankovniSpojeniSWIFT { get; set; }
#nullable enable
        /// <summary>as skladovho pohybu</summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celkov castka</summary>
        public double? CelkovaCastka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celkov castka cm</summary>
        public double? CelkovaCastkaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Celkov castka dual</summary>
        public double? CelkovaCastkaDual { get; set; }
#nullable restore
#nullable enable
        /// <summary>Cena celkem</summary>
        public double? CenaCelkem { get; set; }
#nullable restore
        /// <summary>Ciselniky_ cinnost</summary>
        public Ciselniky_Cinnost Cinnost { get; set; }
#nullable enable
        /// <summary>Cinnost_ i d</summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Ciseln rada_ i d</summary>
        public Guid? CiselnaRadaID { get; set; }
#nullable restore
        /// <summary>slo dokladu</summary>
        public string CisloDokladu { get; set; }
#nullable enable
        /// <summary>slo rady</summary>
        public int? CisloRady { get; set; }
#nullable restore
#nullable enable
        /// <summary>leneni dph_ i d</summary>
        public Guid? CleneniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Create_ date</summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Create_ i d</summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum druh_ upomnky</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum pln_n_</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum posledn_ penalizace</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum posledn_ upomnky</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum rkazu</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum prvn_ upomnky</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum skladovho pohybu</summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum splatnosti</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum etn_ho pdu</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum hrady</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum uplatn_n_</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
#nullable restore
#nullable enable
        /// <summary>Datum vystaven_</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
#nullable restore
#nullable enable
        /// <summary>Deleted</summary>
        public bool? Deleted { get; set; }
#nullable restore
        /// <summary>Dic</summary>
        public string DIC { get; set; }
#nullable enable
        /// <summary>Adresar_ firma</summary>
        public Adresar_Firma DodaciAdresaFirma { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dodac_ adresa firma_ i d</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
#nullable restore
        /// <summary>Dodac_ adresa msto</summary>
        public string DodaciAdresaMisto { get; set; }
        /// <summary>Dodac_ adresa nzev</summary>
        public string DodaciAdresaNazev { get; set; }
        /// <summary>Dodac_ adresa psc</summary>
        public string DodaciAdresaPSC { get; set; }
        /// <summary>Dodac_ adresa stat</summary>
        public string DodaciAdresaStat { get; set; }
        /// <summary>Dodac_ adresa ulice</summary>
        public string DodaciAdresaUlice { get; set; }
#nullable enable
        /// <summary>Dodac_ podminky_ i d</summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Domc_ meny</summary>
        public Meny_Mena DomaciMena { get; set; }
#nullable restore
#nullable enable
        /// <summary>Domc_ mena_ i d</summary>
        public Guid? DomaciMenaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph0 celkem</summary>
        public double? Dph0Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph0 celkem cm</summary>
        public double? Dph0CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph0 dan</summary>
        public double? Dph0Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph0 dan cm</summary>
        public double? Dph0DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph0 sazba</summary>
        public double? Dph0Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph0 zaklad</summary>
        public double? Dph0Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph0 zaklad cm</summary>
        public double? Dph0ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph1 celkem</summary>
        public double? Dph1Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph1 celkem cm</summary>
        public double? Dph1CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph1 dan</summary>
        public double? Dph1Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph1 dan cm</summary>
        public double? Dph1DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph1 sazba</summary>
        public double? Dph1Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph1 zaklad</summary>
        public double? Dph1Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph1 zaklad cm</summary>
        public double? Dph1ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph2 celkem</summary>
        public double? Dph2Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph2 celkem cm</summary>
        public double? Dph2CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph2 dan</summary>
        public double? Dph2Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph2 dan cm</summary>
        public double? Dph2DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph2 sazba</summary>
        public double? Dph2Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph2 zaklad</summary>
        public double? Dph2Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Dph2 zaklad cm</summary>
        public double? Dph2ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Druh_ dokladu_ i d</summary>
        public Guid? DruhDokladuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Druh_ dopravy_ i d</summary>
        public Guid? DruhDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Druh_ pohybu_ i d</summary>
        public Guid? DruhPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Druh_ skladovho pohybu_ i d</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresar_ firma</summary>
        public Adresar_Firma FakturacniAdresaFirma { get; set; }
#nullable restore
#nullable enable
        /// <summary>Fakturacn_ adresa firma_ i d</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
#nullable restore
        /// <summary>Fakturacn_ adresa msto</summary>
        public string FakturacniAdresaMisto { get; set; }
        /// <summary>Fakturacn_ adresa nzev</summary>
        public string FakturacniAdresaNazev { get; set; }
        /// <summary>Fakturacn_ adresa psc</summary>
        public string FakturacniAdresaPSC { get; set; }
        /// <summary>Fakturacn_ adresa stat</summary>
        public string FakturacniAdresaStat { get; set; }
        /// <summary>Fakturacn_ adresa ulice</summary>
        public string FakturacniAdresaUlice { get; set; }
#nullable enable
        /// <summary>Faze</summary>
        public int? Faze { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresar_ firma</summary>
        public Adresar_Firma Firma { get; set; }
#nullable restore
#nullable enable
        /// <summary>Firma_ i d</summary>
        public Guid? FirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Generovat skladov doklad</summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Group_ i d</summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Hidden</summary>
        public bool? Hidden { get; set; }
#nullable restore
        /// <summary>Ic</summary>
        public string IC { get; set; }
        /// <summary>Icdph</summary>
        public string ICDPH { get; set; }
#nullable enable
        /// <summary>I d</summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>I d datum</summary>
        public DateTimeOffset? IDDatum { get; set; }
#nullable restore
#nullable enable
        /// <summary>I d doprava tuzemsko</summary>
        public double? IDDopravaTuzemsko { get; set; }
#nullable restore
#nullable enable
        /// <summary>I d doprava zahrani_</summary>
        public double? IDDopravaZahranici { get; set; }
#nullable restore
#nullable enable
        /// <summary>I d kraj puvodu_ i d</summary>
        public Guid? IDKrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>I d dopravn_ naklady</summary>
        public double? IDopravniNaklady { get; set; }
#nullable restore
#nullable enable
        /// <summary>I d ovlivnuje intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>I d povaha transakce_ i d</summary>
        public Guid? IDPovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Rozpousten_ n kladu</summary>
        public int? IRozpousteniNakladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>V n</summary>
        public bool? IsNew { get; set; }
#nullable restore
        /// <summary>Jmno</summary>
        public string Jmeno { get; set; }
#nullable enable
        /// <summary>Kombinovan_ nomenklatura_ i d</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kncov_ pjemce</summary>
        public Adresar_Firma KonecnyPrijemce { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kncov_ pjemce_ i d</summary>
        public Guid? KonecnyPrijemceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Konstantn_ symbol_ i d</summary>
        public Guid? KonstantniSymbolID { get; set; }
#nullable restore
        /// <summary>Konstantn_ symbol text</summary>
        public string KonstantniSymbolText { get; set; }
#nullable enable
        /// <summary>Korekce0 celkem</summary>
        public double? Korekce0Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce0 celkem cm</summary>
        public double? Korekce0CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce0 dan</summary>
        public double? Korekce0Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce0 dan cm</summary>
        public double? Korekce0DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce0 sazba</summary>
        public double? Korekce0Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce0 zaklad</summary>
        public double? Korekce0Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce0 zaklad cm</summary>
        public double? Korekce0ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce1 celkem</summary>
        public double? Korekce1Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce1 celkem cm</summary>
        public double? Korekce1CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce1 dan</summary>
        public double? Korekce1Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce1 dan cm</summary>
        public double? Korekce1DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce1 sazba</summary>
        public double? Korekce1Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce1 zaklad</summary>
        public double? Korekce1Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce1 zaklad cm</summary>
        public double? Korekce1ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce2 celkem</summary>
        public double? Korekce2Celkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce2 celkem cm</summary>
        public double? Korekce2CelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce2 dan</summary>
        public double? Korekce2Dan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce2 dan cm</summary>
        public double? Korekce2DanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce2 sazba</summary>
        public double? Korekce2Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce2 zaklad</summary>
        public double? Korekce2Zaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Korekce2 zaklad cm</summary>
        public double? Korekce2ZakladCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>K uhrade</summary>
        public double? KUhrade { get; set; }
#nullable restore
#nullable enable
        /// <summary>K uhrade cm</summary>
        public double? KUhradeCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Kurz mnostv_</summary>
        public double? KurzMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>Locked</summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>Meny_ mena</summary>
        public Meny_Mena Mena { get; set; }
#nullable restore
#nullable enable
        /// <summary>Mena_ i d</summary>
        public Guid? MenaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Modify_ date</summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>Modify_ i d</summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresar_ firma</summary>
        public Adresar_Firma MojeFirma { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma_ banka_ i d</summary>
        public Guid? MojeFirmaBankaID { get; set; }
#nullable restore
        /// <summary>Moje firma_ banovn spojen_ slo etu</summary>
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>Moje firma_ banovn spojen_ iban</summary>
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }
#nullable enable
        /// <summary>Moje firma_ banovn spojen_ i d</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
#nullable restore
        /// <summary>Moje firma_ banovn spojen_ kod banky</summary>
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Moje firma_ banovn spojen_ specifick sym bol</summary>
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Moje firma_ banovn spojen_ swift</summary>
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>Moje firma_ dic</summary>
        public string MojeFirmaDIC { get; set; }
#nullable enable
        /// <summary>Adresar_ firma</summary>
        public Adresar_Firma MojeFirmaFirma { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma_ firma_ i d</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
#nullable restore
        /// <summary>Moje firma_ ic</summary>
        public string MojeFirmaIC { get; set; }
        /// <summary>Moje firma_ icdph</summary>
        public string MojeFirmaICDPH { get; set; }
#nullable enable
        /// <summary>Moje firma_ i d</summary>
        public Guid? MojeFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Moje firma_ kontaktn_ osoba_i d</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
#nullable restore
        /// <summary>Moje firma_ kontaktn_ osoba jmno</summary>
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Moje firma_ kontaktn_ osoba nzev</summary>
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Moje firma_ kontaktn_ osoba pjmen_</summary>
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Moje firma_ kontakty email</summary>
        public string MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Moje firma_ kontakty telefon1</summary>
        public string MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Moje firma_ kontakty telefon2</summary>
        public string MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Moje firma_ kontakty telefon3</summary>
        public string MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Moje firma_ kontakty www</summary>
        public string MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Moje firma_ msto</summary>
        public string MojeFirmaMisto { get; set; }
        /// <summary>Moje firma_ nzev</summary>
        public string MojeFirmaNazev { get; set; }
        /// <summary>Moje firma_ psc</summary>
        public string MojeFirmaPSC { get; set; }
        /// <summary>Moje firma_ stat</summary>
        public string MojeFirmaStat { get; set; }
#nullable enable
        /// <summary>Moje firma_ stat_ i d</summary>
        public Guid? MojeFirmaStatID { get; set; }
#nullable restore
        /// <summary>Moje firma_ ulice</summary>
        public string MojeFirmaUlice { get; set; }
        /// <summary>Nzev</summary>
        public string Nazev { get; set; }
#nullable enable
        /// <summary>Nedobytn_ pohledvka</summary>
        public bool? NedobytnaPohledavka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Obchodnk_ i d</summary>
        public Guid? ObchodnikID { get; set; }
#nullable restore
        /// <summary>Odkaz</summary>
        public string Odkaz { get; set; }
        /// <summary>Odkaz na doklad</summary>
        public string OdkazNaDoklad { get; set; }
#nullable enable
        /// <summary>Odpoctyz aloh2010</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
#nullable restore
#nullable enable
        /// <summary>Osoba_ i d</summary>
        public Guid? OsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Parent_ i d</summary>
        public Guid? ParentID { get; set; }
#nullable restore
        /// <summary>Parovac_ symbol</summary>
        public string ParovaciSymbol { get; set; }
#nullable enable
        /// <summary>Po et poloek</summary>
        public int? PocetPolozek { get; set; }
#nullable restore
#nullable enable
        /// <summary>Polo ky</summary>
        public List<Fakturace_PolozkaFakturyVydane> Polozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>Povaha transakce_ i d</summary>
        public Guid? PovahaTransakceID { get; set; }
#nullable restore
        /// <summary>Pozn_mka</summary>
        public string Poznamka { get; set; }
#nullable enable
        /// <summary>Predkontace_ i d</summary>
        public Guid? PredkontaceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Predkontace zaokrouhlen_ i d</summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Prenesen_ dan_ i d</summary>
        public Guid? PreneseniDaneID { get; set; }
#nullable restore
        /// <summary>Prenesen_ dan_ kombinovan_ nomenklatura kod</summary>
        public string PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
#nullable enable
        /// <summary>Prenesen_ dan_ pomr mno stv_ j</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
#nullable restore
#nullable enable
        /// <summary>Prevz_t p red cenami z faktury</summary>
        public bool? PrevzitPredCenamiZFaktury { get; set; }
#nullable restore
#nullable enable
        /// <summary>Prevz_t za cenami z faktury</summary>
        public bool? PrevzitZaCenamiZFaktury { get; set; }
#nullable restore
#nullable enable
        /// <summary>Adresar_ firma</summary>
        public Adresar_Firma PrijemceFaktury { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pjemce faktury_ i d</summary>
        public Guid? PrijemceFakturyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pkazy</summary>
        public double? Prikazy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pkazy cm</summary>
        public double? PrikazyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pkazy zb_v_</summary>
        public double? PrikazyZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pkazy zb_v_cm</summary>
        public double? PrikazyZbyvaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Primarn ct_ i d</summary>
        public Guid? PrimarniUcetID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Priznak vyzzeno</summary>
        public bool? PriznakVyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Procentn_ zisk</summary>
        public double? ProcentniZisk { get; set; }
#nullable restore
        /// <summary>Protict</summary>
        public string Protiucet { get; set; }
        /// <summary>Pvodn_ doklad</summary>
        public string PuvodniDoklad { get; set; }
#nullable enable
        /// <summary>Registrace dph_ i d</summary>
        public Guid? RegistraceDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Root_ i d</summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sazba dph0_ i d</summary>
        public Guid? SazbaDPH0ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sazba dph1_ i d</summary>
        public Guid? SazbaDPH1ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sazba dph2_ i d</summary>
        public Guid? SazbaDPH2ID { get; set; }
#nullable restore
        /// <summary>Schvaleno</summary>
        public bool? Schvaleno { get; set; }
#nullable enable
        /// <summary>Sleva</summary>
        public double? Sleva { get; set; }
#nullable restore
        /// <summary>Specifick symbol</summary>
        public string SpecifickySymbol { get; set; }
#nullable enable
        /// <summary>Stat_ i d</summary>
        public Guid? StatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stat puvodu_ i d</summary>
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stat rozhodn_ odeslan_ i d</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stav</summary>
        public int? Stav { get; set; }
#nullable restore
#nullable enable
        /// <summary>Storno</summary>
        public int? Storno { get; set; }
#nullable restore
#nullable enable
        /// <summary>Ciselniky_ stredisko</summary>
        public Ciselniky_Stredisko Stredisko { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stredisko_ i d</summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sma celkem</summary>
        public double? SumaCelkem { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sma celkem cm</summary>
        public double? SumaCelkemCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sma dan</summary>
        public double? SumaDan { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sma dan cm</summary>
        public double? SumaDanCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sma zaklad</summary>
        public double? SumaZaklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sma zaklad cm</summary>
        public double? SumaZakladCM { get; set; }
#nullable restore
        /// <summary>System_ komentar</summary>
        public string SystemKomentar { get; set; }
#nullable enable
        /// <summary>Systemovy</summary>
        public bool? Systemovy { get; set; }
#nullable restore
#nullable enable
        /// <summary>System_ priznak</summary>
        public int? SystemPriznak { get; set; }
#nullable restore
        /// <summary>Text faktury pred cenami</summary>
        public string TextFakturyPredCenami { get; set; }
        /// <summary>Text faktury za cenami</summary>
        public string TextFakturyZaCenami { get; set; }
        /// <summary>Texty dodac_ list pred cenami</summary>
        public string TextyDodaciListPredCenami { get; set; }
        /// <summary>Texty dodac_ list za cenami</summary>
        public string TextyDodaciListZaCenami { get; set; }
#nullable enable
        /// <summary>Typ dokladu</summary>
        public int? TypDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>Ct_ dal_ i d</summary>
        public Guid? UcetDalID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Ct_ md_ i d</summary>
        public Guid? UcetMDID { get; set; }
#nullable restore
#nullable enable
        /// <summary>etn_ kurz kurz</summary>
        public double? UcetniKurzKurz { get; set; }
#nullable restore
#nullable enable
        /// <summary>Uhrady</summary>
        public double? Uhrady { get; set; }
#nullable restore
#nullable enable
        /// <summary>Uhrady cm</summary>
        public double? UhradyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Uhrady zb_v_</summary>
        public double? UhradyZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>Uhrady zb_v_cm</summary>
        public double? UhradyZbyvaCM { get; set; }
#nullable restore
        /// <summary>Variabiln_ symbol</summary>
        public string VariabilniSymbol { get; set; }
#nullable enable
        /// <summary>Vygenerovan penalizaci</summary>
        public bool? VygenerovanPenalizaci { get; set; }
#nullable restore
#nullable enable
        /// <summary>Vyzzeno</summary>
        public int? Vyrizeno { get; set; }
#nullable restore
        /// <summary>Vystavil</summary>
        public string Vystavil { get; set; }
#nullable enable
        /// <summary>Ciselniky_ zakazka</summary>
        public Ciselniky_Zakazka Zakazka { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zakazka_ i d</summary>
        public Guid? ZakazkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zalohy</summary>
        public double? Zalohy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zalohy cm</summary>
        public double? ZalohyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlen_ celkov_ castka_ i d</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlen_ dph_ i d</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlen_ druh sazby dph</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlen_ prevazuj c sazba dph</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaokrouhlen_ sazba dph_ i d</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaporn pohyb</summary>
        public bool? ZapornyPohyb { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zauctovano</summary>
        public bool? Zauctovano { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zaverkovy</summary>
        public bool? Zaverkovy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zisk skuten_ porizovac cena</summary>
        public double? ZiskSkutecnaPorizovaciCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zisk za doklad</summary>
        public double? ZiskZaDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zjednodusen_ danov_ doklad</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zpusob dopravy_ i d</summary>
        public Guid? ZpusobDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zpusob platby_ i d</summary>
        public Guid? ZpusobPlatbyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zpusob uplatnen_ odpo_tu dph</summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>Zvlastn_ pohyb_ i d</summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
        /// <summary>The object that contains information concerning which selected properties should be serialized/deserialized while fetching/setting the value of the current object's properties from/to the MoneyS5 backend, as a List of strings.</summary>
        public List<string> RequestPropertiesList { get; private set; }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana"/> and sets the default values.
        /// </summary>
        public Fakturace_FakturaVydana() {
            // AdditionalData starts as an empty dictionary, so every new instance has a place for
            // payload keys that have no entry in GetFieldDeserializers, and Serialize has
            // something to pass to WriteAdditionalData. This includes the instance that
            // CreateFromDiscriminatorValue returns. All other properties start null, and the two
            // list properties start null rather than empty.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parseNode throws ArgumentNullException here. The discard assignment only
            // hosts the throw expression, and the node is not read any further.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The content of the node plays no part in choosing the type. Whatever the payload
            // holds, the result is a fresh Fakturace_FakturaVydana with only AdditionalData set,
            // and its properties stay null until the parser applies the entries from
            // GetFieldDeserializers. The GetObjectValue and collection calls in that map pass the
            // factories of the other model types in the same way.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaVydana();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda closes over this instance,
            // so the map can only fill the object it came from. The keys are wire names and must
            // match the strings in Serialize for a value to survive a round trip. The order of
            // entries has no effect, because the parser looks keys up. The collection initializer
            // calls Add, so listing a key twice would throw ArgumentException every time this
            // method runs. Because the method is virtual, a subclass can call the base version and
            // add or replace entries.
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
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                {"Cinnost", n => { Cinnost = n.GetObjectValue<Ciselniky_Cinnost>(Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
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
                {"DodaciAdresaFirma", n => { DodaciAdresaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"DodaciAdresaFirma_ID", n => { DodaciAdresaFirmaID = n.GetGuidValue(); } },
                {"DodaciAdresaMisto", n => { DodaciAdresaMisto = n.GetStringValue(); } },
                {"DodaciAdresaNazev", n => { DodaciAdresaNazev = n.GetStringValue(); } },
                {"DodaciAdresaPSC", n => { DodaciAdresaPSC = n.GetStringValue(); } },
                {"DodaciAdresaStat", n => { DodaciAdresaStat = n.GetStringValue(); } },
                {"DodaciAdresaUlice", n => { DodaciAdresaUlice = n.GetStringValue(); } },
                {"DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                {"DomaciMena", n => { DomaciMena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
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
                {"FakturacniAdresaFirma", n => { FakturacniAdresaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                {"FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                {"FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                {"FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                {"FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                {"FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                {"Faze", n => { Faze = n.GetIntValue(); } },
                {"Firma", n => { Firma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"KonecnyPrijemce", n => { KonecnyPrijemce = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"Mena", n => { Mena = n.GetObjectValue<Meny_Mena>(Meny_Mena.CreateFromDiscriminatorValue); } },
                {"Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"MojeFirma", n => { MojeFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
                {"MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                {"MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
                {"MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                {"MojeFirmaDIC", n => { MojeFirmaDIC = n.GetStringValue(); } },
                {"MojeFirmaFirma", n => { MojeFirmaFirma = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<Fakturace_PolozkaFakturyVydane>(Fakturace_PolozkaFakturyVydane.CreateFromDiscriminatorValue)?.AsList(); } },
                {"PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"Predkontace_ID", n => { PredkontaceID = n.GetGuidValue(); } },
                {"PredkontaceZaokrouhleni_ID", n => { PredkontaceZaokrouhleniID = n.GetGuidValue(); } },
                {"PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                {"PreneseniDaneKombinovanaNomenklaturaKod", n => { PreneseniDaneKombinovanaNomenklaturaKod = n.GetStringValue(); } },
                {"PreneseniDanePomerMnozstviMJ", n => { PreneseniDanePomerMnozstviMJ = n.GetDoubleValue(); } },
                {"PrevzitPredCenamiZFaktury", n => { PrevzitPredCenamiZFaktury = n.GetBoolValue(); } },
                {"PrevzitZaCenamiZFaktury", n => { PrevzitZaCenamiZFaktury = n.GetBoolValue(); } },
                {"PrijemceFaktury", n => { PrijemceFaktury = n.GetObjectValue<Adresar_Firma>(Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"Stredisko", n => { Stredisko = n.GetObjectValue<Ciselniky_Stredisko>(Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                {"Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                {"SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                {"SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
                {"SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                {"SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
                {"SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                {"SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
                {"System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                {"Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                {"System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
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
                {"Zakazka", n => { Zakazka = n.GetObjectValue<Ciselniky_Zakazka>(Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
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
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Because this check comes first, a null writer raises ArgumentNullException before
            // any key is emitted, rather than a NullReferenceException at the first write call
            // partway through.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each write below pairs one wire key with one property, and the write method matches
            // the declared type of the property. The reader uses the corresponding Get method, for
            // example GetStringValue for WriteStringValue. The fixed sequence of calls sets the
            // order of the keys in the output.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // Identifier keys add an underscore before ID that the property name lacks, so
            // AdresaKoncovehoPrijemceEmailSpojeniID is written as
            // AdresaKoncovehoPrijemceEmailSpojeni_ID. Renaming the property leaves the payload
            // unchanged. If this string is edited without editing the matching deserializer key,
            // the value is written under one name and read from another.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceEmailSpojeni_ID", AdresaKoncovehoPrijemceEmailSpojeniID);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceKontaktniOsoba_ID", AdresaKoncovehoPrijemceKontaktniOsobaID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceKontaktniOsobaNazev", AdresaKoncovehoPrijemceKontaktniOsobaNazev);
            // Among the AdresaKoncovehoPrijemce fields, the Stat one exists only as an identifier,
            // with no companion string in this class. AdresaStat, by contrast, has both a string
            // key and AdresaStat_ID, written a few lines below.
            writer.WriteGuidValue("AdresaKoncovehoPrijemceStat_ID", AdresaKoncovehoPrijemceStatID);
            writer.WriteStringValue("AdresaKoncovehoPrijemceTelefon", AdresaKoncovehoPrijemceTelefon);
            writer.WriteGuidValue("AdresaKoncovehoPrijemceTelefonSpojeni_ID", AdresaKoncovehoPrijemceTelefonSpojeniID);
            // The AdresaKontaktniOsoba fields are one Guid and three strings (Jmeno, Nazev,
            // Prijmeni). They are written side by side, but nothing here builds Nazev from the
            // other two, so each holds exactly what was assigned or read.
            writer.WriteGuidValue("AdresaKontaktniOsoba_ID", AdresaKontaktniOsobaID);
            writer.WriteStringValue("AdresaKontaktniOsobaJmeno", AdresaKontaktniOsobaJmeno);
            writer.WriteStringValue("AdresaKontaktniOsobaNazev", AdresaKontaktniOsobaNazev);
            writer.WriteStringValue("AdresaKontaktniOsobaPrijmeni", AdresaKontaktniOsobaPrijmeni);
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            // The AdresaPrijemceFaktury fields sit in the Adresa block, while the PrijemceFaktury
            // object and PrijemceFaktury_ID are written much later. Their position follows the key
            // sequence only, and nothing links these values to the PrijemceFaktury object.
            writer.WriteGuidValue("AdresaPrijemceFakturyKontaktniOsoba_ID", AdresaPrijemceFakturyKontaktniOsobaID);
            writer.WriteStringValue("AdresaPrijemceFakturyKontaktniOsobaNazev", AdresaPrijemceFakturyKontaktniOsobaNazev);
            writer.WriteGuidValue("AdresaPrijemceFakturyStat_ID", AdresaPrijemceFakturyStatID);
            // The key keeps the upper-case PSC exactly as the property does. The dictionary built
            // in GetFieldDeserializers uses the default case-sensitive string comparer, so
            // AdresaPSC and AdresaPsc would count as two different keys there.
            writer.WriteStringValue("AdresaPSC", AdresaPSC);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            // Attachments is a bool? flag, and AttachmentsList is the list written next. They are
            // separate keys and neither is computed from the other, so a true flag with a null
            // list, or a false flag with items, is written exactly as held.
            writer.WriteBoolValue("Attachments", Attachments);
            // The list is written as an array of AttachmentBasicInfo objects, and each item
            // supplies its own content through its Serialize method as an IParsable. On the way
            // in, the matching entry builds the items with
            // AttachmentBasicInfo.CreateFromDiscriminatorValue and converts them with AsList.
            // Because of the ?. operator, a null collection from the node leaves AttachmentsList
            // null instead of throwing.
            writer.WriteCollectionOfObjectValues("AttachmentsList", AttachmentsList);
            // AutoRow_ID ends in _ID but holds an int?, not a Guid, so it goes through
            // WriteIntValue and is read back with GetIntValue. The write method follows the
            // declared type of the property, not the suffix of the key.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            writer.WriteGuidValue("Banka_ID", BankaID);
            // The BankovniSpojeni group mixes one Guid (BankovniSpojeniFirmy_ID) with four
            // strings. None of them is validated here, so CisloUctu, IBAN and SWIFT values in any
            // format are written unchanged.
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            // SpecifickySymbol is written before SWIFT here, while GetFieldDeserializers lists
            // SWIFT first. This sequence sorts the two keys without regard to case; the dictionary
            // sorts them by character code, where upper-case W comes before lower-case p. Only
            // this sequence affects the output, because dictionary entries are found by key.
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            // The value goes out through WriteDateTimeOffsetValue and comes back through
            // GetDateTimeOffsetValue, so it keeps the DateTimeOffset type on both sides.
            // CasSkladovehoPohybu and DatumSkladovehoPohybu are two separate values, and nothing
            // here combines the date of one with the time of the other.
            writer.WriteDateTimeOffsetValue("CasSkladovehoPohybu", CasSkladovehoPohybu);
            // CelkovaCastka, CelkovaCastkaCM and CelkovaCastkaDual are three independent doubles.
            // For example, setting CelkovaCastka to 1210.5 writes 1210.5 under this key, and the
            // other two keys receive whatever those properties hold. There is no conversion or
            // rounding anywhere in this class.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
            // CenaCelkem is not summed from Polozky or from the Dph groups. Every amount on this
            // record is carried as stored, so totals that disagree with the items are written as
            // they are.
            writer.WriteDoubleValue("CenaCelkem", CenaCelkem);
            // Nested records go through WriteObjectValue with the type named explicitly, and the
            // Ciselniky_Cinnost instance writes its own fields as a sub-object under this key.
            // Reading uses Ciselniky_Cinnost.CreateFromDiscriminatorValue, so the key map of that
            // type decides which inner fields are kept.
            writer.WriteObjectValue<Ciselniky_Cinnost>("Cinnost", Cinnost);
            // Cinnost_ID is written next to the Cinnost object but is an unrelated property.
            // Assigning a new CinnostID does not touch Cinnost, and replacing Cinnost does not
            // change CinnostID, so one payload can carry both with different values.
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            // CiselnaRada_ID, CisloDokladu and CisloRady are written as a Guid, a string and an
            // int. This class never builds CisloDokladu from the other two.
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // Create_Date and Create_ID keep an underscore in the middle of the key, while the
            // properties are named CreateDate and CreateID. Those properties are not set when an
            // instance is created, so they hold only what was read or assigned.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            // The Datum keys are written in alphabetical order, all as DateTimeOffset?. No rule
            // between them is enforced here; for example, DatumSplatnosti may be earlier than
            // DatumVystaveni and is still written as held.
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
            // DIC is a plain string with no format check. IC and ICDPH below, and MojeFirmaDIC,
            // MojeFirmaIC and MojeFirmaICDPH, are separate strings, so the unprefixed values and
            // the MojeFirma values are stored and written independently.
            writer.WriteStringValue("DIC", DIC);
            // DodaciAdresaFirma is one of seven Adresar_Firma properties, together with
            // FakturacniAdresaFirma, Firma, KonecnyPrijemce, MojeFirma, MojeFirmaFirma and
            // PrijemceFaktury. Each is written with WriteObjectValue<Adresar_Firma> under its own
            // key and read through Adresar_Firma.CreateFromDiscriminatorValue, so a payload
            // holding only one of these keys leaves the other six null after reading.
            writer.WriteObjectValue<Adresar_Firma>("DodaciAdresaFirma", DodaciAdresaFirma);
            // DodaciAdresaFirma_ID and the five DodaciAdresa strings that follow are written next
            // to the DodaciAdresaFirma object, but none of them is copied from it. The flat
            // DodaciAdresa fields and the nested record can therefore describe different data in
            // the same payload.
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            // Only identifiers are written for DodaciPodminky, DruhDopravy, ZpusobDopravy and
            // ZpusobPlatby. Unlike Firma or Mena, none of these has a nested object property, so
            // the payload carries only the Guid.
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            // The DomaciMena object is written before DomaciMena_ID, and Mena before Mena_ID
            // further down. Every nested record in this method comes before its identifier, but
            // that is only output order: nothing reads the identifier out of the object or writes
            // it into it.
            writer.WriteObjectValue<Meny_Mena>("DomaciMena", DomaciMena);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // Dph0 is the first of three groups (Dph0, Dph1, Dph2) with the same seven doubles:
            // Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad and ZakladCM. No value is derived from
            // another. For example, setting Dph0Zaklad to 100 and Dph0Sazba to 10 leaves Dph0Dan
            // at whatever it already held rather than 10.
            writer.WriteDoubleValue("Dph0Celkem", Dph0Celkem);
            writer.WriteDoubleValue("Dph0CelkemCM", Dph0CelkemCM);
            writer.WriteDoubleValue("Dph0Dan", Dph0Dan);
            writer.WriteDoubleValue("Dph0DanCM", Dph0DanCM);
            writer.WriteDoubleValue("Dph0Sazba", Dph0Sazba);
            writer.WriteDoubleValue("Dph0Zaklad", Dph0Zaklad);
            writer.WriteDoubleValue("Dph0ZakladCM", Dph0ZakladCM);
            // The Dph1 keys are the Dph0 keys with the digit changed. A field added to one group
            // needs its key added for all three groups in both this method and
            // GetFieldDeserializers, or the groups will no longer round-trip alike.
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
            // The four Druh identifiers are plain Guids. Nothing checks that
            // DruhSkladovehoPohybu_ID agrees with GenerovatSkladovyDoklad or with any other flag
            // on the record.
            writer.WriteGuidValue("DruhDokladu_ID", DruhDokladuID);
            writer.WriteGuidValue("DruhDopravy_ID", DruhDopravyID);
            writer.WriteGuidValue("DruhPohybu_ID", DruhPohybuID);
            writer.WriteGuidValue("DruhSkladovehoPohybu_ID", DruhSkladovehoPohybuID);
            // FakturacniAdresaFirma has the same layout as DodaciAdresaFirma: an object, an
            // identifier and five strings. The two sets share no storage, so changing one never
            // changes the other.
            writer.WriteObjectValue<Adresar_Firma>("FakturacniAdresaFirma", FakturacniAdresaFirma);
            writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
            writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
            writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
            writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
            writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
            writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
            // Faze, like Stav, Storno, TypDokladu and Vyrizeno, is an int? written as a bare
            // number. This class defines no enum or range for any of them, so any int, including a
            // negative one, passes through unchanged.
            writer.WriteIntValue("Faze", Faze);
            // Firma is the unprefixed Adresar_Firma, and Firma_ID beside it is an independent
            // Guid. Setting FirmaID does not load or replace Firma, so code that needs the nested
            // data must assign Firma itself.
            writer.WriteObjectValue<Adresar_Firma>("Firma", Firma);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            // A bool? has three states: true, false, or null when nothing was read or assigned.
            // Code that tests GenerovatSkladovyDoklad, or any other flag here, should handle null
            // separately rather than treat it as false.
            writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
            // Group_ID, Parent_ID and Root_ID are independent Guids. No parent or root lookup
            // happens here, so they are written as held even when they point at nothing.
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // The identifier of the record uses the bare key ID and is the only Guid key without
            // an _ID ending; the deserializer reads it from the same bare key. ID is not assigned
            // when an instance is created, so it stays null unless a caller or the payload sets
            // it.
            writer.WriteGuidValue("ID", ID);
            // IDDatum starts with ID but holds a DateTimeOffset. In the keys from IDDatum through
            // IDPovahaTransakce_ID, the ID prefix does not mean a Guid; IDDopravaTuzemsko and
            // IDDopravaZahranici, for example, are doubles.
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // This key starts with IDo, with a lower-case o, while the next flag starts with IDO.
            // Both strings must stay identical, character for character, in this method and in the
            // deserializer map.
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is sent and read like any other flag. Nothing in this class sets it when an
            // instance is created, so a new Fakturace_FakturaVydana starts with IsNew as null, not
            // true.
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Jmeno", Jmeno);
            // KombinovanaNomenklatura_ID is a Guid, while PreneseniDaneKombinovanaNomenklaturaKod
            // further down is a string. The two are not resolved against each other here.
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            // The KonecnyPrijemce object and its identifier are separate from the
            // AdresaKoncovehoPrijemce fields written at the top, which keep their own identifiers
            // and strings.
            writer.WriteObjectValue<Adresar_Firma>("KonecnyPrijemce", KonecnyPrijemce);
            writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
            // KonstantniSymbol is carried twice, as an identifier and as text. The two are written
            // independently, so a mismatch between them reaches the payload unchanged.
            writer.WriteGuidValue("KonstantniSymbol_ID", KonstantniSymbolID);
            writer.WriteStringValue("KonstantniSymbolText", KonstantniSymbolText);
            // The three Korekce groups repeat the Dph layout key for key with the Korekce prefix,
            // so the seven-field rule of the Dph blocks applies here too. This class never adds
            // Korekce values to, or subtracts them from, the Dph amounts.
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
            // Korekce2ZakladCM closes the 21 Korekce doubles, three groups of seven. With the 21
            // Dph doubles that makes 42 numeric keys, each present once in this method and once in
            // GetFieldDeserializers.
            writer.WriteDoubleValue("Korekce2ZakladCM", Korekce2ZakladCM);
            // KUhrade is not computed from CelkovaCastka, Uhrady or Zalohy in this class. For
            // example, with CelkovaCastka 1000 and Uhrady 400, the key still carries whatever
            // KUhrade holds, not 600.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            // KurzMnozstvi, and UcetniKurzKurz further down, are doubles that take part in no
            // calculation here. No amount in this class is multiplied or divided by them before
            // writing.
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            // Locked, Hidden, Deleted and Systemovy are sent like any other field. This class does
            // not refuse changes or skip writes when Locked or Deleted is true.
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteObjectValue<Meny_Mena>("Mena", Mena);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Serialize does not update Modify_Date or Modify_ID. They go out exactly as last
            // assigned or read.
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            // MojeFirma opens the largest flat group in the class. Besides this object, the
            // MojeFirma prefix covers MojeFirmaFirma with its identifier and the
            // Banka/BankovniSpojeni, IC/DIC, KontaktniOsoba, Kontakty and address-style string
            // fields, each written here on its own.
            writer.WriteObjectValue<Adresar_Firma>("MojeFirma", MojeFirma);
            writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
            // MojeFirmaBankovniSpojeni_ID sits between the IBAN and KodBanky strings, and
            // MojeFirmaBanka_ID is a separate identifier. Neither is resolved here into the
            // strings around it.
            writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
            writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
            // MojeFirmaFirma and MojeFirma are both Adresar_Firma but are written under different
            // keys at different points. If one instance is assigned to both, it appears twice in
            // the output as two separate sub-objects.
            writer.WriteObjectValue<Adresar_Firma>("MojeFirmaFirma", MojeFirmaFirma);
            writer.WriteGuidValue("MojeFirmaFirma_ID", MojeFirmaFirmaID);
            writer.WriteStringValue("MojeFirmaIC", MojeFirmaIC);
            writer.WriteStringValue("MojeFirmaICDPH", MojeFirmaICDPH);
            // MojeFirma_ID, MojeFirmaFirma_ID and MojeFirmaBankovniSpojeni_ID look alike but each
            // maps to its own property. Each key must stay paired with the same property in both
            // methods, or values end up in the wrong property after a round trip.
            writer.WriteGuidValue("MojeFirma_ID", MojeFirmaID);
            writer.WriteGuidValue("MojeFirmaKontaktniOsoba_ID", MojeFirmaKontaktniOsobaID);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaJmeno", MojeFirmaKontaktniOsobaJmeno);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaNazev", MojeFirmaKontaktniOsobaNazev);
            writer.WriteStringValue("MojeFirmaKontaktniOsobaPrijmeni", MojeFirmaKontaktniOsobaPrijmeni);
            // The Kontakty values, including Telefon1 to Telefon3 below, are strings under
            // distinct keys. Because they are never parsed as numbers, leading zeros, spaces or a
            // plus sign are kept as written.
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
            // Nazev and Jmeno at this level are separate from AdresaNazev and the contact-person
            // names. Nothing here fills Nazev from any of them.
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NedobytnaPohledavka", NedobytnaPohledavka);
            writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
            // Odkaz, OdkazNaDoklad and, later, PuvodniDoklad are plain strings, not Guids. They
            // are written as text and are not checked against any record identifier.
            writer.WriteStringValue("Odkaz", Odkaz);
            writer.WriteStringValue("OdkazNaDoklad", OdkazNaDoklad);
            // The digits in OdpoctyZaloh2010 are part of the key string and must appear the same
            // way on both sides. The value is an ordinary bool? flag.
            writer.WriteBoolValue("OdpoctyZaloh2010", OdpoctyZaloh2010);
            writer.WriteGuidValue("Osoba_ID", OsobaID);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("ParovaciSymbol", ParovaciSymbol);
            // PocetPolozek is an independent int and is not set from Polozky.Count. With a list of
            // three items and PocetPolozek left at 5, this method writes three items and the
            // number 5.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Each Fakturace_PolozkaFakturyVydane item is written through its own Serialize. On
            // reading, the items are built by that type's factory and collected with AsList. No
            // item total is rolled up into this record's amounts.
            writer.WriteCollectionOfObjectValues("Polozky", Polozky);
            writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Predkontace_ID", PredkontaceID);
            writer.WriteGuidValue("PredkontaceZaokrouhleni_ID", PredkontaceZaokrouhleniID);
            // PreneseniDane_ID, its Kod string and the PomerMnozstviMJ double are three
            // independent values. The double is written as given, so 0 or a negative
            // PreneseniDanePomerMnozstviMJ is not rejected here.
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteStringValue("PreneseniDaneKombinovanaNomenklaturaKod", PreneseniDaneKombinovanaNomenklaturaKod);
            writer.WriteDoubleValue("PreneseniDanePomerMnozstviMJ", PreneseniDanePomerMnozstviMJ);
            // PrevzitPredCenamiZFaktury and PrevzitZaCenamiZFaktury are flags. The similarly named
            // text keys TextFakturyPredCenami and TextFakturyZaCenami are written separately near
            // the end, and this class copies no text based on the flags.
            writer.WriteBoolValue("PrevzitPredCenamiZFaktury", PrevzitPredCenamiZFaktury);
            writer.WriteBoolValue("PrevzitZaCenamiZFaktury", PrevzitZaCenamiZFaktury);
            writer.WriteObjectValue<Adresar_Firma>("PrijemceFaktury", PrijemceFaktury);
            writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
            // Prikazy, PrikazyCM, PrikazyZbyva and PrikazyZbyvaCM form one set of four doubles.
            // PrikazyZbyva is not computed as a difference: with CelkovaCastka 1000 and Prikazy
            // 300, it is still written as whatever it holds, not 700.
            writer.WriteDoubleValue("Prikazy", Prikazy);
            writer.WriteDoubleValue("PrikazyCM", PrikazyCM);
            writer.WriteDoubleValue("PrikazyZbyva", PrikazyZbyva);
            writer.WriteDoubleValue("PrikazyZbyvaCM", PrikazyZbyvaCM);
            writer.WriteGuidValue("PrimarniUcet_ID", PrimarniUcetID);
            // PriznakVyrizeno is a bool? while Vyrizeno, written later, is an int?. They use
            // different writer methods, and neither is derived from the other.
            writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
            writer.WriteDoubleValue("ProcentniZisk", ProcentniZisk);
            writer.WriteStringValue("Protiucet", Protiucet);
            writer.WriteStringValue("PuvodniDoklad", PuvodniDoklad);
            writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
            writer.WriteGuidValue("Root_ID", RootID);
            // The three SazbaDPH identifiers are written with upper-case DPH in the key, unlike
            // the Dph prefix of the amount groups. Nothing here checks that SazbaDPH0_ID fits
            // Dph0Sazba or that the three identifiers differ.
            writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
            writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
            writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
            // Schvaleno is declared outside a #nullable enable block but is still bool?, since
            // nullable value types do not depend on the nullable context. It can be null like
            // every other flag here.
            writer.WriteBoolValue("Schvaleno", Schvaleno);
            // Sleva is a single double for the whole record. This class does not apply it to
            // CenaCelkem, the Dph amounts or any item in Polozky.
            writer.WriteDoubleValue("Sleva", Sleva);
            // There are three separate SpecifickySymbol strings: this one,
            // BankovniSpojeniSpecifickySymbol and MojeFirmaBankovniSpojeniSpecifickySymbol. Each
            // is written from its own property.
            writer.WriteStringValue("SpecifickySymbol", SpecifickySymbol);
            // Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are distinct Guid keys, alongside
            // AdresaStat_ID, AdresaKoncovehoPrijemceStat_ID, AdresaPrijemceFakturyStat_ID and
            // MojeFirmaStat_ID earlier. None of them is kept in step with another.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            writer.WriteIntValue("Stav", Stav);
            writer.WriteIntValue("Storno", Storno);
            // Stredisko is written as a sub-object through the Ciselniky_Stredisko type, and
            // Stredisko_ID next to it is stored separately. Replacing one does not update the
            // other.
            writer.WriteObjectValue<Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            // The Suma block has six doubles, Celkem, Dan and Zaklad each with a CM twin, and no
            // Sazba. It is not recomputed from the Dph groups: with Dph0Zaklad 100 and Dph1Zaklad
            // 200, SumaZaklad is written as stored, not as 300.
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // System_Komentar and System_Priznak keep an underscore inside the key, while
            // Systemovy between them has none. Each spelling must be reproduced exactly in the
            // deserializer map.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
            // The four text fields are written as whole strings, with no trimming, length limit or
            // merging in this class.
            writer.WriteStringValue("TextFakturyPredCenami", TextFakturyPredCenami);
            writer.WriteStringValue("TextFakturyZaCenami", TextFakturyZaCenami);
            writer.WriteStringValue("TextyDodaciListPredCenami", TextyDodaciListPredCenami);
            writer.WriteStringValue("TextyDodaciListZaCenami", TextyDodaciListZaCenami);
            // TypDokladu is an int? with no mapping here to DruhDokladu_ID or to any other field,
            // so the two can be set independently.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            // UcetDal_ID and UcetMD_ID, together with PrimarniUcet_ID and the Protiucet string,
            // are independent values. This class does not check that the two identifiers differ.
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            // The doubled word in UcetniKurzKurz is part of both the property and the key.
            // Changing either spelling alone breaks the match with the deserializer.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            // The Uhrady set repeats the four suffixes of Prikazy. DatumUhrady, written earlier,
            // is not updated when these values change.
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            // VariabilniSymbol is independent of ParovaciSymbol and CisloDokladu. None of them is
            // filled from another here.
            writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
            // VygenerovanPenalizaci is a flag kept apart from DatumPosledniPenalizace. Setting one
            // does not set or clear the other.
            writer.WriteBoolValue("VygenerovanPenalizaci", VygenerovanPenalizaci);
            writer.WriteIntValue("Vyrizeno", Vyrizeno);
            // Vystavil is a free string, not an identifier, so it is written as text with no
            // lookup.
            writer.WriteStringValue("Vystavil", Vystavil);
            // Zakazka is the last nested record written. With Cinnost and Stredisko it makes three
            // Ciselniky objects, each with its own _ID key and its own type factory on reading.
            writer.WriteObjectValue<Ciselniky_Zakazka>("Zakazka", Zakazka);
            writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
            // Zalohy and ZalohyCM are doubles unrelated in this class to the OdpoctyZaloh2010 flag
            // or to KUhrade. Changing them leaves those values as they were.
            writer.WriteDoubleValue("Zalohy", Zalohy);
            writer.WriteDoubleValue("ZalohyCM", ZalohyCM);
            // The five Zaokrouhleni keys mix types: two Guids, an int, a bool and a third Guid, in
            // that order. Each line uses the writer method for its own type, so moving a line
            // changes only its position in the output.
            writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
            writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
            writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
            writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
            writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
            writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
            writer.WriteBoolValue("Zauctovano", Zauctovano);
            writer.WriteBoolValue("Zaverkovy", Zaverkovy);
            // ZiskSkutecnaPorizovaciCena, ZiskZaDoklad and ProcentniZisk are stored separately.
            // For example, ZiskZaDoklad 50 with CenaCelkem 500 does not make this class write 10
            // for ProcentniZisk.
            writer.WriteDoubleValue("ZiskSkutecnaPorizovaciCena", ZiskSkutecnaPorizovaciCena);
            writer.WriteDoubleValue("ZiskZaDoklad", ZiskZaDoklad);
            writer.WriteBoolValue("ZjednodusenyDanovyDoklad", ZjednodusenyDanovyDoklad);
            writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
            writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
            // ZpusobUplatneniOdpoctuDPH is an int? like the other numeric codes, with no range or
            // enum defined here.
            writer.WriteIntValue("ZpusobUplatneniOdpoctuDPH", ZpusobUplatneniOdpoctuDPH);
            // This is the last typed property written. RequestPropertiesList, which the
            // deserializer can fill, has no write call in this method, so it never appears in the
            // output.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Extra keys come after all typed properties. For example, reading {"CisloRady": 7,
            // "Extra": "x"} sets CisloRady to 7; Kiota parse nodes put Extra, which has no map
            // entry, into AdditionalData. Serialize then writes CisloRady in its place in the
            // sequence above and Extra here, at the end.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

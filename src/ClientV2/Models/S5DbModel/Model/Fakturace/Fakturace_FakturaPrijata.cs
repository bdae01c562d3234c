#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace
{
    /// <summary>
    /// Model of one received invoice. Every value property is nullable, so a key absent from the
    /// JSON stays null rather than taking a default such as 0 or false. Each member with a setter
    /// is read in GetFieldDeserializers and written in Serialize under the same wire name;
    /// RequestPropertiesList is the only one that is read but never written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Fakturace_FakturaPrijata : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Adresa Koncového příjemce, email</summary>
        public string AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>Adresa Koncového příjemce, kontaktní osoba, firma, kontakty</summary>
        public global::System.Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>Adresa Koncového příjemce, kontaktní osoba</summary>
        public global::System.Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Adresa Koncového příjemce, kontaktní osoba</summary>
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Adresa Koncového příjemce, stát</summary>
        public global::System.Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Adresa Koncového příjemce, kontaktní osoba, firma, kontakty</summary>
        public string AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>Adresa Koncového příjemce, kontaktní osoba, firma, kontakty</summary>
        public global::System.Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>ID kontaktní osoby uvedené na dokladu</summary>
        public global::System.Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>Křestní jméno kontaktní osoby uvedené v adrese dokladu</summary>
        public string AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>Celé jméno kontaktní osoby uvedené na dokladu</summary>
        public string AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>Příjmení kontaktní osoby uvedené v adrese faktury</summary>
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Adresa faktury, město</summary>
        public string AdresaMisto { get; set; }
        /// <summary>Adresa faktury, název adresáta</summary>
        public string AdresaNazev { get; set; }
        /// <summary>Adresa příjemce faktury, kontaktní osoba</summary>
        public global::System.Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Adresa příjemce faktury, kontaktní osoba</summary>
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>Adresa příjemce faktury, stát</summary>
        public global::System.Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>Adresa faktury, PSC</summary>
        public string AdresaPSC { get; set; }
        /// <summary>Adresa faktury, stát</summary>
        public string AdresaStat { get; set; }
        /// <summary>Adresa faktury, Id státu</summary>
        public global::System.Guid? AdresaStatID { get; set; }
        /// <summary>Adresa faktury, ulice</summary>
        public string AdresaUlice { get; set; }
        /// <summary>
        /// A flag sent as "Attachments". It is kept separately from AttachmentsList, and neither
        /// value is derived from the other.
        /// </summary>
        public bool? Attachments { get; set; }
        /// <summary>Seznam základních informací o přiřazených přílohách</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>Banka - bankovní spojení firmyID</summary>
        public global::System.Guid? BankaID { get; set; }
        /// <summary>Bankovní spojení mé firmy, číslo účtu v národním formátu</summary>
        public string BankovniSpojeniCisloUctu { get; set; }
        /// <summary>Bankovní spojení mé firmy, id</summary>
        public global::System.Guid? BankovniSpojeniFirmyID { get; set; }
        /// <summary>Bankovní spojení firmy, číslo účtu ve formátu IBAN</summary>
        public string BankovniSpojeniIBAN { get; set; }
        /// <summary>Bankovní spojení mé firmy, specifický symbol</summary>
        public string BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Bankovní spojení mé firmy, code SWIFT</summary>
        public string BankovniSpojeniSWIFT { get; set; }
        /// <summary>Čas vystavení/převzetí skladové pohybu. V případě že je u Při vazbě na nákupu/prodeji v kartě nastavení ignorovat čas, je vráceno vždy 00:00</summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
        /// <summary>Součet všech obchodních částek všech položek dokladu</summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>Součet všech obchodních částek všech položek dokladu - v účetní měně</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>Celková částka dokladu duální vazby</summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>Suma všech cen položek v nákupní ceně</summary>
        public double? CenaCelkem { get; set; }
        /// <summary>V případě modulu Účetnictví PRO VICE1, kde jsou jednotlivé činnosti podnikání sledovány zvlášť v účetnictví, slouží pro vyhledání účetních záznamu, které týkají některé z těchto činností podnikání.</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost Cinnost { get; set; }
        /// <summary>ID činnosti</summary>
        public global::System.Guid? CinnostID { get; set; }
        /// <summary>ID číselné řady pro ruční ISaldo (duált)</summary>
        public global::System.Guid? CiselnaRadaID { get; set; }
        /// <summary>Skutečný čitelný tvar čísla dokladu</summary>
        public string CisloDokladu { get; set; }
        /// <summary>Pořadové číslo dokladu v řadě, např. 1 pro nabídku 001</summary>
        public int? CisloRady { get; set; }
        /// <summary>ID členění DPH</summary>
        public global::System.Guid? CleneniDPHID { get; set; }
        /// <summary>Vytvoření záznamu - datum</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Uživatel, který vložil(naposledy upravil) tento záznam</summary>
        public global::System.Guid? CreateID { get; set; }
        /// <summary>Datum poslední vystavené druhé upomínky</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        /// <summary>Datum plnění</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>Datum poslední vystavené penalizace</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>Datum poslední vystavené upomínky</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        /// <summary>Datum vystavení příkazu</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>Datum první vystavené upomínky</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>Datum vystavení/převzetí skladové pohybu</summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
        /// <summary>Datum splatnosti</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>Datum účetního případu. V případě že je u řady de/povoleno pole "Povolit editaci datumového razítka" v Ostatních nastaveních a není nastaveno, je vráceno datumVystaveni, jinak vstupní hodnota.</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>Datum úhrady. Pokud je doklad uhrazen (stav = 1), jedná se o strojově předvyplněnou hodnotu (mimo import). Pokud je doklad v jiném, než uhrazeném stavu, je pole automaticky vyplněno, ale uživatel ho může změnit.</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        /// <summary>Datum uplatnění</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
        /// <summary>Datum vystavení/zdanitelného plnění - datum</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Odstraněný účetní doklad, dosud neodmazaný fyzicky z DB</summary>
        public bool? Deleted { get; set; }
        /// <summary>DIC firmy uvedené na dokladu</summary>
        public string DIC { get; set; }
        /// <summary>ID firmy podle adresáře, ze kterého je evidován zákazník faktury detailní způsob dodání zboží</summary>
        public global::System.Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Dodací adresa detailní způsob dodání zboží v případě, že jsou firma, město, PSČ a stát zmenenny. Postranní informace k dodání zboží Udaje o správním obvodě/výboru</summary>
        public string DodaciAdresaMisto { get; set; }
        /// <summary>Dodací adresa detailní způsob dodání zboží v případě, že jsou firma, město, PSČ a stát zmenenny.</summary>
        public string DodaciAdresaNazev { get; set; }
        /// <summary>Dodací adresa detailní způsob dodání zboží v případě, že jsou firma, město, PSČ a stát zmenenny.</summary>
        public string DodaciAdresaPSC { get; set; }
        /// <summary>Dodací adresa detailní způsob dodání zboží v případě, že jsou firma, město, PSČ a stát zmenenny.</summary>
        public string DodaciAdresaStat { get; set; }
        /// <summary>Dodací adresa detailní způsob dodání zboží v případě, že jsou firma, město, PSČ a stát zmenenny.</summary>
        public string DodaciAdresaUlice { get; set; }
        /// <summary>ID dodacích podmínek sloužica k vyjadřování nákladů spojených s dodanim zboží - EXW ex works, FCA free carrier, FAS free alongside ship, FOB free on board, CFR cost and freight, CIF cost insurance and freight, CPT carriage paid to, CIP carriage and insurance paid to, DAT delivered at terminal, DAP delivered at place, DDP delivered duty paid, EVENTUELNĚ DDT delivered duties unpaid</summary>
        public global::System.Guid? DodaciPodminkyID { get; set; }
        /// <summary>Měna v základní měně uvedená při evidenci v modulu Účetnictví PRO. Pokud je stejná jako účetní měna z modulu Finanční účetnictví, pole je prázdné.</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena DomaciMena { get; set; }
        /// <summary>ID domácí měny. Pokud je stejná jako účetní měna z modulu Finanční účetnictví, pole je prázdné.</summary>
        public global::System.Guid? DomaciMenaID { get; set; }
        /// <summary>Celkem s DPH - v základní měně</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>Celkem s DPH - v účetní měně</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>DPH</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>DPH v účetní měně</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>Výše sazby</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>Základ bez DPH - v základní měně</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>Základ DPH v účetní měně</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>Celkem s DPH - v základní měně</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>Celkem s DPH - v účetní měně</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>DPH</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>DPH v účetní měně</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>Výše sazby</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>Základ bez DPH - v základní měně</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>Základ DPH v účetní měně</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>Celkem s DPH - v základní měně</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>Celkem s DPH - v účetní měně</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>DPH</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>Částka DPH v měně efektivní</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>Výše sazby</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>Základ bez DPH - v základní měně</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>Základ DPH v účetní měně</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>ID druhu dokladu</summary>
        public global::System.Guid? DruhDokladuID { get; set; }
        /// <summary>ID druhu dopravy</summary>
        public global::System.Guid? DruhDopravyID { get; set; }
        /// <summary>ID druhu pohybu majetku v modulu majetek</summary>
        public global::System.Guid? DruhPohybuID { get; set; }
        /// <summary>ID druhu skladového pohybu</summary>
        public global::System.Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>Existuje reverse charge</summary>
        public bool? ExistujeReverseCharge { get; set; }
        /// <summary>ID firmy podle adresáře, ze kterého je evidován zákazník faktury</summary>
        public global::System.Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Město fakturační adresay v případě, že se fakturuje na jinou adresu než odběratel. V případě fakturačních adresy, je zde uložena fakturační adresa nezávisle, zda je shodna s adresou odběratele.</summary>
        public string FakturacniAdresaMisto { get; set; }
        /// <summary>Fakturační adresy v případě, že se fakturuje na jinou adresu než odběratel. V případě fakturačních adresy, je zde uložena název fakturační adresy nezávisle, zda je shodný s jménem adresáta.</summary>
        public string FakturacniAdresaNazev { get; set; }
        /// <summary>PSČ fakturační adresay v případě, že se fakturuje na jinou adresu než odběratel. V případě fakturačních je zde uložena fakturační adresa nezávisle, zda je shodna s adresou odběratele.</summary>
        public string FakturacniAdresaPSC { get; set; }
        /// <summary>Stát fakturační adresay v případě, že se fakturuje na jinou adresu než odběratel. V případě fakturačních je zde uložena fakturační adresa nezávisle, zda je shodna s adresou odběratele.</summary>
        public string FakturacniAdresaStat { get; set; }
        /// <summary>Ulice fakturační adresy v případě, že se fakturuje na jinou adresu než odběratel. V případě fakturačních adresy, je zde uložena fakturační adresa nezávisle, zda je shodna s adresou odběratele.</summary>
        public string FakturacniAdresaUlice { get; set; }
        /// <summary>Označuje fázi dokladu v &lt;a href="https://napoveda.money.cz/napoveda/2016/pouziti/630231256-obchodni-pohyby/"&gt;nabídkovém procesu&lt;/a&gt;. Pokud doklad z fáze není, vrací se 0.</summary>
        public int? Faze { get; set; }
        /// <summary>ID firmy podle adresáře, ze kterého je evidován zákazník libovolný záznam Adresáře, vhodný pro výběr u kombinovaných polí.</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma Firma { get; set; }
        /// <summary>ID firmy podle adresáře, ze kterého je evidován zákazník</summary>
        public global::System.Guid? FirmaID { get; set; }
        /// <summary>
        /// Sent as "GenerovatSkladovyDoklad". When null, the property is handed to the writer as
        /// null like every other field.
        /// </summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
        /// <summary>ID skupinaRadyObchodnichPohybu</summary>
        public global::System.Guid? GroupID { get; set; }
        /// <summary>Skrytý, nezobrazovaný záznam</summary>
        public bool? Hidden { get; set; }
        /// <summary>IČ firmy uvedené na dokladu</summary>
        public string IC { get; set; }
        /// <summary>ICDPH firmy uvedené na dokladu</summary>
        public string ICDPH { get; set; }
        /// <summary>Interní identifikátor</summary>
        public global::System.Guid? ID { get; set; }
        /// <summary>Datum intrastatu</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Doprava při tuzemském prodeji</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Only on output Doprava při zahraničním prodeji</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>ID kraj puvodu</summary>
        public global::System.Guid? IDKrajPuvoduID { get; set; }
        /// <summary>IDOpravniNaklady</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Ovlivnuje zaplneni Intrastatu</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>Povaha transakce v Intrastatu</summary>
        public global::System.Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Rozpouštění nákladů (i·p/d)</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Indikuje při vkládání nového záznamu přes webovou službu, že je Doklad v tomto stavu nový a Money s ním bude při zpracování nakládat jako s novým záznamem</summary>
        public bool? IsNew { set; get; }
        /// <summary>Celé jméno adresáta</summary>
        public string Jmeno { get; set; }
        /// <summary>Celní sazebník – kód pro vyplňování veškerých formulářů a tiskopisů související s dováží a vývozem</summary>
        public global::System.Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>ID koncového příjemce</summary>
        public global::System.Guid? KonecnyPrijemceID { get; set; }
        /// <summary>ID konstantního symbolu</summary>
        public global::System.Guid? KonstantniSymbolID { get; set; }
        /// <summary>Text konstantního symbolu</summary>
        public string KonstantniSymbolText { get; set; }
        /// <summary>Celkem s DPH - v základní měně</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Celkem s DPH - v účetní měně</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>DPH</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>DPH v účetní měně</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Výše sazby</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Základ bez DPH - v základní měně</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Základ DPH v účetní měně</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Celkem s DPH - v základní měně</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Celkem s DPH - v účetní měně</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>DPH</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>DPH v účetní měně</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Výše sazby</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Základ bez DPH - v základní měně</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Základ DPH v účetní měně</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Celkem s DPH - v základní měně</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Celkem s DPH - v účetní měně</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>DPH</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Částka DPH v měně efektivní</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Výše sazby</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Základ bez DPH - v základní měně</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Základ DPH v účetní měně</summary>
        public double? Korekce2ZakladCM { get; set; }
        /// <summary>K úhradě, vypočtená jako celková částka dokladu plus po zaokrouhlení minus již uhrazeno - v základní měně</summary>
        public double? KUhrade { get; set; }
        /// <summary>K úhradě - v účetní měně</summary>
        public double? KUhradeCM { get; set; }
        /// <summary>Kurz množství</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Zamykání záznamu z důvodu, že s ním někdo aktivně pracuje</summary>
        public bool? Locked { get; set; }
        /// <summary>Měna, ve které je doklad vystaven. Pokud je prázdná, doklad je v účetní měně.</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena Mena { get; set; }
        /// <summary>
        /// Sent as "Mena_ID". It is written independently of the nested Mena object, so the two can
        /// disagree if only one is changed.
        /// </summary>
        public global::System.Guid? MenaID { get; set; }
        /// <summary>Změna záznamu - datum</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Uživatel, který vložil(naposledy upravil) tento záznam</summary>
        public global::System.Guid? ModifyID { get; set; }
        /// <summary>Bankovní spojení mé firmy,</summary>
        public global::System.Guid? MojeFirmaBankaID { get; set; }
        /// <summary>Bankovní spojení mé firmy, číslo účtu v národním formátu</summary>
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>Bankovní spojení mé firmy, IBAN účtu</summary>
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>Bankovní spojení mé firmy, ID</summary>
        public global::System.Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Bankovní spojení mé firmy, kód banky</summary>
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>Bankovní spojení mé firmy, specifický symbol</summary>
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Bankovní spojení mé firmy, kód SWIFT</summary>
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>DIC mé firmy</summary>
        public string MojeFirmaDIC { get; set; }
        /// <summary>ID mé firmy, ze které byl doklad vystaven</summary>
        public global::System.Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>IČ mé firmy</summary>
        public string MojeFirmaIC { get; set; }
        /// <summary>ICDPH mé firmy</summary>
        public string MojeFirmaICDPH { get; set; }
        /// <summary>ID firmy, ze které byl doklad vystaven</summary>
        public global::System.Guid? MojeFirmaID { get; set; }
        /// <summary>Kontaktní osoba mé firmy</summary>
        public global::System.Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Jméno kontaktní osoby mé firmy</summary>
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>Celé jméno kontaktní osoby mé firmy</summary>
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Příjmení kontaktní osoby mé firmy</summary>
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Kontakty mé firmy, Email</summary>
        public string MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Kontakty mé firmy, Telefon 1</summary>
        public string MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Kontakty mé firmy, Telefon 2</summary>
        public string MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Kontakty mé firmy, Telefon 3</summary>
        public string MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Kontakty mé firmy, web</summary>
        public string MojeFirmaKontaktyWWW { get; set; }
        /// <summary>Město mé firmy</summary>
        public string MojeFirmaMisto { get; set; }
        /// <summary>Název mé firmy</summary>
        public string MojeFirmaNazev { get; set; }
        /// <summary>PSC mé firmy</summary>
        public string MojeFirmaPSC { get; set; }
        /// <summary>Stát mé firmy. V případě, kdy firma je v tuzemsku, je vyplněna hodnota ‚Česká republika‘. Ve výchozím nastavení je evidován stát ze základního nastavení firmy.</summary>
        public string MojeFirmaStat { get; set; }
        /// <summary>ID státu mé firmy - odkaz na standardní stát stored in dbo.Stat</summary>
        public global::System.Guid? MojeFirmaStatID { get; set; }
        /// <summary>Ulice mé firmy</summary>
        public string MojeFirmaUlice { get; set; }
        /// <summary>Částka, která již byla přefakturována zákazníkovi</summary>
        public double? NakladyCastkaKCerpani { get; set; }
        /// <summary>Vazba na doklady, mohou být nakladový nebo výnosové. sum(Doklady)</summary>
        public double? NakladyCerpanaCastka { get; set; }
        /// <summary>Částka, kterou je možné ještě přefakturovat zákazníkovi</summary>
        public double? NakladyCerpaneProcento { get; set; }
        /// <summary>Indikuje, zda doklad je přefakturován zákazníkovi</summary>
        public bool? NakladyNakladovaFaktura { get; set; }
        /// <summary>Uzavřeno</summary>
        public bool? NakladyUzavreny { get; set; }
        /// <summary>Vyplňuje se v případě, že se fakturuje na jinou než odběratelovu adresu. Pokud je ponecháno prázdné, bere se adresa obchodního partnera z firmy, která je odebraná z nabízeného pole Adresář.</summary>
        public string Nazev { get; set; }
        /// <summary>Nedobytná pohledávka</summary>
        public bool? NedobytnaPohledavka { get; set; }
        /// <summary>ID obchodníka</summary>
        public global::System.Guid? ObchodnikID { get; set; }
        /// <summary>Odkaz</summary>
        public string Odkaz { get; set; }
        /// <summary>Interní číslo dokladu, pokud je to možné zadat.</summary>
        public string OdkazNaDoklad { get; set; }
        /// <summary>Indikuje, že byl do exportu 2010 vstupu obsazen i odpocet zaloh</summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>ID osoby z adresáře, ze kterého je evidován zákazník</summary>
        public global::System.Guid? OsobaID { get; set; }
        /// <summary>ID, které obsahuje GUID nadřazeného záznamu přesunutého do archivu.</summary>
        public global::System.Guid? ParentID { get; set; }
        /// <summary>Spojovací symbol pro spárování s bankou (5 znaků číslic)</summary>
        public string ParovaciSymbol { get; set; }
        /// <summary>
        /// Sent as JSON key "PocetPolozek". It is an independent value and is not computed from
        /// Polozky.Count.
        /// </summary>
        public int? PocetPolozek { get; set; }
        /// <summary>
        /// The line items are kept as a list exactly as received. Nothing here ties their count to
        /// PocetPolozek, and each item is parsed through its own factory.
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate> Polozky { get; set; }
        /// <summary>ID povaha transakce, definuje povahu pohybu v Intrastatu</summary>
        public global::System.Guid? PovahaTransakceID { get; set; }
        /// <summary>Poznámka.</summary>
        public string Poznamka { get; set; }
        /// <summary>Krátký název, obvyklé kombinace účtů</summary>
        public global::System.Guid? PredkontaceID { get; set; }
        /// <summary>ID předkontace, podle které se eviduje zaokrouhlení</summary>
        public global::System.Guid? PredkontaceZaokrouhleniID { get; set; }
        /// <summary>
        /// Sent as "PreneseniDane_ID".
        /// </summary>
        public global::System.Guid? PreneseniDaneID { get; set; }
        /// <summary>Kombinovaná nomenklatura kod</summary>
        public string PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>Poměr množství u nakupu ≥ m.j. u prodeje</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        /// <summary>ID firmy, která hradí pohledávku za nás</summary>
        public global::System.Guid? PrijemceFakturyID { get; set; }
        /// <summary>Počet vystavených příkazů daného dokladu</summary>
        public double? Prikazy { get; set; }
        /// <summary>Suma příkazů v Kč</summary>
        public double? PrikazyCM { get; set; }
        /// <summary>Počet nezrealizovaných vystavených příkazů</summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>Nezrealizováno, zbývá uhradit v Kč</summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>ID primární účet</summary>
        public global::System.Guid? PrimarniUcetID { get; set; }
        /// <summary>Příznak, že je doklad zpracován předzpracováním a upozorňuje na nedořešený nestandardní stav</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Protiúčet v interním tvaru (IDProti).</summary>
        public string Protiucet { get; set; }
        /// <summary>Původní doklad akontačních faktur. Pole je včetně, pokud není limitováno uživatelskými právy, plněno při volání služby faktury/{guid}. S polem lze libovolně manipulovat, při updatu není však toto pole regenerováno. Pro větší zabezpečení proti chybným údajům v poli je doporučeno pole nenačitat, naplnit pouze jeho vyrovnávací konstrukci, která obsahuje duplicní informace o druhu dokladu (pole puvodniDokladypuvodniDoklady.druhDokladu) GND a interním čísle daného dokladu (pole puvodniDokladypuvodniDoklady.cisloDokladu) GND a při uložení pole puvodniDoklad dosadit na základě hodnot puvodniDoklady.druhDokladu + puvodniDoklady.cisloDokladu. Doporučovaná délka je 3 ⋅ 15 + 4 znaky, nejistá délka je 6 ⋅ 15 + 7 znaky.</summary>
        public string PuvodniDoklad { get; set; }
        /// <summary>ID registrace pro odpocet DPH</summary>
        public global::System.Guid? RegistraceDPHID { get; set; }
        /// <summary>
        /// The setter is private, so this list is filled only by deserialization from the
        /// "RequestPropertiesList" key. Serialize never writes it back, so it does not survive a
        /// read-then-write round trip.
        /// </summary>
        public List<string> RequestPropertiesList { get; private set; }
        /// <summary>Obsahuje ID pouze u otcovských záznamů podřízených jinému dokladu (za parent ID dosazeno Root ID)</summary>
        public global::System.Guid? RootID { get; set; }
        /// <summary>ID sazby DPH</summary>
        public global::System.Guid? SazbaDPH0ID { get; set; }
        /// <summary>ID sazby DPH</summary>
        public global::System.Guid? SazbaDPH1ID { get; set; }
        /// <summary>ID sazby DPH</summary>
        public global::System.Guid? SazbaDPH2ID { get; set; }
        /// <summary>Schválení agendy, pouze pro sazbu 0 resp. pro riziko firmy</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>Sleva z ceny položek dokladu</summary>
        public double? Sleva { get; set; }
        /// <summary>Specifický symbol</summary>
        public string SpecifickySymbol { get; set; }
        /// <summary>ID státu adresáta. V případě, že stát není v číselníku uveden, není možné stát vybrat a není evidován ani text.</summary>
        public global::System.Guid? StatID { get; set; }
        /// <summary>ID státu původu</summary>
        public global::System.Guid? StatPuvoduID { get; set; }
        /// <summary>ID státu pro určení odesílání</summary>
        public global::System.Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>Charakter dokladu v uživatelské úrovni organizace toku dokumentů</summary>
        public int? Stav { get; set; }
        /// <summary>Příznak storna</summary>
        public int? Storno { get; set; }
        /// <summary>
        /// Nested object sent under "Stredisko". StrediskoID is serialized separately, so setting
        /// one does not update the other.
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko Stredisko { get; set; }
        /// <summary>ID střediska</summary>
        public global::System.Guid? StrediskoID { get; set; }
        /// <summary>Celkem s DPH - v základní měně</summary>
        public double? SumaCelkem { get; set; }
        /// <summary>Celkem s DPH - v účetní měně</summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>DPH</summary>
        public double? SumaDan { get; set; }
        /// <summary>DPH - v účetní měně</summary>
        public double? SumaDanCM { get; set; }
        /// <summary>Základ bez DPH - v základní měně</summary>
        public double? SumaZaklad { get; set; }
        /// <summary>Základ bez DPH - v účetní měně</summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>Systémový komentář k záznamu</summary>
        public string SystemKomentar { get; set; }
        /// <summary>Příznak, zda je systémový záznam</summary>
        public bool? Systemovy { get; set; }
        /// <summary>
        /// The wire name is "System_Priznak", with an underscore.
        /// </summary>
        public int? SystemPriznak { get; set; }
        /// <summary>Text na začátku opakující se na tiskových výstupech</summary>
        public string TextPredCenami { get; set; }
        /// <summary>Text na konci opakující se na tiskových výstupech.</summary>
        public string TextZaCenami { get; set; }
        /// <summary>Typ dokladu</summary>
        public int? TypDokladu { get; set; }
        /// <summary>ID účetní strany dal, ve které se doklad účtuje</summary>
        public global::System.Guid? UcetDalID { get; set; }
        /// <summary>ID účetní strany má dáti, ve které se doklad účtuje</summary>
        public global::System.Guid? UcetMDID { get; set; }
        /// <summary>Účetní kurz</summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>Uhrazeno, tato částka uhrazena v základní měně</summary>
        public double? Uhrady { get; set; }
        /// <summary>Uhrazeno, tato částka uhrazena v účetní měně</summary>
        public double? UhradyCM { get; set; }
        /// <summary>Zbývá uhradit, tato částka zůstala v základní měně</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>Zbývá uhradit, tato částka zůstala v účetní měně</summary>
        public double? UhradyZbyvaCM { get; set; }
        /// <summary>Variabilní symbol</summary>
        public string VariabilniSymbol { get; set; }
        /// <summary>
        /// An integer sent as "Vyrizeno". It is a separate field from the boolean PriznakVyrizeno.
        /// </summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Vystavil</summary>
        public string Vystavil { get; set; }
        /// <summary>Slouží pro vyhledání účetních záznamu, které týkají některé ze zakázek ve firmě, pokud modul účetnictví pro více agend je pořízen v agendě.</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka Zakazka { get; set; }
        /// <summary>ID zakázky z číselníku firem, který je pro tuto firmu udržován. Pokud zakázka je aktuálně neplatná, může být načtena a na obrazovce zobrazena, nicméně pokud není na obrazovce změněna (tj. zůstává dosud neplatná), jsou aktualizovány pouze ostatní položky při otevření, oproti aktuálním datům z DB</summary>
        public global::System.Guid? ZakazkaID { get; set; }
        /// <summary>Zálohy, celková částka zaplacená jako zálohy na daný doklad v základní měně.</summary>
        public double? Zalohy { get; set; }
        /// <summary>Zálohy, celková částka zaplacená jako zálohy na daný doklad v účetní měně.</summary>
        public double? ZalohyCM { get; set; }
        /// <summary>ID sazby DPH do které je evidováno zaokrouhlení</summary>
        public global::System.Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>ID DPH člennění, pokud je vyplňováno</summary>
        public global::System.Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>Určení druh sazby DPH, která rozhoduje na jakou daňovou sazbu se bude zaokrouhlení evidovat.</summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Při evidenci zaokrouhlení se bude používat převažující sazba DPH než sazba z nabízeného pole sazba</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>ID sazby DPH, pokud je vyplňováno</summary>
        public global::System.Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Příznak, zda je doklad v opačném směru než by měl být. Tedy faktura je vystavena opačně než z DUZP než by měla být. Na tiskových sestavách se tisknou všechny částky v plusu. V ERING módu je vlevo částky dané faktury a napravo tyto částky v mínusu.</summary>
        public bool? ZapornyPohyb { get; set; }
        /// <summary>Zaúčtováno ANO/NE</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>Záverková položka</summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Zjednodušený daňový doklad - nezobrazuje se jako sazba DPH celkem</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        /// <summary>ID způsoby dopravy</summary>
        public global::System.Guid? ZpusobDopravyID { get; set; }
        /// <summary>ID způsob placení, který určuje typové platby a díky vazbě u firmy na di okrajové požadavky firmy v jejich rámci (421 záloha, 314.1 faktura apod.)</summary>
        public global::System.Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Způsob uplatnění odpočtu DPH</summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
        /// <summary>ID zvlástního pohybu pro zboží, jako např. reklamace apod.</summary>
        public global::System.Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata"/> and sets the default values.
        /// </summary>
        public Fakturace_FakturaPrijata()
        {
            // AdditionalData must be non-null for the parser to park unrecognised keys and for
            // Serialize to pass it to WriteAdditionalData. A caller that replaces it should assign
            // a dictionary, not null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is not read. Every payload becomes this exact type, so a subtype
            // would need its own factory.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Only the empty instance is created here. Fields are filled later, as the parser
            // invokes GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_FakturaPrijata();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on every call, so each lambda closes over this instance.
            // The keys are the wire names, which differ from the property names for IDs and audit
            // fields: "Firma_ID" fills FirmaID, "Create_Date" fills CreateDate and
            // "System_Komentar" fills SystemKomentar. Renaming a property does not change its key,
            // but changing a key breaks reading that field, and the same key must also change in
            // Serialize. Keys missing from this map end up in AdditionalData.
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
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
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
                {"Cinnost", n => { Cinnost = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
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
                {"DomaciMena", n => { DomaciMena = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena.CreateFromDiscriminatorValue); } },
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
                {"Firma", n => { Firma = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                {"Mena", n => { Mena = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena.CreateFromDiscriminatorValue); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate.CreateFromDiscriminatorValue)?.AsList(); } },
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
                {"Stredisko", n => { Stredisko = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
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
                {"Zakazka", n => { Zakazka = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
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
            // Fail fast on a null writer, before any field is written, so a partial object is
            // never emitted.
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
            // The attachment list is written as nested objects. A null list is passed through to
            // the writer as null.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            // The nested Cinnost object and Cinnost_ID on the next line are both written. The
            // serializer does not reconcile them.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>("Cinnost", Cinnost);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // Audit fields use underscored wire names ("Create_Date", "Create_ID"). These must
            // stay identical to the keys in GetFieldDeserializers.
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
            // DomaciMena and DomaciMena_ID are written side by side, in the same way as Mena and
            // Mena_ID.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>("DomaciMena", DomaciMena);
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
            // The full Firma object is written together with Firma_ID. Both come from the caller's
            // values as they stand.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("Firma", Firma);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // The record identifier is sent under "ID", with no underscore, unlike the other
            // references.
            writer.WriteGuidValue("ID", ID);
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            writer.WriteDoubleValue("IDopravniNaklady", IDopravniNaklady);
            writer.WriteBoolValue("IDOvlivnujeIntrastat", IDOvlivnujeIntrastat);
            writer.WriteGuidValue("IDPovahaTransakce_ID", IDPovahaTransakceID);
            writer.WriteIntValue("IRozpousteniNakladu", IRozpousteniNakladu);
            // IsNew is sent like any other field, so its value reaches the server unchanged on
            // every write.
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
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>("Mena", Mena);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // "Modify_Date" and "Modify_ID" follow the same underscored naming as the create audit
            // fields.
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
            // The items are serialized through their own Serialize method. PocetPolozek, written
            // just above, is sent as its own value.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Fakturace.Fakturace_PolozkaFakturyPrijate>("Polozky", Polozky);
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
            // RequestPropertiesList is not written anywhere between here and the end of this
            // method.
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
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>("Stredisko", Stredisko);
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            // The wire name uses an underscore ("System_Komentar"), matching the deserializer key.
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteBoolValue("Systemovy", Systemovy);
            // The key must stay "System_Priznak" to match the deserializer map.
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
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazka", Zakazka);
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
            // Unknown keys captured during parsing go out last, after every modelled property. A
            // key here that matches a modelled JSON name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

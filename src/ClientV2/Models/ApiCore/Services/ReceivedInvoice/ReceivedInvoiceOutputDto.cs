using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice {
    // This class is the header of a received invoice as the service sends it. Each property has
    // one entry in GetFieldDeserializers and one write in Serialize, and both use the same JSON
    // key. A new field needs all three places, or it will be read but not written, or written but
    // not read.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReceivedInvoiceOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets email KP</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>Gets or sets email KP - definice</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>
        /// Mapped to the JSON key "AdresaKoncovehoPrijemceKontaktniOsoba_ID".
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets nazev kontaktni osoby KP</summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets zeme KP - definice</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
        /// <summary>Gets or sets telefon KP</summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>Gets or sets telefon KP - definice</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>
        /// Mapped to the JSON key "AdresaKontaktniOsoba_ID". The text fields that follow are sent
        /// as separate strings, and nothing here keeps them in step with this ID.
        /// </summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
        /// <summary>
        /// Sent and read as plain text under its own name.
        /// </summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// The name is sent as its own string, next to the first-name and surname parts, and is not
        /// built from them here.
        /// </summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Surname part, sent separately from Jmeno and Nazev.
        /// </summary>
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Address part sent as plain text. The sibling fields AdresaUlice, AdresaPSC and
        /// AdresaStat are each sent separately.
        /// </summary>
        public string? AdresaMisto { get; set; }
        /// <summary>
        /// Sent as given. Nothing here assembles it from the other address parts.
        /// </summary>
        public string? AdresaNazev { get; set; }
        /// <summary>Gets or sets ID kontaktní osoby (naše ID v záložce "Adresa")</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets nazev kontaktni osoby (adresa primo v dokladu - vypadle z firmy/banky)</summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Mapped to the JSON key "AdresaPrijemceFakturyStat_ID".
        /// </summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
        /// <summary>
        /// Postal code kept as a string, so leading zeros and spaces survive.
        /// </summary>
        public string? AdresaPSC { get; set; }
        /// <summary>
        /// The country as text is independent of AdresaStatID. Both are sent, and they may differ.
        /// </summary>
        public string? AdresaStat { get; set; }
        /// <summary>
        /// Mapped to the JSON key "AdresaStat_ID".
        /// </summary>
        public Guid? AdresaStatID { get; set; }
        /// <summary>
        /// Street text, sent as given.
        /// </summary>
        public string? AdresaUlice { get; set; }
        /// <summary>Gets or sets flag whether doc has attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets or sets flist of attachment basic info objects</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Gets or sets s5api.bankyBanky.ID</summary>
        public Guid? BankaID { get; set; }
        /// <summary>Gets or sets bankovni spojeni</summary>
        public string? BankovniSpojeniCisloUctu { get; set; }
        /// <summary>Gets or sets ID bankovního spojení</summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
        ///<summary>
        /// Gets or sets IBAN - bankovni spojeni
        /// Obsahuje konktrétní IBAN z bankovního spojení firmy dodavatele - získáno a zkopírováno z entity BankovniSpojeni. (v editaci doplněno: po kontole na formátování IBAN)
        /// </summary>
        public string? BankovniSpojeniIBAN { get; set; }
        /// <summary>Gets or sets specificky symbol - bankovni spojeni</summary>
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>Gets or sets SWIFT - bankovni spojeni</summary>
        public string? BankovniSpojeniSWIFT { get; set; }
        /// <summary>Gets or sets datum a cas generovani skladoveho pohybu</summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
        ///<summary>
        /// Gets or sets celkova castka
        /// Celková vyfakturovaná částka, údaj získaný ze součtu Rek_Doklady.CelkovaCastka všech jejich faktur přiřazených k tomuto proforma dokladu. Tento údaj je dopočítáván na obrazovce pro evidenci proforma dokladu, v zápatí je zobrazen u tlačítka Cena celkem s DPH (v měně dokladu). Uloží se i do databáze.
        ///</summary>
        public double? CelkovaCastka { get; set; }
        ///<summary>
        /// Gets or sets celková částka v CM
        /// Celková fakturovaná částka v účetní měně
        ///</summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>
        /// Read and written as a double under "CelkovaCastkaDual". It is never computed from
        /// CelkovaCastka or CelkovaCastkaCM here.
        /// </summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>Gets or sets cena celkem</summary>
        public double? CenaCelkem { get; set; }
        /// <summary>Gets or sets cinnost ID - definice v číselníku</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>
        /// Mapped to the JSON key "CiselnaRada_ID".
        /// </summary>
        public Guid? CiselnaRadaID { get; set; }
        ///<summary>
        /// Gets or sets cislo dokladu
        /// Automaticky vygenerované číslo dokladu podle zvolené číselné řady a formátu čísla dokladu, případně upravené manuálně (zde řešena duplicita)
        ///</summary>
        public string? CisloDokladu { get; set; }
        /// <summary>Gets or sets cislo radu</summary>
        public int? CisloRady { get; set; }
        /// <summary>Gets or sets člněnio dph - definice</summary>
        public Guid? CleneniDPHID { get; set; }
        /// <summary>Gets or sets datum kdy byl dodavatelsky doklad pridany do systemu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets id uzivatele, ktery dodavatelsky doklad prvni pridal do systemu</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets datum druhé upominky</summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
        ///<summary>
        /// Gets or sets aktualne nepouzita
        /// Datum racionálního plnění - v PPD je umožněn vlastní zápis datumu
        ///</summary>
        public DateTimeOffset? DatumPlneni { get; set; }
        /// <summary>Gets or sets datum posledni penalizace</summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
        /// <summary>Gets or sets datum poslední upominky</summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
        ///<summary>
        /// Gets or sets aktualne nepouzita
        /// Datum prikazu
        ///</summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
        /// <summary>Gets or sets datum prvni upominky</summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
        /// <summary>Gets or sets datum skladoveho pohybu</summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
        ///<summary>
        /// Gets or sets datum splatnosti
        /// Datum splatnosti
        ///</summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
        /// <summary>Gets or sets aktuálně nevyužito</summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        ///<summary>
        /// Gets or sets skutecny datum uhrady
        /// Datum úhrady faktury, na celou částku celkem, nebo na celou částku, kterou je doklad předmětem.
        ///</summary>
        public DateTimeOffset? DatumUhrady { get; set; }
        ///<summary>
        /// Gets or sets racionalni vystaveni
        /// Datum uplatnění nároku na odpočet daně.
        ///</summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
        ///<summary>
        /// Gets or sets datum vystaveni
        /// Datum vystavení. Toto datum se propisuje do historie faktury coby datum vystavení a bere se v úvahu ve všech výkazech.
        ///</summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>Gets or sets flag, whether doc is deleted</summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets překopírováno s faktury</summary>
        public string? DIC { get; set; }
        /// <summary>Gets or sets reference na z,s5api.firmyFirmy.ID, ze ktere je doplnena v polozce Nazev dodaci adresa</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
        /// <summary>Gets or sets pouzita v interni poznamce ve zprave zobrazene v GRID - Moznost nalezu vice adres na dodaci adrese pouzita 1. adresa</summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>Gets or sets text dodací adresa zformátovaný do formy: název / ulice / PSČ město / stát</summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>Gets or sets pouzita v interni poznamce ve zprave zobrazene v GRID - Moznost nalezu vice adres na dodaci adrese</summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>Gets or sets aktualne nepouzita</summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>Gets or sets pouzita v interni poznamce ve zprave zobrazene v GRID - Moznost nalezu vice adres na dodaci adrese pouzita 1. adresa</summary>
        public string? DodaciAdresaUlice { get; set; }
        /// <summary>
        /// Mapped to the JSON key "DodaciPodminky_ID".
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
        ///<summary>
        /// Gets or sets domaci mena ID - definice v menu applications - id = 'DomacíMěna_ID'
        /// Applications.Configurations.Acc.SettingsAcc.DomaciMena_ID
        ///</summary>
        public Guid? DomaciMenaID { get; set; }
        /// <summary>Gets or sets dph 0, celkem</summary>
        public double? Dph0Celkem { get; set; }
        /// <summary>Gets or sets dph 0, celkem v CM</summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>Gets or sets dph 0, dan</summary>
        public double? Dph0Dan { get; set; }
        /// <summary>Gets or sets dph 0, dan</summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>Gets or sets dph 0, saxba</summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>Gets or sets dph 0, zaklad</summary>
        public double? Dph0Zaklad { get; set; }
        /// <summary>Gets or sets dph 0, zaklad</summary>
        public double? Dph0ZakladCM { get; set; }
        /// <summary>Gets or sets dph 1, celkem</summary>
        public double? Dph1Celkem { get; set; }
        /// <summary>Gets or sets dph 1, celkem v CM</summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>Gets or sets dph 1, dan</summary>
        public double? Dph1Dan { get; set; }
        /// <summary>Gets or sets dph 1, dan v CM</summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>Gets or sets dph 1 sazba</summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>Gets or sets dph 1, zaklad</summary>
        public double? Dph1Zaklad { get; set; }
        /// <summary>Gets or sets dph 1, zaklad v CM</summary>
        public double? Dph1ZakladCM { get; set; }
        /// <summary>Gets or sets dph 2, celkem</summary>
        public double? Dph2Celkem { get; set; }
        /// <summary>Gets or sets dph 2, celkem v CM</summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>Gets or sets dph 2, dan</summary>
        public double? Dph2Dan { get; set; }
        /// <summary>Gets or sets dph 2, dan v CM</summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>Gets or sets dph 2 sazba</summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>Gets or sets dph 2, zaklad</summary>
        public double? Dph2Zaklad { get; set; }
        /// <summary>Gets or sets dph 2, zaklad v CM</summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>Gets or sets druh dokladu ID</summary>
        public Guid? DruhDokladuID { get; set; }
        /// <summary>Gets or sets druh dopravy</summary>
        public Guid? DruhDopravyID { get; set; }
        ///<summary>
        /// Gets or sets druh pohybu ID
        /// Definovány ve spisu 'DruhPohybu'
        ///</summary>
        public Guid? DruhPohybuID { get; set; }
        ///<summary>
        /// Gets or sets druh skladovéhoPohybu ID - definice ve spisu 'DruhSkladPohybu'
        /// Druh skladového pohybu, které se bude generovat k dokladu PVP
        ///</summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
        /// <summary>Gets or sets flag, whether doc has reverse charge</summary>
        public bool? ExistujeReverseCharge { get; set; }
        /// <summary>Gets or sets reference na z,s5api.firmyFirmy.ID, ze ktere je doplnena v polozce Nazev fakturacni adresa</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
        /// <summary>Gets or sets pouziva se na vice mistech, atributy adresy zobrazovanych v dokladu, nami vyplňováno</summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>Gets or sets text fakturační adresa zformátovaný do formy: název / ulice / PSČ město / stát</summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>Gets or sets pouziva se na vice mistech, atributy adresy zobrazovanych v dokladu, nami vyplňováno</summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>Gets or sets aktualne nepouzita</summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>Gets or sets pouziva se na vice mistech, atributy adresy zobrazovanych v dokladu, nami vyplňováno</summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>
        /// Read and written as an int under "Faze". No range is checked here.
        /// </summary>
        public int? Faze { get; set; }
        /// <summary>
        /// Mapped to the JSON key "Firma_ID".
        /// </summary>
        public Guid? FirmaID { get; set; }
        /// <summary>Gets or sets flag pro generovaní skladového pohybu</summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
        /// <summary>Gets or sets ID skupiny prav zmněny a zobrazení dokladu</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets not doc is hidden</summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets IC</summary>
        public string? IC { get; set; }
        /// <summary>Gets or sets ICDPH</summary>
        public string? ICDPH { get; set; }
        /// <summary>Gets or sets ID dodavatelskeho dokladu</summary>
        public Guid? ID { get; set; }
        ///<summary>
        /// Gets or sets datum, ktere se vyplni do intrastatu
        /// Datum, kdy se bude dodavatelský doklad uvažovat pro Intrastat
        ///</summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>Gets or sets doprava tuzemsko</summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>Gets or sets doprava zahranici</summary>
        public double? IDDopravaZahranici { get; set; }
        /// <summary>Gets or sets kraj puvodu ID</summary>
        public Guid? IDKrajPuvoduID { get; set; }
        /// <summary>Gets or sets jake sou intrastat nakladu</summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>Gets or sets flag, whether doc affects intrastat</summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
        ///<summary>
        /// Gets or sets povaha transakce ID
        /// V intrastatovém pohledu, zda se jedná o faktický obrat zboží.
        ///</summary>
        public Guid? IDPovahaTransakceID { get; set; }
        /// <summary>Gets or sets přiznáka, zda doklad má založenu rozpouštěcí fakturu</summary>
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>Gets or sets flag whether doc is new</summary>
        public bool? IsNew { get; set; }
        /// <summary>
        /// Sent as plain text under "Jmeno".
        /// </summary>
        public string? Jmeno { get; set; }
        /// <summary>Gets or sets ID kombinované nomenklatury</summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
        /// <summary>Gets or sets konecny prijemce ID</summary>
        public Guid? KonecnyPrijemceID { get; set; }
        /// <summary>
        /// Mapped to "KonstantniSymbol_ID". KonstantniSymbolText is a separate string, and nothing
        /// links the two here.
        /// </summary>
        public Guid? KonstantniSymbolID { get; set; }
        /// <summary>
        /// Sent as given and not derived from KonstantniSymbolID.
        /// </summary>
        public string? KonstantniSymbolText { get; set; }
        /// <summary>Gets or sets nor 0 dph</summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>Gets or sets nor 0 dph v CM</summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>Gets or sets nor 0 dph</summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>Gets or sets nor 0 dph v CM</summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>Gets or sets nor 0 sazba</summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>Gets or sets nor 0 dph</summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>Gets or sets nor 0 dph v CM</summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>Gets or sets nor 1 dph</summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>Gets or sets nor 1 dph v CM</summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>Gets or sets nor 1 dph</summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>Gets or sets nor 1 dph v CM</summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>Gets or sets nor 1 sazba</summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>Gets or sets nor 1 dph</summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>Gets or sets nor 1 dph v CM</summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>Gets or sets nor 2 dph</summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>Gets or sets nor 2 dph v CM</summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>Gets or sets nor 2 dph</summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>Gets or sets nor 2 dph v CM</summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>Gets or sets nor 2 sazba</summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>Gets or sets nor 2 dph</summary>
        public double? Korekce2Zaklad { get; set; }
        /// <summary>Gets or sets nor 2 dph</summary>
        public double? Korekce2ZakladCM { get; set; }
        ///<summary>
        /// Gets or sets kolik uhrady prislo na tuto fakturu
        /// Vsechny uhrady a doklady, kter seznamena k 'fakture' Celková suma provedených úhrad přiřazených k dodavatelskému dokladu v účetní měně. Tento údaj je, po zvolení měny dodavatelského dokladu, převeden do dokladu a částečné nebo celkové částky jsou prostřednictvím tohoto převodu uhrazeny. Tento údaj je při prvním načtení dokladu načten z databáze a poté je dopočítáván na obrazovce pro evidenci dodavatelského dokladu. Uloží se i do databáze.
        ///</summary>
        public double? KUhrade { get; set; }
        ///<summary>
        /// Gets or sets kolik je uhrazeno v ucetni mene
        /// Celková suma provedených úhrad přiřazených k dodavatelskému dokladu v účetní měně. Tento údaj je, po zvolení měny faktury, převeden do faktury a částečné nebo celkové částky jsou prostřednictvím tohoto převodu uhrazeny. Tento údaj je při prvním načtení faktury načten z databáze a poté je dopočítán na obrazovce pro vystavování faktur. Uloží se i do databáze.
        ///</summary>
        public double? KUhradeCM { get; set; }
        /// <summary>Gets or sets kurz mnozstvi</summary>
        public double? KurzMnozstvi { get; set; }
        /// <summary>Gets or sets flag, whether doc is locked - doc can no longer be edited</summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets mena ID</summary>
        public Guid? MenaID { get; set; }
        /// <summary>Gets or sets datum posledni zmeny dokladu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets id uzivatele, ktery doklad naposledy menil</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>
        /// Mapped to the JSON key "MojeFirmaBanka_ID".
        /// </summary>
        public Guid? MojeFirmaBankaID { get; set; }
        /// <summary>
        /// Account number of the own company, kept as a string so formatting and leading zeros are
        /// preserved.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>Gets or sets mame vyplnane pole bankovni spojeni, ale zatim to neukladame - nevime jak.</summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>
        /// Mapped to the JSON key "MojeFirmaBankovniSpojeni_ID".
        /// </summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
        /// <summary>Gets or sets bankovni spojeni id - na firma banka _id není vazba v jakékoliv tabulce</summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>
        /// Sent as given, separate from the top-level SpecifickySymbol.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// Sent as given. No format check is made here.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaDIC { get; set; }
        /// <summary>Gets or sets moje firma, id ID ze spisu firmy</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaIC { get; set; }
        /// <summary>
        /// Sent as plain text under "MojeFirmaICDPH".
        /// </summary>
        public string? MojeFirmaICDPH { get; set; }
        /// <summary>Gets or sets mojefirmla z firem id je ID z Firmy spisu</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>
        /// Mapped to the JSON key "MojeFirmaKontaktniOsoba_ID".
        /// </summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Sent separately from the first-name and surname fields beside it.
        /// </summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
        /// <summary>
        /// The own company's address parts (Misto, Nazev, PSC, Stat) are each sent as separate
        /// strings.
        /// </summary>
        public string? MojeFirmaMisto { get; set; }
        /// <summary>
        /// Sent as given.
        /// </summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>
        /// Postal code as a string, so leading zeros survive.
        /// </summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>
        /// Text form of the country, independent of MojeFirmaStatID.
        /// </summary>
        public string? MojeFirmaStat { get; set; }
        /// <summary>Gets or sets aktulaně nevyužito</summary>
        public Guid? MojeFirmaStatID { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public string? MojeFirmaUlice { get; set; }
        /// <summary>Gets or sets naklady cast kz cerpani</summary>
        public double? NakladyCastkaKCerpani { get; set; }
        /// <summary>Gets or sets naklady cerpana castka</summary>
        public double? NakladyCerpanaCastka { get; set; }
        /// <summary>Gets or sets naklady cerpane procento</summary>
        public double? NakladyCerpaneProcento { get; set; }
        /// <summary>Gets or sets flag, whether naklady  - ucetnictvi is nakladova faktura</summary>
        public bool? NakladyNakladovaFaktura { get; set; }
        /// <summary>Gets or sets flag, whether naklady v ucetnictvi is closed</summary>
        public bool? NakladyUzavreny { get; set; }
        /// <summary>Gets or sets nazev - nase cislo vystaveneho dokladu</summary>
        public string? Nazev { get; set; }
        /// <summary>Gets or sets flag, whether doc is nedobytna pohledavka</summary>
        public bool? NedobytnaPohledavka { get; set; }
        /// <summary>Gets or sets id obchodnika ID</summary>
        public Guid? ObchodnikID { get; set; }
        /// <summary>Gets or sets odkaz</summary>
        public string? Odkaz { get; set; }
        /// <summary>Gets or sets odkaz na doklad</summary>
        public string? OdkazNaDoklad { get; set; }
        /// <summary>
        /// Read and written as a bool under "OdpoctyZaloh2010".
        /// </summary>
        public bool? OdpoctyZaloh2010 { get; set; }
        /// <summary>Gets or sets reference na osobu</summary>
        public Guid? OsobaID { get; set; }
        ///<summary>
        /// Gets or sets parent id
        /// GUID rodičovského záznamu, má-li faktura rodiče
        ///</summary>
        public Guid? ParentID { get; set; }
        ///<summary>
        /// Gets or sets parovaci symbol
        /// Přebírá se z vystavených proforma dokladů z plnění uvedených ve vyúčtování záloh
        ///</summary>
        public string? ParovaciSymbol { get; set; }
        /// <summary>Gets or sets pocet polozek</summary>
        public int? PocetPolozek { get; set; }
        /// <summary>Gets or sets polozky</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemOutputDto>? Polozky { get; set; }
        /// <summary>
        /// Mapped to "PovahaTransakce_ID". IDPovahaTransakceID is a separate field under its own
        /// key.
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>Gets or sets poznamka display v GridView jako ToolTip</summary>
        public string? Poznamka { get; set; }
        /// <summary>
        /// Mapped to the JSON key "Predkontace_ID".
        /// </summary>
        public Guid? PredkontaceID { get; set; }
        /// <summary>
        /// Mapped to the JSON key "PredkontaceZaokrouhleni_ID".
        /// </summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
        ///<summary>
        /// Gets or sets prenesení daně s pozemků id
        /// pokud je faktura na přenesenou daň a zatím má jen 1 položku
        ///</summary>
        public Guid? PreneseniDaneID { get; set; }
        /// <summary>Gets or sets předáno z doklad položky když je faktura na přenesení daně a zatím má jen 1 položku</summary>
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
        /// <summary>Gets or sets předáno z doklad položky když je faktura na přenesení daně a zatím má jen 1 položku</summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
        ///<summary>
        /// Gets or sets prijemce faktury
        /// Prvotním plněním daňového dokladu je vždy datum prvního uskutečnění
        ///</summary>
        public Guid? PrijemceFakturyID { get; set; }
        /// <summary>Gets or sets prikazy sum</summary>
        public double? Prikazy { get; set; }
        /// <summary>Gets or sets prikazy sum</summary>
        public double? PrikazyCM { get; set; }
        /// <summary>Gets or sets prikazy zbyva</summary>
        public double? PrikazyZbyva { get; set; }
        /// <summary>Gets or sets prikazy zbyva v CM</summary>
        public double? PrikazyZbyvaCM { get; set; }
        /// <summary>
        /// Mapped to the JSON key "PrimarniUcet_ID".
        /// </summary>
        public Guid? PrimarniUcetID { get; set; }
        ///<summary>
        /// Gets or sets priznak vyrizeno
        /// Příznak oboustran. spárování Vydané a přijaté faktury (spárování cenových hladin)
        ///</summary>
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>Gets or sets protiucet</summary>
        public string? Protiucet { get; set; }
        ///<summary>
        /// Gets or sets puvodni doklad
        /// U RF uvádíme doklad přijatý který rekify
        ///</summary>
        public string? PuvodniDoklad { get; set; }
        /// <summary>Gets or sets registracedph ID - definice registrace DPH firmy</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>
        /// Mapped to "Root_ID". It is sent alongside ParentID, and nothing here checks that they
        /// agree.
        /// </summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets sazba DPH 0 - definice</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>Gets or sets sazba DPH 1 - definice</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>Gets or sets sazba dph 2 - definice</summary>
        public Guid? SazbaDPH2ID { get; set; }
        /// <summary>Gets or sets flag whether doc is schvaleno - is used for schvalovani dodavatelske faktury</summary>
        public bool? Schvaleno { get; set; }
        /// <summary>
        /// Read and written as a double. No range is enforced here.
        /// </summary>
        public double? Sleva { get; set; }
        /// <summary>
        /// Top-level specific symbol, separate from BankovniSpojeniSpecifickySymbol and
        /// MojeFirmaBankovniSpojeniSpecifickySymbol. All three are sent independently.
        /// </summary>
        public string? SpecifickySymbol { get; set; }
        /// <summary>Gets or sets preneseno z DokladCommon</summary>
        public Guid? StatID { get; set; }
        /// <summary>Gets or sets stat puvodu</summary>
        public Guid? StatPuvoduID { get; set; }
        ///<summary>
        /// Gets or sets stat urceni odeslani
        /// id nebo je pouzita textova definice v StatUrceni_txt?
        ///</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        ///<summary>
        /// Gets or sets stav
        /// Definice číselníkem. Stavy: 0 - uložen, má nastaveny začátek a konec období pro daní, intrastat, uzavřenost pro nasledujici zúčtování 1 - pro daní - ve zprávách pro daň se použije toto období intrastat - ve záložce Zprávy se dostanou jen doklady s tímto stavem uzavřen
        ///</summary>
        public int? Stav { get; set; }
        ///<summary>
        /// Gets or sets puvodni doklad StornovanyDoklad_ID
        /// Je vyplňováno pokud doklad je koncept platí že Doklad_txt obsahuje název stronovaného dokladu
        ///</summary>
        public int? Storno { get; set; }
        /// <summary>
        /// Mapped to the JSON key "Stredisko_ID".
        /// </summary>
        public Guid? StrediskoID { get; set; }
        ///<summary>
        /// Gets or sets preneseno z DokladCommon
        /// Celkové částky DPH plus Částka celkem v daní
        ///</summary>
        public double? SumaCelkem { get; set; }
        ///<summary>
        /// Gets or sets celkova castka v CM
        /// Celkové částky DPH plus Částka celkem v daní v účetní měně
        ///</summary>
        public double? SumaCelkemCM { get; set; }
        ///<summary>
        /// Gets or sets preneseno z DokladCommon
        /// Celkový suma DPH
        ///</summary>
        public double? SumaDan { get; set; }
        ///<summary>
        /// Gets or sets celkova suma DPH
        /// Celková DPH v účetní měně
        ///</summary>
        public double? SumaDanCM { get; set; }
        ///<summary>
        /// Gets or sets preneseno z DokladCommon
        /// úhrn základů DPH v zadané (přepočítané) měně
        ///</summary>
        public double? SumaZaklad { get; set; }
        ///<summary>
        /// Gets or sets celkovy zaklad v CM
        /// úhrn základů DPH v domácí měně
        ///</summary>
        public double? SumaZakladCM { get; set; }
        ///<summary>
        /// Gets or sets systemovy
        /// hodnota TRUE pokud se reachestruji doklady v system. Slozce, rovněž uzavřeny doklady se pak mohou nachazet v zakazkach
        ///</summary>
        public bool? Systemovy { get; set; }
        /// <summary>Gets or sets texty pred polozkama - spravne ma byt jako XML, ale je RTF</summary>
        public string? TextPredCenami { get; set; }
        /// <summary>Gets or sets text pred polozkama</summary>
        public string? TextZaCenami { get; set; }
        /// <summary>Gets or sets typ dokladu</summary>
        public int? TypDokladu { get; set; }
        /// <summary>Gets or sets ucet Dal</summary>
        public Guid? UcetDalID { get; set; }
        /// <summary>Gets or sets ucet MD</summary>
        public Guid? UcetMDID { get; set; }
        /// <summary>Gets or sets ucetni kurz</summary>
        public double? UcetniKurzKurz { get; set; }
        ///<summary>
        /// Gets or sets celkova suma provedených úhrad v FM dodavatelské faktury
        /// Vsechny uhrady a doklady, kter seznamena k 'fakture' Celková suma provedených úhrad přiřazených k tomuto proforma dokladu v měně dokladu. Tato částka je dopočítávána na obrazovce pro evidenci proforma dokladu a je v zápatí zobrazena u tlačítka Uhrady. Uloží se i do databáze.
        ///</summary>
        public double? Uhrady { get; set; }
        ///<summary>
        /// Gets or sets uhrady v CM
        /// Celková suma provedených úhrad přiřazených k proforma dokladu v účetní měně. Tento údaj je, po zvolení měny proforma dokladu, převeden do proforma dokladu a částečné nebo celkové částky jsou prostřednictvím tohoto převodu uhrazeny. Je při prvním načtení proforma dokladu načten z databáze a je dopočítáván na obrazovce pro evidenci proforma dokladu. Uloží se i do databáze
        ///</summary>
        public double? UhradyCM { get; set; }
        /// <summary>Gets or sets zbyva uhradit na prikazu</summary>
        public double? UhradyZbyva { get; set; }
        /// <summary>Gets or sets zbyva uhradit na prikazu</summary>
        public double? UhradyZbyvaCM { get; set; }
        ///<summary>
        /// Gets or sets variabilni symbol
        /// Variabilní symbol, přebíraný z firmy, případně definovaný ručně a nebo jako výsledek bodu 'C'. Maximální délka je definována v proměnné VS, defaultně 10 znaků. (Je přenesena z firmy při výběru firmy a je možné provést zadání či opravu variabilního symbolu ručně.)
        ///</summary>
        public string? VariabilniSymbol { get; set; }
        ///<summary>
        /// Gets or sets aktualne nepouzita
        /// Příznak vyřízení 0 - Ne 1 - úplně uhrazeny 2 - částečně uhrazeny 3 - nedobytné / zastropované
        ///</summary>
        public int? Vyrizeno { get; set; }
        /// <summary>Gets or sets vystavil</summary>
        public string? Vystavil { get; set; }
        /// <summary>
        /// Mapped to the JSON key "Zakazka_ID".
        /// </summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>Gets or sets existující zálohy</summary>
        public double? Zalohy { get; set; }
        /// <summary>Gets or sets ex.zal v CM</summary>
        public double? ZalohyCM { get; set; }
        /// <summary>
        /// Mapped to the JSON key "ZaokrouhleniCelkovaCastka_ID".
        /// </summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>
        /// Mapped to the JSON key "ZaokrouhleniDPH_ID".
        /// </summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
        /// <summary>
        /// Read and written as an int. Its values are not checked here.
        /// </summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>Gets or sets flag, jestli se bude zaokrouhlovat podle převažující nebo podle některé ze základních sazeb DPH</summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>
        /// Mapped to "ZaokrouhleniSazbaDPH_ID". The flag ZaokrouhleniPrevazujiciSazbaDPH just above
        /// is sent independently of it.
        /// </summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
        /// <summary>Gets or sets priznak vydaneho dokladu - pro ucetni denik</summary>
        public bool? ZapornyPohyb { get; set; }
        ///<summary>
        /// Gets or sets flag jestljiže doklad je již účtován a nelze ho editovat. Změna hodnoty (zápis false) v db je možný jen v rámci edičních práv na tento doklad.
        /// Uzaktovaný doklad
        ///</summary>
        public bool? Zauctovano { get; set; }
        /// <summary>
        /// Read and written as a bool under "Zaverkovy".
        /// </summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>Gets or sets zjednoduseny danovy doklad</summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
        /// <summary>Gets or sets zpusob dopravy z cisleniku</summary>
        public Guid? ZpusobDopravyID { get; set; }
        /// <summary>Gets or sets z.platby z cisleniku</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>Gets or sets zpusob uplatneni</summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
        ///<summary>
        /// Gets or sets druh cisletace ID  - definice ve spisu DruhCislo
        /// Doklad má své číslo pouze pokud má definován svůj druh
        ///</summary>
        public Guid? ZvlastniPohybID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto"/> and sets the default values.
        /// </summary>
        public ReceivedInvoiceOutputDto()
        {
            // The dictionary is created here so it is never null after construction. Keys the
            // service sends but this class does not map end up here, and Serialize writes them
            // back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Kiota calls this factory for every received invoice in a response. A null node is
            // rejected here so the failure shows at this call and not later inside the parser.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, so this always builds the base type, even for a payload
            // meant for a derived class. A subclass that needs its own instance must be chosen
            // before this call.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the exact JSON names the service uses. They often differ from the
            // property names: IDs carry an underscore before "ID", as in "Firma_ID" for FirmaID,
            // and the audit fields use "Create_Date" and "Modify_ID". Renaming a property is safe,
            // but changing a key here breaks the link to the service field. The value then lands
            // in AdditionalData and the property stays null. The order of entries does not matter
            // for reading. Each key may appear only once, because the dictionary initializer
            // throws on a duplicate key.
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
                {"Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                {"CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                {"CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                {"CisloRady", n => { CisloRady = n.GetIntValue(); } },
                {"CleneniDPH_ID", n => { CleneniDPHID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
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
                {"DIC", n => { DIC = n.GetStringValue(); } },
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
                {"ExistujeReverseCharge", n => { ExistujeReverseCharge = n.GetBoolValue(); } },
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
                {"IDopravniNaklady", n => { IDopravniNaklady = n.GetDoubleValue(); } },
                {"IDOvlivnujeIntrastat", n => { IDOvlivnujeIntrastat = n.GetBoolValue(); } },
                {"IDPovahaTransakce_ID", n => { IDPovahaTransakceID = n.GetGuidValue(); } },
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer is rejected before anything is written, so a failed call never leaves
            // a partly written object in the output.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Properties are written in this order, and the JSON output follows it. Each key must
            // match its entry in GetFieldDeserializers exactly, or a value written here will not
            // come back into the same property when read.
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
            // Only the list is written, not the Attachments flag next to it. Nothing here keeps
            // the two consistent, so a changed list does not update Attachments.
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
            // This count is sent as it was stored. It is not recomputed from Polozky.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Items are written through each ReceivedInvoiceItemOutputDto's own Serialize.
            // PocetPolozek is written separately and is not derived from this list, so the two can
            // disagree if only one is changed.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceItemOutputDto>("Polozky", Polozky);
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
            writer.WriteGuidValue("Stredisko_ID", StrediskoID);
            writer.WriteDoubleValue("SumaCelkem", SumaCelkem);
            writer.WriteDoubleValue("SumaCelkemCM", SumaCelkemCM);
            writer.WriteDoubleValue("SumaDan", SumaDan);
            writer.WriteDoubleValue("SumaDanCM", SumaDanCM);
            writer.WriteDoubleValue("SumaZaklad", SumaZaklad);
            writer.WriteDoubleValue("SumaZakladCM", SumaZakladCM);
            writer.WriteBoolValue("Systemovy", Systemovy);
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
            // Additional data is written last, after all named fields. A key in AdditionalData
            // that equals a named key is written a second time; nothing here removes it.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

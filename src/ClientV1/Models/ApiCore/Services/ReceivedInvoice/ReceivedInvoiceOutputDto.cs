/*
 * Holds one flat record of nullable strings, GUIDs, doubles, ints, dates and flags, plus two
 * nested object lists, and converts it to and from Kiota's parse-node and serialization-writer
 * abstractions. A parser first calls CreateFromDiscriminatorValue to get an empty instance. It
 * then looks up each incoming key in the map returned by GetFieldDeserializers, whose lambdas
 * assign the matching property on that same instance. Serialize writes the properties in a fixed
 * order, each under its wire key, and ends with the AdditionalData dictionary. The keys on both
 * paths must stay identical, and several differ from the property names by an underscore before ID
 * or Date.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice {
    #pragma warning disable CS1591
    /// <summary>
    /// An output DTO for Received invoice.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class ReceivedInvoiceOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData {
            // Auto-property with a public setter, so the dictionary the constructor installs can
            // be swapped for another instance. Serialize hands whichever instance is current to
            // WriteAdditionalData as its last step, so entries placed here are emitted after every
            // typed property.
            get; set;
        }
        /// <summary>
        /// Email adresa konečného příjemce
        /// </summary>
        public string AdresaKoncovehoPrijemceEmail { get; set; }
#nullable enable
        /// <summary>
        /// Fk na spojení klienta s adresou, na kterou se doručuje pošta  
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fk na kontaktní osobu konečného příjemce
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
#nullable restore
        /// <summary>
        /// Nazev kontaktní osoby
        /// </summary>
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
#nullable enable
        /// <summary>
        /// Fk na českou číselník Staty
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
#nullable restore
        /// <summary>
        /// Telefon konečného příjemce
        /// </summary>
        public string AdresaKoncovehoPrijemceTelefon { get; set; }
#nullable enable
        /// <summary>
        /// Fk na spojení klienta s adresou pro zasílání sms zpráv  
        /// </summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fk na kontaktní osobu - pro tisky formulářů
        /// </summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
#nullable restore
        /// <summary>
        /// Jméno kontaktní osoby - pro tisky formulářů
        /// </summary>
        public string AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Název kontaktní osoby - pro tisky formulářů
        /// </summary>
        public string AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby - pro tisky formulářů
        /// </summary>
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Adresa místa pro tisk - pro tisk faktury
        /// </summary>
        public string AdresaMisto { get; set; }
        /// <summary>
        /// Adresa firmy pro tisk - pro tisk faktury
        /// </summary>
        public string AdresaNazev { get; set; }
#nullable enable
        /// <summary>
        /// Fk na kontaktní osobu příjemce faktury - pro tisky
        /// </summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
#nullable restore
        /// <summary>
        /// Jméno kontaktní osoby
        /// </summary>
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
#nullable enable
        /// <summary>
        /// Fk na stat příjemce fakturyz českého číselníku států - pro tisky
        /// </summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// PSC pobočky firmy - pro tisk faktury
        /// </summary>
        public string AdresaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Název státu pro tisk - pro tisk faktury
        /// </summary>
        public string AdresaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fk na český číselník staty
        /// </summary>
        public Guid? AdresaStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Ulice adresy
        /// </summary>
        public string AdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Existují attachmenty na serveru?
        /// </summary>
        public bool? Attachments { get; set; }
#nullable restore
        /// <summary>
        /// List dostupných příloh
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable enable
        /// <summary>
        /// Fk na banku
        /// </summary>
        public Guid? BankaID { get; set; }
#nullable restore
        /// <summary>
        /// Číslo účtu
        /// </summary>
        public string BankovniSpojeniCisloUctu { get; set; }
#nullable enable
        /// <summary>
        /// Arrives and leaves under the key BankovniSpojeniFirmy_ID, not the property name.
        /// GetGuidValue fills it and WriteGuidValue emits it, so renaming the key on only one side
        /// breaks the round trip.
        /// </summary>
        public Guid? BankovniSpojeniFirmyID { get; set; }
#nullable restore
        /// <summary>
        /// Bankovní IBAN
        /// </summary>
        public string BankovniSpojeniIBAN { get; set; }
#nullable restore
        /// <summary>
        /// Specifický symbol
        /// </summary>
        public string BankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// Bankovní SWIFT
        /// </summary>
        public string BankovniSpojeniSWIFT { get; set; }
#nullable enable
        /// <summary>
        /// Čas skladového pohybu
        /// </summary>
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }
#nullable restore
        /// <summary>
        /// Read with GetDoubleValue and written with WriteDoubleValue, so it is a binary double. An
        /// amount such as 0.1 is held only approximately, and this class does no rounding to fixed
        /// decimals.
        /// </summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>
        /// Paired by name with CelkovaCastka but read and written as an independent value. Nothing
        /// here derives one from the other, so a payload with CelkovaCastka 100 and CelkovaCastkaCM
        /// 0 keeps both numbers unchanged.
        /// </summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>
        /// Celková částka v kontrolní měně
        /// </summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>
        /// The wire key matches the property name exactly. Like the other doubles, it stays null
        /// from construction unless a CenaCelkem key in the payload triggers its deserializer
        /// action.
        /// </summary>
        public double? CenaCelkem { get; set; }
#nullable enable
        /// <summary>
        /// Travels under Cinnost_ID. This class only stores the GUID and never resolves or
        /// validates it, so an unknown identifier passes through untouched.
        /// </summary>
        public Guid? CinnostID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// FK na číselník Číselných řad
        /// </summary>
        public Guid? CiselnaRadaID { get; set; }
#nullable restore
        /// <summary>
        /// Kód číselné řady - tzn. celá vazba na číselnou řadu
        /// </summary>
        public string CisloDokladu { get; set; }
#nullable enable
        /// <summary>
        /// Číslo číselné řady
        /// </summary>
        public int? CisloRady { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Dph členění
        /// </summary>
        public Guid? CleneniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Create_Date, in underscore form, unlike the Datum fields whose keys
        /// equal their property names. The offset as parsed is kept, with no conversion to UTC or
        /// local time in this class.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Create_ID. It is paired with CreateDate only by name, since each is
        /// assigned by its own deserializer action.
        /// </summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Datum druhé upomínky
        /// </summary>
        public DateTimeOffset? DatumDruheUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A DateTimeOffset? whose key equals its name. A payload that omits DatumPlneni leaves it
        /// null from construction rather than at any default date.
        /// </summary>
        public DateTimeOffset? DatumPlneni { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Datum poslední penalizace
        /// </summary>
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Datum poslední upomínky
        /// </summary>
        public DateTimeOffset? DatumPosledniUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Read by GetDateTimeOffsetValue and written by WriteDateTimeOffsetValue under the
        /// unchanged name DatumPrikazu.
        /// </summary>
        public DateTimeOffset? DatumPrikazu { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Datum první upomínky
        /// </summary>
        public DateTimeOffset? DatumPrvniUpominky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Datum skladového pohybu
        /// </summary>
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// No ordering between the date fields is enforced. For example, a DatumSplatnosti earlier
        /// than DatumVystaveni is stored and re-serialized unchanged.
        /// </summary>
        public DateTimeOffset? DatumSplatnosti { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A plain pass-through date. The key DatumUcetnihoPripadu is spelled identically in
        /// GetFieldDeserializers and Serialize, and both spots must change together.
        /// </summary>
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A nullable date kept independent of Uhrady and UhradyZbyva. Setting one never updates
        /// the others.
        /// </summary>
        public DateTimeOffset? DatumUhrady { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A pass-through DateTimeOffset? under the key DatumUplatneni, with no defaulting or
        /// validation in this class.
        /// </summary>
        public DateTimeOffset? DatumUplatneni { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Another independent date. Nothing here compares it with DatumPlneni or DatumSplatnosti.
        /// </summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Záznam smazán? true - záznam byl smazán
        /// </summary>
        public bool? Deleted { get; set; }
#nullable restore
        /// <summary>
        /// Cislo daňového poplatníka
        /// </summary>
        public string DIC { get; set; }
#nullable enable
        /// <summary>
        /// Fk na adresu firmy ve vztahu pro dodací adresu
        /// </summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
#nullable restore
        /// <summary>
        /// Město dodací adresy
        /// </summary>
        public string DodaciAdresaMisto { get; set; }
        /// <summary>
        /// Název dodací adresy
        /// </summary>
        public string DodaciAdresaNazev { get; set; }
#nullable enable
        /// <summary>
        /// PSČ dodací adresy
        /// </summary>
        public string DodaciAdresaPSC { get; set; }
#nullable restore
        /// <summary>
        /// Stát dodací adresy
        /// </summary>
        public string DodaciAdresaStat { get; set; }
#nullable enable
        /// <summary>
        /// Ulice dodací adresy
        /// </summary>
        public string DodaciAdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is DodaciPodminky_ID. It is a bare GUID, and no nested object is loaded for
        /// it.
        /// </summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is DomaciMena_ID, distinct from Mena_ID, which feeds MenaID. The two GUIDs
        /// are independent and may be equal or differ.
        /// </summary>
        public Guid? DomaciMenaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph0Celkem { get; set; }
#nullable restore
        /// <summary>
        /// One of seven doubles in the Dph0 group: Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad and
        /// ZakladCM. Each is read and written on its own, so no total is recomputed from the others
        /// here.
        /// </summary>
        public double? Dph0CelkemCM { get; set; }
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph0Dan { get; set; }
#nullable restore
        /// <summary>
        /// Assigned only by its own deserializer action. Changing Dph0Dan later does not adjust
        /// this value.
        /// </summary>
        public double? Dph0DanCM { get; set; }
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph0Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph0Zaklad { get; set; }
#nullable restore
        /// <summary>
        /// The last member of the Dph0 group in both the deserializer map and Serialize. It is
        /// followed directly by the Dph1 group, which has the same seven suffixes.
        /// </summary>
        public double? Dph0ZakladCM { get; set; }
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph1Celkem { get; set; }
#nullable restore
        /// <summary>
        /// Dph1 mirrors Dph0 key for key; the digit is the only difference in each property name
        /// and wire key.
        /// </summary>
        public double? Dph1CelkemCM { get; set; }
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph1Dan { get; set; }
#nullable restore
        /// <summary>
        /// An independent double. Like every Dph and Korekce value, it keeps full double precision,
        /// and no rounding is applied here.
        /// </summary>
        public double? Dph1DanCM { get; set; }
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph1Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph1Zaklad { get; set; }
#nullable restore
        /// <summary>
        /// Closes the Dph1 group. Serialize writes the Dph groups in the order 0, 1, 2, each in the
        /// suffix order Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad, ZakladCM.
        /// </summary>
        public double? Dph1ZakladCM { get; set; }
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph2Celkem { get; set; }
#nullable restore
        /// <summary>
        /// Dph2 is the third and last copy of the same seven-field pattern; neither map has a Dph3
        /// key.
        /// </summary>
        public double? Dph2CelkemCM { get; set; }
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph2Dan { get; set; }
#nullable restore
        /// <summary>
        /// Stored independently of SazbaDPH2ID. Nothing in the class links the Dph2 doubles to that
        /// GUID.
        /// </summary>
        public double? Dph2DanCM { get; set; }
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph2Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// DPH
        /// </summary>
        public double? Dph2Zaklad { get; set; }
#nullable restore
        /// <summary>
        /// Closes the Dph block. The next keys in both maps switch to GUID references whose names
        /// start with Druh.
        /// </summary>
        public double? Dph2ZakladCM { get; set; }
#nullable enable
        /// <summary>
        /// The wire key is DruhDokladu_ID. It is kept apart from the int TypDokladu, and the class
        /// does not check that the two agree.
        /// </summary>
        public Guid? DruhDokladuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is DruhDopravy_ID. It is independent of ZpusobDopravyID, which is a
        /// separate GUID under ZpusobDopravy_ID.
        /// </summary>
        public Guid? DruhDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is DruhPohybu_ID, distinct from DruhSkladovehoPohybu_ID. Swapping the two
        /// keys in either map would silently exchange their values.
        /// </summary>
        public Guid? DruhPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// FK na druh skladového hybu
        /// </summary>
        public Guid? DruhSkladovehoPohybuID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Indicates whether Reverse Charge with Romania exists within the document or not
        /// </summary>
        public bool? ExistujeReverseCharge { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fk na adresu firmy vztahu pro fakturační adresu
        /// </summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
#nullable restore
        /// <summary>
        /// Město fakturační adresy
        /// </summary>
        public string FakturacniAdresaMisto { get; set; }
        /// <summary>
        /// Název fakturační adresy
        /// </summary>
        public string FakturacniAdresaNazev { get; set; }
        /// <summary>
        /// PSČ fakturační adresy
        /// </summary>
        public string FakturacniAdresaPSC { get; set; }
        /// <summary>
        /// Stát fakturační adresy
        /// </summary>
        public string FakturacniAdresaStat { get; set; }
#nullable enable
        /// <summary>
        /// Ulice fakturační adresy
        /// </summary>
        public string FakturacniAdresaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A nullable int with no range check: any 32-bit value the parser yields is stored, and
        /// this class defines no named constants for it.
        /// </summary>
        public int? Faze { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Firma_ID. It is not linked to MojeFirmaFirmaID, MojeFirmaID or
        /// FakturacniAdresaFirmaID, which carry their own keys.
        /// </summary>
        public Guid? FirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Indikuje, zda má být generován skladový doklad z daňového dokladu (provedení skladového pohybu)
        /// </summary>
        public bool? GenerovatSkladovyDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Dokument kterým delám update položek nepoužívám tabulku Skupiny ale scalar Group_ID
        /// </summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag: true, false, or null when the Hidden key never reached the
        /// deserializer.
        /// </summary>
        public bool? Hidden { get; set; }
#nullable restore
        /// <summary>
        /// A string passed through unchanged under the key IC. No format or length check is
        /// applied, so any text received is kept.
        /// </summary>
        public string IC { get; set; }
        /// <summary>
        /// Like IC, an unvalidated string. MojeFirmaIC and MojeFirmaICDPH are separate properties
        /// with their own keys.
        /// </summary>
        public string ICDPH { get; set; }
#nullable enable
        /// <summary>
        /// The record's own GUID, sent and read under the plain key ID. It is null on a freshly
        /// constructed instance until a payload sets it or a caller assigns it.
        /// </summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The leading ID is part of the name: the key is IDDatum and the value is a date, not a
        /// GUID. It differs from the keys that end in _ID.
        /// </summary>
        public DateTimeOffset? IDDatum { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A double under the key IDDopravaTuzemsko. It is paired by name with IDDopravaZahranici
        /// but stored separately.
        /// </summary>
        public double? IDDopravaTuzemsko { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// An independent double under the key IDDopravaZahranici; no sum with IDDopravaTuzemsko is
        /// kept.
        /// </summary>
        public double? IDDopravaZahranici { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Here the ID prefix and the _ID suffix both appear, so the wire key is IDKrajPuvodu_ID.
        /// </summary>
        public Guid? IDKrajPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The key is IDopravniNaklady, with one leading I. The deserializer map lists it after
        /// IDPovahaTransakce_ID, yet Serialize writes it before IDOvlivnujeIntrastat; lookup by key
        /// makes the position irrelevant for reading.
        /// </summary>
        public double? IDopravniNaklady { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag under the key IDOvlivnujeIntrastat.
        /// </summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is IDPovahaTransakce_ID. This is a different key and property from
        /// PovahaTransakceID, and the two GUIDs are not synchronized.
        /// </summary>
        public Guid? IDPovahaTransakceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A nullable int under the key IRozpousteniNakladu; no set of allowed values exists in
        /// this class.
        /// </summary>
        public int? IRozpousteniNakladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A flag passed through as received. The constructor does not set it, so a new instance
        /// reports null rather than true.
        /// </summary>
        public bool? IsNew { get; set; }
#nullable restore
        /// <summary>
        /// An unvalidated string under the key Jmeno.
        /// </summary>
        public string Jmeno { get; set; }
        /// <summary>
        /// Declared and deserialized between Jmeno and KUhradeCM, but Serialize writes it after
        /// Korekce2ZakladCM, so the output key order differs from the declaration order.
        /// </summary>
        public double? KUhrade { get; set; }
#nullable enable
        /// <summary>
        /// Independent of KUhrade. A payload may set one and omit the other, which leaves the
        /// missing one null.
        /// </summary>
        public double? KUhradeCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is KombinovanaNomenklatura_ID. It is separate from the string
        /// PreneseniDaneKombinovanaNomenklaturaKod, and neither is derived from the other.
        /// </summary>
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is KonecnyPrijemce_ID. This class does not fill the AdresaKoncovehoPrijemce
        /// fields from this GUID; they are stored separately.
        /// </summary>
        public Guid? KonecnyPrijemceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// FK konstantního symbolu používaný u bank
        /// </summary>
        public Guid? KonstantniSymbolID { get; set; }
#nullable restore
        /// <summary>
        /// Konstantní symbol text vytvořený na základě defaultního nastavení v číselníkzch
        /// </summary>
        public string KonstantniSymbolText { get; set; }
#nullable enable
        /// <summary>
        /// Korekce0 through Korekce2 repeat the seven-suffix layout of the Dph groups, and each
        /// value is again read and written on its own.
        /// </summary>
        public double? Korekce0Celkem { get; set; }
#nullable restore
        /// <summary>
        /// An independent double; no currency conversion between Korekce0Celkem and this field
        /// happens here.
        /// </summary>
        public double? Korekce0CelkemCM { get; set; }
#nullable enable
        /// <summary>
        /// Read by GetDoubleValue under the key Korekce0Dan.
        /// </summary>
        public double? Korekce0Dan { get; set; }
#nullable restore
        public double? Korekce0DanCM { get; set; }
#nullable enable
        /// <summary>
        /// The Sazba field of the Korekce0 group. Any double that arrives is stored, including zero
        /// or a negative value, with no range check.
        /// </summary>
        public double? Korekce0Sazba { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Korekce0Zaklad shares only a naming pattern with Dph0Zaklad; each has its own key and
        /// deserializer action.
        /// </summary>
        public double? Korekce0Zaklad { get; set; }
#nullable restore
        public double? Korekce0ZakladCM { get; set; }
#nullable enable
        /// <summary>
        /// Starts the Korekce1 group, which has the same shape as Korekce0 apart from the digit in
        /// each key.
        /// </summary>
        public double? Korekce1Celkem { get; set; }
#nullable restore
        public double? Korekce1CelkemCM { get; set; }
#nullable enable
        public double? Korekce1Dan { get; set; }
#nullable restore
        public double? Korekce1DanCM { get; set; }
#nullable enable
        /// <summary>
        /// An independent double; there is no Sazba property shared across the groups, since each
        /// group carries its own.
        /// </summary>
        public double? Korekce1Sazba { get; set; }
#nullable restore
#nullable enable
        public double? Korekce1Zaklad { get; set; }
#nullable restore
        public double? Korekce1ZakladCM { get; set; }
#nullable enable
        /// <summary>
        /// Korekce2 is the last correction group; both maps stop at index 2.
        /// </summary>
        public double? Korekce2Celkem { get; set; }
#nullable restore
        public double? Korekce2CelkemCM { get; set; }
#nullable enable
        public double? Korekce2Dan { get; set; }
#nullable restore
        public double? Korekce2DanCM { get; set; }
#nullable enable
        public double? Korekce2Sazba { get; set; }
#nullable restore
#nullable enable
        public double? Korekce2Zaklad { get; set; }
#nullable restore
        /// <summary>
        /// The final Korekce value. In Serialize it is followed directly by KUhrade and KUhradeCM.
        /// </summary>
        public double? Korekce2ZakladCM { get; set; }
#nullable enable
        /// <summary>
        /// Kurz množství
        /// </summary>
        public double? KurzMnozstvi { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag under the key Locked. This class only carries it and refuses no
        /// changes because of it.
        /// </summary>
        public bool? Locked { get; set; }
#nullable restore
        /// <summary>
        /// FK na číselník Měny
        /// </summary>
        public Guid? MenaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Modify_Date, in the same underscore form as Create_Date. The offset is
        /// kept exactly as parsed.
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Modify_ID. It is assigned independently of CreateID, even when both hold
        /// the same GUID.
        /// </summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fk na kod banky mojí firmy
        /// </summary>
        public Guid? MojeFirmaBankaID { get; set; }
#nullable restore
        /// <summary>
        /// Vyplní se číslo účtu z dialogu bankovních spojení
        /// </summary>
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>
        /// IBAN účtu, který se naplní z dialogu bankovních spojení
        /// </summary>
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }
#nullable enable
        /// <summary>
        /// FK na bankovní spojení mojí firmy
        /// </summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
#nullable restore
        /// <summary>
        /// Vyplní se bankovní kod z dialogu bankovních spojení
        /// </summary>
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>
        /// Vyplní se bankovní symbol účtu, který se naplní z dialogu bankovních spojení
        /// </summary>
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// SWIFT účtu, který se naplní z dialogu bankovních spojení
        /// </summary>
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>
        /// IČ Daňového plátce
        /// </summary>
        public string MojeFirmaDIC { get; set; }
#nullable enable
        /// <summary>
        /// Fk na vazbu na moji firmu
        /// </summary>
        public Guid? MojeFirmaFirmaID { get; set; }
#nullable restore
        /// <summary>
        /// IČ zakladni firmy
        /// </summary>
        public string MojeFirmaIC { get; set; }
        /// <summary>
        /// IČ DPH firmy
        /// </summary>
        public string MojeFirmaICDPH { get; set; }
#nullable enable
        /// <summary>
        /// Fk na ID moji firmy
        /// </summary>
        public Guid? MojeFirmaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fk na kontaktní osobu
        /// </summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
#nullable restore
        /// <summary>
        /// Jmeno kontaktní osoby
        /// </summary>
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Nazev kontaktní osoby
        /// </summary>
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby
        /// </summary>
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Vyplní se email z dialogu widgetu komunikace
        /// </summary>
        public string MojeFirmaKontaktyEmail { get; set; }
        /// <summary>
        /// Telefon1 kontaktní osoby
        /// </summary>
        public string MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>
        /// Telefon2 kontaktní osoby
        /// </summary>
        public string MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>
        /// Telefon3 kontaktní osoby
        /// </summary>
        public string MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>
        /// Vyplní se web z dialogu widgetu komunikace
        /// </summary>
        public string MojeFirmaKontaktyWWW { get; set; }
#nullable enable
        /// <summary>
        /// Město dležité pro plátce DPH - Číslo popisné
        /// </summary>
        public string MojeFirmaMisto { get; set; }
#nullable restore
        /// <summary>
        /// Název zakladni firmy
        /// </summary>
        public string MojeFirmaNazev { get; set; }
#nullable enable
        /// <summary>
        /// PSČ dálezité pro plátce DPH
        /// </summary>
        public string MojeFirmaPSC { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Stát zaklandí firmy - Česká republika
        /// </summary>
        public string MojeFirmaStat { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fk na stat zakladni firmy
        /// </summary>
        public Guid? MojeFirmaStatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Ulice dalezita pro platce DPH - jméno ulice
        /// </summary>
        public string MojeFirmaUlice { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A double under the key NakladyCastkaKCerpani, read and written independently of the
        /// other Naklady values.
        /// </summary>
        public double? NakladyCastkaKCerpani { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// No relation to NakladyCastkaKCerpani is enforced; for example, 50 here with 40 there is
        /// kept unchanged.
        /// </summary>
        public double? NakladyCerpanaCastka { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Stored as sent rather than computed from the other two Naklady amounts, so it can
        /// disagree with them.
        /// </summary>
        public double? NakladyCerpaneProcento { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag under the key NakladyNakladovaFaktura.
        /// </summary>
        public bool? NakladyNakladovaFaktura { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag. Nothing in the class stops the Naklady amounts from changing when it
        /// is true.
        /// </summary>
        public bool? NakladyUzavreny { get; set; }
#nullable restore
        /// <summary>
        /// An unvalidated string under the key Nazev, separate from AdresaNazev and MojeFirmaNazev.
        /// </summary>
        public string Nazev { get; set; }
#nullable enable
        /// <summary>
        /// A three-state flag under the key NedobytnaPohledavka.
        /// </summary>
        public bool? NedobytnaPohledavka { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Obchodnik_ID; it is a bare GUID with no nested object.
        /// </summary>
        public Guid? ObchodnikID { get; set; }
#nullable restore
        /// <summary>
        /// A string under the key Odkaz, independent of OdkazNaDoklad.
        /// </summary>
        public string Odkaz { get; set; }
        /// <summary>
        /// A string under the key OdkazNaDoklad; it is not parsed or resolved in this class.
        /// </summary>
        public string OdkazNaDoklad { get; set; }
#nullable enable
        /// <summary>
        /// A flag whose key OdpoctyZaloh2010 includes the digits as part of the name; it must be
        /// spelled exactly so in both maps.
        /// </summary>
        public bool? OdpoctyZaloh2010 { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Osoba_ID. It is distinct from the KontaktniOsoba GUIDs, which have their
        /// own keys.
        /// </summary>
        public Guid? OsobaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Standardní parent-child relace
        /// </summary>
        public Guid? ParentID { get; set; }
#nullable restore
        /// <summary>
        /// An unvalidated string under the key ParovaciSymbol; it is not compared with
        /// VariabilniSymbol or SpecifickySymbol.
        /// </summary>
        public string ParovaciSymbol { get; set; }
#nullable enable
        /// <summary>
        /// Počet položek v dokladu - udržovaný trigerem pro efektivnější tisk hlavičky
        /// </summary>
        public int? PocetPolozek { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The Polozky property
        /// </summary>
        public List<ReceivedInvoiceItemOutputDto>? Polozky { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// FK na číselník Povah transakcí (DPH Přiznání k dani)
        /// </summary>
        public Guid? PovahaTransakceID { get; set; }
#nullable restore
        /// <summary>
        /// A free string under the key Poznamka, with no length limit applied here.
        /// </summary>
        public string Poznamka { get; set; }
#nullable enable
        /// <summary>
        /// Položka predkontace v hlavičce dokladu
        /// </summary>
        public Guid? PredkontaceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Položka predkontace pro předávání zaokrouhlení
        /// </summary>
        public Guid? PredkontaceZaokrouhleniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// FK - fixní vazba na DPH
        /// </summary>
        public Guid? PreneseniDaneID { get; set; }
#nullable restore
        /// <summary>
        /// A string under the key PreneseniDaneKombinovanaNomenklaturaKod, kept independently of
        /// KombinovanaNomenklaturaID.
        /// </summary>
        public string PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
#nullable enable
        /// <summary>
        /// Poměr množství pro výpočet srážky v měrné jednotce (DPH domácí)
        /// </summary>
        public double? PreneseniDanePomerMnozstviMJ { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fk na adresarskou vazbu (firmu)
        /// </summary>
        public Guid? PrijemceFakturyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Prikazy k platbě
        /// </summary>
        public double? Prikazy { get; set; }
#nullable restore
        /// <summary>
        /// Objem prikazů k platbě v cizí měně
        /// </summary>
        public double? PrikazyCM { get; set; }
#nullable enable
        /// <summary>
        /// Zbývající objem příkazu v domácí měně
        /// </summary>
        public double? PrikazyZbyva { get; set; }
#nullable restore
        /// <summary>
        /// Zbývající objem příkazu v cizí měně
        /// </summary>
        public double? PrikazyZbyvaCM { get; set; }
#nullable enable
        /// <summary>
        /// primarni ucet dokladu vazba ne Ucty s filtrem Nadrazeny = null
        /// </summary>
        public Guid? PrimarniUcetID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Je faktura označená Příznakem vyřízeno? 
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A string, not a GUID: the key Protiucet carries text, unlike UcetDalID and UcetMDID.
        /// </summary>
        public string Protiucet { get; set; }
#nullable restore
        /// <summary>
        /// A string under the key PuvodniDoklad. No link to ParentID or RootID is resolved here.
        /// </summary>
        public string PuvodniDoklad { get; set; }
#nullable enable
        /// <summary>
        /// Identifikátor registrace DPH (určuje kam je doklad reportován)
        /// </summary>
        public Guid? RegistraceDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Root_ID. ParentID and RootID are separate GUIDs, and the class does not
        /// check that they form a consistent chain.
        /// </summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is SazbaDPH0_ID, with the digit before the underscore. SazbaDPH1ID and
        /// SazbaDPH2ID follow the same pattern.
        /// </summary>
        public Guid? SazbaDPH0ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is SazbaDPH1_ID, assigned by its own GetGuidValue action.
        /// </summary>
        public Guid? SazbaDPH1ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is SazbaDPH2_ID, the last of the three. It matches the three Dph groups
        /// only by the digit in its name.
        /// </summary>
        public Guid? SazbaDPH2ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Schválen
        /// </summary>
        public bool? Schvaleno { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A double under the key Sleva; this class does not apply it to any total.
        /// </summary>
        public double? Sleva { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Specifický symbol uživatel si muže prepsat / Mně není jasné ke prve co s 
        /// </summary>
        public string SpecifickySymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is Stat_ID. It is separate from AdresaStatID, MojeFirmaStatID, StatPuvoduID
        /// and StatUrceniOdeslaniID.
        /// </summary>
        public Guid? StatID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Adresa - stát puvodu
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Adresa - stát urcení odeslání
        /// </summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A nullable int under the key Stav; no allowed set of values is checked.
        /// </summary>
        public int? Stav { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// An int, not a bool: it is read with GetIntValue and written with WriteIntValue, so
        /// values other than 0 and 1 pass through.
        /// </summary>
        public int? Storno { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Aplikuje střediska napříč dokladem a jeho položkami
        /// </summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A double that the class never recomputes from the Dph groups; it keeps whatever the
        /// payload or a caller supplied.
        /// </summary>
        public double? SumaCelkem { get; set; }
#nullable restore
        /// <summary>
        /// Stored independently of SumaCelkem, with no rate applied between them.
        /// </summary>
        public double? SumaCelkemCM { get; set; }
#nullable enable
        /// <summary>
        /// A double under the key SumaDan.
        /// </summary>
        public double? SumaDan { get; set; }
#nullable restore
        /// <summary>
        /// Independent of SumaDan; no conversion rate is applied between them here.
        /// </summary>
        public double? SumaDanCM { get; set; }
#nullable enable
        /// <summary>
        /// A double under the key SumaZaklad.
        /// </summary>
        public double? SumaZaklad { get; set; }
#nullable restore
        /// <summary>
        /// The last of the six Suma doubles; Serialize writes it after SumaZaklad.
        /// </summary>
        public double? SumaZakladCM { get; set; }
#nullable enable
        /// <summary>
        /// Je doklad systémový?
        /// </summary>
        public bool? Systemovy { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Na nejpřednější straně text (titulek) dokladu
        /// </summary>
        public string TextPredCenami { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Text na konci dokladu
        /// </summary>
        public string TextZaCenami { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A nullable int under the key TypDokladu; any 32-bit value is accepted.
        /// </summary>
        public int? TypDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is UcetDal_ID.
        /// </summary>
        public Guid? UcetDalID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is UcetMD_ID. UcetDalID and UcetMDID are separate and may be equal.
        /// </summary>
        public Guid? UcetMDID { get; set; }
#nullable restore
        /// <summary>
        /// Ucetní kurz
        /// </summary>
        public double? UcetniKurzKurz { get; set; }
#nullable enable
        /// <summary>
        /// A double under the key Uhrady, not derived from UhradyZbyva or KUhrade.
        /// </summary>
        public double? Uhrady { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Independent of Uhrady; each has its own deserializer action.
        /// </summary>
        public double? UhradyCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zbývající objem úhrady v domácí měně
        /// </summary>
        public double? UhradyZbyva { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zbývající objem úhrady v cizí měně
        /// </summary>
        public double? UhradyZbyvaCM { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A string, not a number. Text with leading zeros, such as 00123, survives because
        /// GetStringValue and WriteStringValue carry the text as is.
        /// </summary>
        public string VariabilniSymbol { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// An int under the key Vyrizeno, separate from the bool PriznakVyrizeno; the class does
        /// not keep the two in step.
        /// </summary>
        public int? Vyrizeno { get; set; }
#nullable restore
        /// <summary>
        /// An unvalidated string under the key Vystavil.
        /// </summary>
        public string Vystavil { get; set; }
#nullable enable
        /// <summary>
        /// The wire key is Zakazka_ID.
        /// </summary>
        public Guid? ZakazkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A double under the key Zalohy.
        /// </summary>
        public double? Zalohy { get; set; }
#nullable restore
        /// <summary>
        /// Independent of Zalohy, read and written by its own calls.
        /// </summary>
        public double? ZalohyCM { get; set; }
#nullable enable
        /// <summary>
        /// Položka predkontace pro zaokrouhlení na celé částce
        /// </summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is ZaokrouhleniDPH_ID.
        /// </summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// An int under the key ZaokrouhleniDruhSazbyDPH; no mapping of its values exists here.
        /// </summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag under the key ZaokrouhleniPrevazujiciSazbaDPH.
        /// </summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is ZaokrouhleniSazbaDPH_ID, independent of SazbaDPH0ID through SazbaDPH2ID.
        /// </summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag under the key ZapornyPohyb. The sign of the amount fields is not tied
        /// to it here.
        /// </summary>
        public bool? ZapornyPohyb { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag under the key Zauctovano.
        /// </summary>
        public bool? Zauctovano { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag under the key Zaverkovy.
        /// </summary>
        public bool? Zaverkovy { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A three-state flag under the key ZjednodusenyDanovyDoklad.
        /// </summary>
        public bool? ZjednodusenyDanovyDoklad { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is ZpusobDopravy_ID.
        /// </summary>
        public Guid? ZpusobDopravyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Aktuální způsob platby dokladu
        /// </summary>
        public Guid? ZpusobPlatbyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Zpusob uplatneni odpoctu DPH CSDEP CSDOP CSKOP CSODP CSPID CSPCD CSXDP CSXXD
        /// </summary>
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The wire key is ZvlastniPohyb_ID. This is the last property and also the last typed
        /// value Serialize writes before AdditionalData.
        /// </summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="ReceivedInvoiceOutputDto"/> and sets the default values.
        /// </summary>
        public ReceivedInvoiceOutputDto() {
            // Starts AdditionalData as an empty Dictionary with Count 0, so on an untouched
            // instance Serialize's final WriteAdditionalData gets an empty collection rather than
            // null. Every typed property keeps its default null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReceivedInvoiceOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReceivedInvoiceOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node with ArgumentNullException before any object is created. The
            // node is otherwise never read, since no discriminator value is inspected.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // With no branching on the node, every call yields this exact type. The fresh object
            // has all typed properties null and an empty AdditionalData, ready for the
            // GetFieldDeserializers actions to fill.
            return new ReceivedInvoiceOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new dictionary on every call, keyed by the exact wire names. Each lambda
            // captures this instance, so the map only fills the object it came from. The parser
            // looks up an incoming key and calls its action: for example, Banka_ID invokes
            // n.GetGuidValue() and stores the result in BankaID, while a key spelled BankaID
            // matches nothing. The default comparer is case-sensitive. A duplicated key would make
            // the initializer throw ArgumentException on each call. Being virtual, the method can
            // be extended by subclasses.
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
                {"Polozky", n => { Polozky = n.GetCollectionOfObjectValues<ReceivedInvoiceItemOutputDto>(ReceivedInvoiceItemOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            // Checks the writer first, so a null argument throws ArgumentNullException before any
            // key is written and no partial output results.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // From here on, the call order is the output key order. It differs from the
            // deserializer map's order in places; for example, DIC comes after Deleted, and
            // KUhrade follows the Korekce block.
            writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
            // Serialize uses the same underscore key, AdresaKoncovehoPrijemceEmailSpojeni_ID, as
            // GetFieldDeserializers. A mismatch would make the written value unreadable by this
            // class.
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
            // The bool Attachments and the list AttachmentsList are written independently; nothing
            // checks that a true flag comes with a non-empty list.
            writer.WriteBoolValue("Attachments", Attachments);
            // Passes the whole list to the writer, which serializes each AttachmentBasicInfo
            // element as its own IParsable object. On reading, the same key is rebuilt with
            // AttachmentBasicInfo.CreateFromDiscriminatorValue and AsList, so a three-element
            // array comes back as a List with Count 3.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteGuidValue("Banka_ID", BankaID);
            writer.WriteStringValue("BankovniSpojeniCisloUctu", BankovniSpojeniCisloUctu);
            writer.WriteGuidValue("BankovniSpojeniFirmy_ID", BankovniSpojeniFirmyID);
            writer.WriteStringValue("BankovniSpojeniIBAN", BankovniSpojeniIBAN);
            writer.WriteStringValue("BankovniSpojeniSpecifickySymbol", BankovniSpojeniSpecifickySymbol);
            writer.WriteStringValue("BankovniSpojeniSWIFT", BankovniSpojeniSWIFT);
            writer.WriteDateTimeOffsetValue("CasSkladovehoPohybu", CasSkladovehoPohybu);
            // Amounts go out through WriteDoubleValue, so they keep double precision rather than a
            // fixed number of decimals.
            writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
            writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
            writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
            writer.WriteDoubleValue("CenaCelkem", CenaCelkem);
            writer.WriteGuidValue("Cinnost_ID", CinnostID);
            writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
            // CisloDokladu is a string and CisloRady an int. They are written side by side, but
            // nothing computes one from the other.
            writer.WriteStringValue("CisloDokladu", CisloDokladu);
            writer.WriteIntValue("CisloRady", CisloRady);
            writer.WriteGuidValue("CleneniDPH_ID", CleneniDPHID);
            // The keys Create_Date and Create_ID keep their underscores on output, matching the
            // deserializer entries.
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
            // DIC is written here, after Deleted, whereas the deserializer map lists it before the
            // Datum keys. Only the key spelling matters for reading, not the position.
            writer.WriteStringValue("DIC", DIC);
            writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
            writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
            writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
            writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
            writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
            writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
            writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
            writer.WriteGuidValue("DomaciMena_ID", DomaciMenaID);
            // The 21 Dph calls run group by group, 0 then 1 then 2, each group in the same
            // seven-suffix order.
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
            // Faze, a nullable int, is written with WriteIntValue under its plain name.
            writer.WriteIntValue("Faze", Faze);
            writer.WriteGuidValue("Firma_ID", FirmaID);
            writer.WriteBoolValue("GenerovatSkladovyDoklad", GenerovatSkladovyDoklad);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteStringValue("IC", IC);
            writer.WriteStringValue("ICDPH", ICDPH);
            // ID goes out under the plain key ID. The neighbouring IDDatum and IDKrajPuvodu_ID are
            // separate keys that only share the prefix.
            writer.WriteGuidValue("ID", ID);
            writer.WriteDateTimeOffsetValue("IDDatum", IDDatum);
            writer.WriteDoubleValue("IDDopravaTuzemsko", IDDopravaTuzemsko);
            writer.WriteDoubleValue("IDDopravaZahranici", IDDopravaZahranici);
            writer.WriteGuidValue("IDKrajPuvodu_ID", IDKrajPuvoduID);
            // IDopravniNaklady is written before IDOvlivnujeIntrastat here, though the
            // deserializer map lists it after IDPovahaTransakce_ID.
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
            // The 21 Korekce calls mirror the Dph block: groups 0, 1 and 2, each in the order
            // Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad, ZakladCM.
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
            // KUhrade and KUhradeCM are emitted here, after the Korekce block, not between Jmeno
            // and KombinovanaNomenklatura_ID where the declaration and map order place them.
            writer.WriteDoubleValue("KUhrade", KUhrade);
            writer.WriteDoubleValue("KUhradeCM", KUhradeCM);
            writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("Mena_ID", MenaID);
            // Modify_Date and Modify_ID use the underscore keys, matching Create_Date and
            // Create_ID above.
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
            // PocetPolozek is written as its own int, not as the length of Polozky. A value of 5
            // with a two-element Polozky list goes out exactly as 5 and two items.
            writer.WriteIntValue("PocetPolozek", PocetPolozek);
            // Writes each ReceivedInvoiceItemOutputDto as a nested object. Reading uses
            // ReceivedInvoiceItemOutputDto.CreateFromDiscriminatorValue plus AsList under the same
            // Polozky key.
            writer.WriteCollectionOfObjectValues<ReceivedInvoiceItemOutputDto>("Polozky", Polozky);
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
            // Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are three separate GUID keys
            // written in a row, none derived from another.
            writer.WriteGuidValue("Stat_ID", StatID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceniOdeslani_ID", StatUrceniOdeslaniID);
            // Stav and Storno go out through WriteIntValue, so they appear as numbers, not as
            // booleans or names.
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
            // TypDokladu and DruhDokladu_ID are written separately, with no consistency check
            // between them.
            writer.WriteIntValue("TypDokladu", TypDokladu);
            writer.WriteGuidValue("UcetDal_ID", UcetDalID);
            writer.WriteGuidValue("UcetMD_ID", UcetMDID);
            // UcetniKurzKurz is written as a double; no other value in this method is multiplied
            // by it before output.
            writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
            writer.WriteDoubleValue("Uhrady", Uhrady);
            writer.WriteDoubleValue("UhradyCM", UhradyCM);
            writer.WriteDoubleValue("UhradyZbyva", UhradyZbyva);
            writer.WriteDoubleValue("UhradyZbyvaCM", UhradyZbyvaCM);
            // VariabilniSymbol is written as a string, so its text, including any leading zeros,
            // reaches the writer unchanged.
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
            // The last typed write. A new property needs a call here as well as an entry in
            // GetFieldDeserializers; with only one of the two, the value is read but never
            // written, or the reverse.
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            // Writes AdditionalData after all typed keys. Its entries are not checked against
            // those keys, so an entry named like a typed key reaches the writer alongside the
            // typed value.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

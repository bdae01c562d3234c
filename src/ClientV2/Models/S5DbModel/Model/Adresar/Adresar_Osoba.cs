#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

#nullable enable
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar
{
    /// <summary>
    /// Záznam z adresáře nebo jeho reprezentace VIEWsz_S5_Osoba. Pokud je některý z atributů Login, Heslo, DomenovyUcet neprázdný, pak tato osoba je brána jako uživatel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Adresar_Osoba : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // This holds JSON fields that have no property of their own. It is filled during
            // parsing and written back at the end of Serialize.
            get;
            set;
        }
#nullable enable
        /// <summary>
        /// Město, pokud vazba na město v systému není nalezena
        /// </summary>
        public string? AdresaMisto
        {
            // This is fallback text, used only when no linked town is found. The class stores it
            // regardless of the link.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Název, pokud vazba na PSČ v systému není nalezena
        /// </summary>
        public string? AdresaNazev
        {
            get; set;
        }
#nullable enable
        /// <summary>PSČ.</summary>
        public string? AdresaPsc
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Guid referenčního PSČ v evidenci
        /// </summary>
        public Guid? AdresaPscID
        {
            // When this Guid is set, AdresaPsc and AdresaNazev act as fallback text. Both are
            // still read and written independently here.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Text adresního řádku s vazbou na seznam států v systému pokud není nalezena.
        /// </summary>
        public string? AdresaStat
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Guid státu
        /// </summary>
        public Guid? AdresaStatID
        {
            // This pairs with AdresaStat the same way AdresaPscID pairs with AdresaPsc. The JSON
            // key is AdresaStat_ID.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Ulice pokud vazba na ulici v systému není nalezena.
        /// </summary>
        public string? AdresaUlice
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Získání nebo nastavení adresních klíčů vztažených k Záznamu adresáře. Obsahuje i informace o typu adresy.
        /// </summary>
        public List<Adresar_OsobaAdresniKlic>? AdresniKlice
        {
            // The list is null when the field is absent from the payload, because the parser's
            // collection result passes through ?.AsList(). Code reading it must handle null as
            // well as an empty list. On write, the list is passed to the writer as it stands.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Pokud je true, pak Adresář obsahuje na serveru nějaké přílohy, které je možné stáhnout.
        /// </summary>
        public bool? Attachments
        {
            // This is nullable, so null means the server did not send the flag; it is not the same
            // as false.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Seznam informací o přílohách k Adresáři.
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList
        {
            // The list is null when the field was not in the payload. It can therefore be null
            // while Attachments is true, for example when the request did not ask for the list.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Číslo osoby.
        /// </summary>
        public int? CisloOsoby
        {
            // This is an int, so any leading zeros in the person number cannot survive.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Pokud v Seznamu spojení existuje pro daný záznam některý telefon nebo fax, pak tento atribut vrací 10-ti místný interní kód pro aplikaci S^3 (Telefon).
        /// </summary>
        public string? CisloS3
        {
            // This is a string, not a number, so leading zeros are kept as sent.
            get; set;
        }
#nullable enable
        /// <summary>Datum a čas, kdy byl záznam vytvořen.</summary>
        public DateTimeOffset? CreateDate
        {
            // This is parsed as DateTimeOffset, so the offset sent by the server is kept. On write
            // it is sent back as it stands.
            get; set;
        }
#nullable enable
        /// <summary>Guid, identifikátor, uživatele, který vytvořil záznam. Pokud tento atribut byl <typeparamref name="GLOBALDATA.EMPTY_GUID"/>, pak byl záznam vytvořen v předaplikaci nebo je source systému.</summary>
        public Guid? CreateID
        {
            // A null value means the field was not sent, which differs from the all-zero Guid
            // described above.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Datum
        /// </summary>
        public DateTimeOffset? DatumPosty
        {
            // This is parsed as DateTimeOffset, keeping the server's offset.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Pokud je nastaven na true, pak je záznam ve stavu smazán.
        /// </summary>
        public bool? Deleted
        {
            // Null here means the value was not sent, which differs from false. A caller filtering
            // out deleted records has to decide how to treat null.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Obsahuje e-mailovou adresu z Seznamu spojení. Pokud jich tam existuje více vybere se to, které bylo spojeno s danou osobou primárně nebo to s nejmenším číslem.
        /// </summary>
        public string? Email
        {
            // Only one address is held here even when the connection list has several.
            // EmailSpojeniID identifies which entry was chosen.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Obsahuje guid e-mailu z Seznamu spojení. Pokud jich tam existuje více vybere se to, které bylo spojeno s danou osobou primárně nebo to s nejmenším číslem.
        /// </summary>
        public Guid? EmailSpojeniID
        {
            // This goes together with Email; the two describe the same entry in the connection
            // list.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Číslo faxu
        /// </summary>
        public string? FaxCislo
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Číslo pro přímou volbu u faxu.
        /// </summary>
        public string? FaxKlapka
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Místní číslo u faxu.
        /// </summary>
        public string? FaxMistniCislo
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Předvolba u faxu.
        /// </summary>
        public string? FaxPredvolba
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Země předvolby u faxu.
        /// </summary>
        public string? FaxPredvolbaStat
        {
            get; set;
        }
#nullable enable
        /// <summary>Atribut slouží pro cíl, kdy je zpřístupněna interní evidence. Pak obsahuje toto pole guid ze seznamu spojení pro Fax.</summary>
        public Guid? FaxSpojeniID
        {
            // The value comes under the JSON key FaxSpojeni_ID, while FaxStatID has no underscore.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Stát faxu.
        /// </summary>
        public Guid? FaxStatID
        {
            // The JSON key is FaxStatID without an underscore, unlike most other ID keys in this
            // class.
            get; set;
        }
#nullable enable
        /// <summary>Funkce.</summary>
        public string? Funkce
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Guid informace o skupině, do které záznam spadá.
        /// </summary>
        public Guid? GroupID
        {
            // The JSON key is Group_ID.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Informuje o tom, zda je záznam Skrytý - skrytý znamená, že je určen pouze pro použití v S^3.
        /// </summary>
        public bool? Hidden
        {
            // Null means not sent, which is distinct from false.
            get; set;
        }
#nullable enable
        /// <summary>Jednoznačný identifikátor záznamu adresáře typu GUID.</summary>
        public Guid? ID
        {
            // Null is possible, for example on a record that has not been saved yet. Serialize
            // passes it through as it is.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Pokud je záznam nový, pak je true.
        /// </summary>
        public bool? IsNew
        {
            // This flag is written back as it stands, so a record loaded from the server and then
            // sent again carries whatever value the server gave.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Jméno, atribut platí pro typ osoba.
        /// </summary>
        public string? Jmeno
        {
            get; set;
        }
#nullable enable
        /// <summary>Kód. V tomto atributu se vrací hodnota ze sloupce KOD z tabulky ADRESAR.</summary>
        public string? Kod
        {
            // The value is passed through unchanged; the class does not check length or
            // uniqueness.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Křestní jméno pro typ osoby.
        /// </summary>
        public string? KrestniJmeno
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Informuje o zda je záznam uzamčen - to znamená, že nemůže být modifikován.
        /// </summary>
        public bool? Locked
        {
            // Null means not sent. The class itself does not stop edits to a locked record; it
            // only carries the flag.
            get; set;
        }
#nullable enable
        /// <summary>Datum a čas, kdy byla posledně data v záznamu aktualizována.</summary>
        public DateTimeOffset? ModifyDate
        {
            // This is written back unchanged on Serialize. The class never updates it when
            // properties are modified.
            get; set;
        }
#nullable enable
        /// <summary>Guid, identifikátor, uživatele, který posledně záznam editoval. Pokud tento atribut byl <typeparamref name="GLOBALDATA.EMPTY_GUID"/>, pak byl záznam modifikován v předaplikaci nebo je source systému.</summary>
        public Guid? ModifyID
        {
            // Null means not sent, which differs from the all-zero Guid described above.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Zobrazovaný název záznamu adresáře. V případě typu osoba: krestni jmeno plus jméno.
        /// </summary>
        public string? Nazev
        {
            // The display name is stored separately from KrestniJmeno and Jmeno. Changing either
            // of those does not update this value in this class.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Oslovení - text.
        /// </summary>
        public string? Osloveni
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// ID Guid záznamu společnosti, se kterou je osoba spojena.
        /// </summary>
        public Guid? ParentID
        {
            // Null means the value was not sent. It does not by itself mean the person has no
            // company.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Pohlaví atribut platí pro typ osoba.
        /// </summary>
        public int? Pohlavi
        {
            // This is an integer code and is not checked here. Null means the value was not sent.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Pokud je nastaven na true, pak je povoleno zasílat poštu na doručovací adresu.
        /// </summary>
        public bool? PosilatPostu
        {
            // Null means not sent, which is distinct from false.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Poznámka volný text.
        /// </summary>
        public string? Poznamka
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Příjmení.
        /// </summary>
        public string? Prijmeni
        {
            get; set;
        }
#nullable enable
        /// <summary>Seznam vlastností, které byly použity v API REST v dotazu na záznam.</summary>
        public List<string>? RequestPropertiesList
        {
            // The setter is private, so callers cannot set this list; it only ever holds what the
            // server returned. Serialize does not write it.
            get; private set;
        }
#nullable enable
        /// <summary>
        /// Guid záznamu adresáře, který je rootem daného záznamu. Pokud daný záznam je root, pak je v tomto atributu EMPTY_GUID.
        /// </summary>
        public Guid? RootID
        {
            // The property is nullable, so three states can appear: null when not sent, an
            // all-zero Guid for a root record, and a real Guid for a child record.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Získání nebo nastavení seznamu telefonní spojení vztažených k Záznamu adresáře.
        /// </summary>
        public List<Adresar_Spojeni>? SeznamSpojeni
        {
            // The list is null when the field is absent from the payload, the same as for the
            // other lists. Its entries are separate from the Tel1 to Tel4, Fax and Email
            // properties. The property comments describe those as values picked out of this
            // connection list, but nothing in this class keeps the two in step when one of them is
            // edited.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Text Seznamu spojení.
        /// </summary>
        public string? Spojeni
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Systémový komentář.
        /// </summary>
        public string? SystemKomentar
        {
            get; set;
        }
#nullable enable
        /// <summary>Systémový příznak.</summary>
        public int? SystemPriznak
        {
            // This is an integer flag value passed through unchanged in both directions.
            get; set;
        }
#nullable enable
        /// <summary>
        /// Číslo telefonu
        /// </summary>
        public string? Tel1Cislo
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Číslo pro přímou volbu u telefonu.
        /// </summary>
        public string? Tel1Klapka
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Místní číslo u telefonu.
        /// </summary>
        public string? Tel1MistniCislo
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Předvolba u telefonu.
        /// </summary>
        public string? Tel1Predvolba
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Země předvolby u telefonu.
        /// </summary>
        public string? Tel1PredvolbaStat
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Stát telefonu.
        /// </summary>
        public Guid? Tel1StatID
        {
            // The JSON key is Tel1StatID without an underscore. The same holds for Tel2StatID to
            // Tel4StatID, while TelefonSpojeni1_ID to TelefonSpojeni4_ID do use one.
            get; set;
        }
#nullable enable
        /// <summary>Číselník typ telefonu 1.</summary>
        public int? Tel1Typ
        {
            // This is an integer code from a code list. The class does not check its range, so any
            // int the server sends is accepted.
            get; set;
        }
#nullable enable
        /// <summary>Číslo telefonu.</summary>
        public string? Tel2Cislo
        {
            get; set;
        }
#nullable enable
        /// <summary>Klapka.</summary>
        public string? Tel2Klapka
        {
            get; set;
        }
#nullable enable
        /// <summary>Místní číslo.</summary>
        public string? Tel2MistniCislo
        {
            get; set;
        }
#nullable enable
        /// <summary>Předvolba telefonu,</summary>
        public string? Tel2Predvolba
        {
            get; set;
        }
#nullable enable
        /// <summary>Země předvolby u telefonu.</summary>
        public string? Tel2PredvolbaStat
        {
            get; set;
        }
#nullable enable
        /// <summary>Guid státu telefonu.</summary>
        public Guid? Tel2StatID
        {
            get; set;
        }
#nullable enable
        /// <summary>Typ telefonu 2. Číselník.</summary>
        public int? Tel2Typ
        {
            get; set;
        }
#nullable enable
        /// <summary>Číslo telefonu.</summary>
        public string? Tel3Cislo
        {
            get; set;
        }
#nullable enable
        /// <summary>Klapka.</summary>
        public string? Tel3Klapka
        {
            get; set;
        }
#nullable enable
        /// <summary>Místní číslo.</summary>
        public string? Tel3MistniCislo
        {
            get; set;
        }
#nullable enable
        /// <summary>Předvolba telefonu.</summary>
        public string? Tel3Predvolba
        {
            get; set;
        }
#nullable enable
        /// <summary>Země předvolby u telefonu.</summary>
        public string? Tel3PredvolbaStat
        {
            get; set;
        }
#nullable enable
        /// <summary>Guid státu telefonu.</summary>
        public Guid? Tel3StatID
        {
            get; set;
        }
#nullable enable
        /// <summary>Typ telefonu 3. Číselník.</summary>
        public int? Tel3Typ
        {
            get; set;
        }
#nullable enable
        /// <summary>Číslo telefonu</summary>
        public string? Tel4Cislo
        {
            get; set;
        }
#nullable enable
        /// <summary>Klapka.</summary>
        public string? Tel4Klapka
        {
            get; set;
        }
#nullable enable
        /// <summary>Místní číslo.</summary>
        public string? Tel4MistniCislo
        {
            get; set;
        }
#nullable enable
        /// <summary>Předvolba telefonu.</summary>
        public string? Tel4Predvolba
        {
            get; set;
        }
#nullable enable
        /// <summary>Země předvolby u telefonu.</summary>
        public string? Tel4PredvolbaStat
        {
            get; set;
        }
#nullable enable
        /// <summary>Guid státu telefonu.</summary>
        public Guid? Tel4StatID
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Typ telefonu 4. Číselník.
        /// </summary>
        public int? Tel4Typ
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Guid telefonního spojení 1
        /// </summary>
        public Guid? TelefonSpojeni1ID
        {
            // This identifies the connection entry behind the Tel1 fields. Slot numbers 1 to 4
            // match the Tel1 to Tel4 property groups.
            get; set;
        }
#nullable enable
        /// <summary>Guid telefonního spojení 2</summary>
        public Guid? TelefonSpojeni2ID
        {
            get; set;
        }
#nullable enable
        /// <summary>Guid telefonního Spojení 3.</summary>
        public Guid? TelefonSpojeni3ID
        {
            get; set;
        }
#nullable enable
        /// <summary>Guid telefonního spojení 4</summary>
        public Guid? TelefonSpojeni4ID
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Text titulu před jménem.
        /// </summary>
        public string? TitulPred
        {
            get; set;
        }
#nullable enable
        /// <summary>
        /// Text titulu za jménem.
        /// </summary>
        public string? TitulZa
        {
            get; set;
        }
#nullable enable
        /// <summary>Zakázky</summary>
        public List<Ciselniky_Zakazka>? Zakazky
        {
            // The list is null when the field is absent from the payload. Each item is parsed with
            // Ciselniky_Zakazka.CreateFromDiscriminatorValue.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="Adresar_Osoba"/> and sets the default values.
        /// </summary>
        public Adresar_Osoba()
        {
            // The dictionary is created up front so the parser has somewhere to put unknown fields
            // and Serialize can pass it on without a null check. This holds only as long as nobody
            // assigns null through the public setter.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Osoba CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node is only checked for null and never read, so no discriminator is
            // looked at. The result is always a plain Adresar_Osoba whatever the payload holds,
            // and a subclass is never chosen here.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Osoba();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on every call, so a subclass overriding this method can
            // take the base result and add or replace entries without affecting other instances.
            // The keys are the JSON field names, which do not always match the property names.
            // Several carry an underscore the property lacks: AdresaPsc_ID, AdresaStat_ID,
            // Create_Date, Create_ID, EmailSpojeni_ID, FaxSpojeni_ID, Group_ID, Modify_Date,
            // Modify_ID, Parent_ID, Root_ID, System_Komentar, System_Priznak and
            // TelefonSpojeni1_ID to TelefonSpojeni4_ID. Others do not: FaxStatID and Tel1StatID to
            // Tel4StatID. Renaming a property must not change its key. A field arriving under a
            // key missing from this map is kept in AdditionalData rather than lost.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "AdresaMisto", n => { AdresaMisto = n.GetStringValue(); } },
                { "AdresaNazev", n => { AdresaNazev = n.GetStringValue(); } },
                { "AdresaPsc", n => { AdresaPsc = n.GetStringValue(); } },
                { "AdresaPsc_ID", n => { AdresaPscID = n.GetGuidValue(); } },
                { "AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                { "AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                { "AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                { "AdresniKlice", n => { AdresniKlice = n.GetCollectionOfObjectValues<Adresar_OsobaAdresniKlic>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_OsobaAdresniKlic.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CisloOsoby", n => { CisloOsoby = n.GetIntValue(); } },
                { "CisloS3", n => { CisloS3 = n.GetStringValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DatumPosty", n => { DatumPosty = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Email", n => { Email = n.GetStringValue(); } },
                { "EmailSpojeni_ID", n => { EmailSpojeniID = n.GetGuidValue(); } },
                { "FaxCislo", n => { FaxCislo = n.GetStringValue(); } },
                { "FaxKlapka", n => { FaxKlapka = n.GetStringValue(); } },
                { "FaxMistniCislo", n => { FaxMistniCislo = n.GetStringValue(); } },
                { "FaxPredvolba", n => { FaxPredvolba = n.GetStringValue(); } },
                { "FaxPredvolbaStat", n => { FaxPredvolbaStat = n.GetStringValue(); } },
                { "FaxSpojeni_ID", n => { FaxSpojeniID = n.GetGuidValue(); } },
                { "FaxStatID", n => { FaxStatID = n.GetGuidValue(); } },
                { "Funkce", n => { Funkce = n.GetStringValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Jmeno", n => { Jmeno = n.GetStringValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "KrestniJmeno", n => { KrestniJmeno = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "Osloveni", n => { Osloveni = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "Pohlavi", n => { Pohlavi = n.GetIntValue(); } },
                { "PosilatPostu", n => { PosilatPostu = n.GetBoolValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Prijmeni", n => { Prijmeni = n.GetStringValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SeznamSpojeni", n => { SeznamSpojeni = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Spojeni>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Spojeni.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Spojeni", n => { Spojeni = n.GetStringValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "Tel1Cislo", n => { Tel1Cislo = n.GetStringValue(); } },
                { "Tel1Klapka", n => { Tel1Klapka = n.GetStringValue(); } },
                { "Tel1MistniCislo", n => { Tel1MistniCislo = n.GetStringValue(); } },
                { "Tel1Predvolba", n => { Tel1Predvolba = n.GetStringValue(); } },
                { "Tel1PredvolbaStat", n => { Tel1PredvolbaStat = n.GetStringValue(); } },
                { "Tel1StatID", n => { Tel1StatID = n.GetGuidValue(); } },
                { "Tel1Typ", n => { Tel1Typ = n.GetIntValue(); } },
                { "Tel2Cislo", n => { Tel2Cislo = n.GetStringValue(); } },
                { "Tel2Klapka", n => { Tel2Klapka = n.GetStringValue(); } },
                { "Tel2MistniCislo", n => { Tel2MistniCislo = n.GetStringValue(); } },
                { "Tel2Predvolba", n => { Tel2Predvolba = n.GetStringValue(); } },
                { "Tel2PredvolbaStat", n => { Tel2PredvolbaStat = n.GetStringValue(); } },
                { "Tel2StatID", n => { Tel2StatID = n.GetGuidValue(); } },
                { "Tel2Typ", n => { Tel2Typ = n.GetIntValue(); } },
                { "Tel3Cislo", n => { Tel3Cislo = n.GetStringValue(); } },
                { "Tel3Klapka", n => { Tel3Klapka = n.GetStringValue(); } },
                { "Tel3MistniCislo", n => { Tel3MistniCislo = n.GetStringValue(); } },
                { "Tel3Predvolba", n => { Tel3Predvolba = n.GetStringValue(); } },
                { "Tel3PredvolbaStat", n => { Tel3PredvolbaStat = n.GetStringValue(); } },
                { "Tel3StatID", n => { Tel3StatID = n.GetGuidValue(); } },
                { "Tel3Typ", n => { Tel3Typ = n.GetIntValue(); } },
                { "Tel4Cislo", n => { Tel4Cislo = n.GetStringValue(); } },
                { "Tel4Klapka", n => { Tel4Klapka = n.GetStringValue(); } },
                { "Tel4MistniCislo", n => { Tel4MistniCislo = n.GetStringValue(); } },
                { "Tel4Predvolba", n => { Tel4Predvolba = n.GetStringValue(); } },
                { "Tel4PredvolbaStat", n => { Tel4PredvolbaStat = n.GetStringValue(); } },
                { "Tel4StatID", n => { Tel4StatID = n.GetGuidValue(); } },
                { "Tel4Typ", n => { Tel4Typ = n.GetIntValue(); } },
                { "TelefonSpojeni1_ID", n => { TelefonSpojeni1ID = n.GetGuidValue(); } },
                { "TelefonSpojeni2_ID", n => { TelefonSpojeni2ID = n.GetGuidValue(); } },
                { "TelefonSpojeni3_ID", n => { TelefonSpojeni3ID = n.GetGuidValue(); } },
                { "TelefonSpojeni4_ID", n => { TelefonSpojeni4ID = n.GetGuidValue(); } },
                { "TitulPred", n => { TitulPred = n.GetStringValue(); } },
                { "TitulZa", n => { TitulZa = n.GetStringValue(); } },
                { "Zakazky", n => { Zakazky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The null check runs before any key is written, so a null writer throws
            // ArgumentNullException and leaves no partial output behind. Every key written below
            // must be spelled exactly like the matching key in GetFieldDeserializers. If the two
            // drift apart, a value this class writes is read back into AdditionalData instead of
            // its property.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("AdresaMisto", AdresaMisto);
            writer.WriteStringValue("AdresaNazev", AdresaNazev);
            writer.WriteStringValue("AdresaPsc", AdresaPsc);
            writer.WriteGuidValue("AdresaPsc_ID", AdresaPscID);
            writer.WriteStringValue("AdresaStat", AdresaStat);
            writer.WriteGuidValue("AdresaStat_ID", AdresaStatID);
            writer.WriteStringValue("AdresaUlice", AdresaUlice);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_OsobaAdresniKlic>("AdresniKlice", AdresniKlice);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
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
            // RequestPropertiesList is the one list property with no write call here. It is filled
            // only by parsing, since its setter is private, and it never goes back to the server.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Spojeni>("SeznamSpojeni", SeznamSpojeni);
            writer.WriteStringValue("Spojeni", Spojeni);
            writer.WriteStringValue("System_Komentar", SystemKomentar);
            writer.WriteIntValue("System_Priznak", SystemPriznak);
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
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazky", Zakazky);
            // Unknown fields collected during parsing are written back after the named ones. A
            // record read from the ERP and sent back unchanged therefore keeps the fields this
            // model does not describe. AdditionalData is written as it stands, so replacing it
            // with null or clearing it drops those fields from the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

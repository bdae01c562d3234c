/*
 * Holds one Objednavky_ObjednavkaPrijata record as a flat set of nullable properties and moves it
 * to and from Kiota's parse-node and serialization-writer abstractions. Reading starts at
 * CreateFromDiscriminatorValue, which only checks its argument and returns an empty instance. The
 * parse node then fills that instance through GetFieldDeserializers, a map from each JSON key to a
 * lambda that sets one property; keys with no entry can be kept in AdditionalData. Writing goes
 * through Serialize, which emits each property except RequestPropertiesList under a fixed key and
 * then appends AdditionalData. Every key string appears in both methods, so a value only reads
 * back under the same name if both copies are changed together.
 */
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky {
    // Marks the type as produced by the Kiota tool. Because the class is partial, hand-written
    // members can go in a separate declaration of the same class, and this body can stay as the
    // tool emitted it.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class Objednavky_ObjednavkaPrijata : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceEmail property</summary>
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceEmailSpojeni_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceEmailSpojeniID { get; set; }
        /// <summary>The AdresaKoncovehoPrijemceKontaktniOsoba_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceKontaktniOsobaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Text companion to AdresaKoncovehoPrijemceKontaktniOsobaID. The two are read and written
        /// under separate keys, and nothing in this class keeps them in agreement, so setting the
        /// ID leaves this name as it was.
        /// </summary>
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceStat_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceStatID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Kept as a plain string with no format check here. Whatever text the parse node returns
        /// for the key is stored as it is, and Serialize writes it back unchanged.
        /// </summary>
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The AdresaKoncovehoPrijemceTelefonSpojeni_ID property</summary>
        public Guid? AdresaKoncovehoPrijemceTelefonSpojeniID { get; set; }
        /// <summary>The AdresaKontaktniOsoba_ID property</summary>
        public Guid? AdresaKontaktniOsobaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The JSON key matches the property name exactly. The Guid properties are different: their
        /// keys carry an _ID suffix that the C# names drop, so searching for a Guid property's name
        /// will not find its key string.
        /// </summary>
        public string? AdresaKontaktniOsobaJmeno { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// No code here ties this property to AdresaKontaktniOsobaJmeno or
        /// AdresaKontaktniOsobaPrijmeni. Each of the three strings is read and written on its own,
        /// so a caller who changes one must also update the others if they are meant to agree.
        /// </summary>
        public string? AdresaKontaktniOsobaNazev { get; set; }
#nullable restore
#pragma warning disable CS1591
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// First of the Adresa string group (Misto, Nazev, PSC, Stat, Ulice). The same five-name
        /// pattern recurs under the DodaciAdresa, FakturacniAdresa and MojeFirma prefixes, and each
        /// copy has its own keys and no link to the others.
        /// </summary>
        public string? AdresaMisto { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Plain text read with GetStringValue. It is independent of the Nazev property further
        /// down, which has its own key.
        /// </summary>
        public string? AdresaNazev { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The AdresaPrijemceFakturyKontaktniOsoba_ID property</summary>
        public Guid? AdresaPrijemceFakturyKontaktniOsobaID { get; set; }
        /// <summary>
        /// Name text kept next to AdresaPrijemceFakturyKontaktniOsobaID. As with the other ID and
        /// name pairs, neither value is derived from the other.
        /// </summary>
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>The AdresaPrijemceFakturyStat_ID property</summary>
        public Guid? AdresaPrijemceFakturyStatID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Its entry in GetFieldDeserializers comes after AdresaNazev, while Serialize writes it
        /// after AdresaPrijemceFakturyStat_ID. Entry order in the dictionary has no effect on
        /// reading, because lookup is by key. The order of calls in Serialize sets the output
        /// order.
        /// </summary>
        public string? AdresaPSC { get; set; }
        /// <summary>
        /// Text form kept next to the AdresaStatID Guid. Both travel under separate keys, and
        /// changing the Guid does not refresh this string.
        /// </summary>
        public string? AdresaStat { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The AdresaStat_ID property</summary>
        public Guid? AdresaStatID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Last of the Adresa string group. Like the rest, it is read with GetStringValue and
        /// written with WriteStringValue under an identical key.
        /// </summary>
        public string? AdresaUlice { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Built from the node's collection through AsList. When the node yields no collection, the
        /// null-conditional leaves the property null instead of an empty list, so callers must
        /// check for null before iterating. The separate bool Attachments is never set from this
        /// list.
        /// </summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Amounts are held as double?, so decimal values from the payload live in binary floating
        /// point. For example, 0.1 + 0.2 evaluates to 0.30000000000000004, which matters if a
        /// caller adds these fields up or compares them exactly.
        /// </summary>
        public double? CelkovaCastka { get; set; }
        /// <summary>
        /// A separate key from CelkovaCastka. It is read and written on its own, and nothing here
        /// converts one amount into the other.
        /// </summary>
        public double? CelkovaCastkaCM { get; set; }
        /// <summary>
        /// A third independent amount next to CelkovaCastka and CelkovaCastkaCM. Setting any one of
        /// the three leaves the other two unchanged.
        /// </summary>
        public double? CelkovaCastkaDual { get; set; }
        /// <summary>The Cinnost property</summary>
        public Ciselniky_Cinnost? Cinnost { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Cinnost_ID property</summary>
        public Guid? CinnostID { get; set; }
        /// <summary>The CiselnaRada_ID property</summary>
        public Guid? CiselnaRadaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Kept as text, so any leading zeros, prefixes or separators in the payload survive a read
        /// and write. The numeric CisloRady below is stored separately.
        /// </summary>
        public string? CisloDokladu { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Parsed as a 32-bit int through GetIntValue. A value that is absent from the payload
        /// leaves the property null, not zero.
        /// </summary>
        public int? CisloRady { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The C# name drops the underscore, but the key is "Create_Date" in both
        /// GetFieldDeserializers and Serialize. DateTimeOffset keeps the UTC offset that came with
        /// the payload, so 10:00+02:00 and 08:00+00:00 stay distinguishable even though they name
        /// the same instant.
        /// </summary>
        public DateTimeOffset? CreateDate { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Create_ID property</summary>
        public Guid? CreateID { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays null rather than becoming DateTimeOffset.MinValue.
        /// Nothing here relates it to PriznakVyrizeno or Vyrizeno.
        /// </summary>
        public DateTimeOffset? DatumVyrizeni { get; set; }
        /// <summary>
        /// An independent date. No code in this class checks its order against DatumVyrizeni,
        /// PlatnostOd or PlatnostDo.
        /// </summary>
        public DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>
        /// A tri-state flag: null means the key was absent or null in the payload, which is
        /// distinct from false. Callers should test for true or false explicitly instead of
        /// treating null as false.
        /// </summary>
        public bool? Deleted { get; set; }
        /// <summary>
        /// Its deserializer entry comes after DatumVystaveni, but Serialize writes it after
        /// Deleted. Both orders work because reading is keyed by name.
        /// </summary>
        public string? DIC { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The DodaciAdresaFirma property</summary>
        public Adresar_Firma? DodaciAdresaFirma { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The DodaciAdresaFirma_ID property</summary>
        public Guid? DodaciAdresaFirmaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Start of the DodaciAdresa string group. It mirrors the Adresa group but uses its own
        /// keys, and it is not filled from DodaciAdresaFirma even when that object is present.
        /// </summary>
        public string? DodaciAdresaMisto { get; set; }
        /// <summary>
        /// Independent of AdresaNazev, FakturacniAdresaNazev and MojeFirmaNazev. Each is read from
        /// and written to its own key.
        /// </summary>
        public string? DodaciAdresaNazev { get; set; }
        /// <summary>
        /// Postal text kept as a string, so spaces or leading zeros in the payload are preserved.
        /// </summary>
        public string? DodaciAdresaPSC { get; set; }
        /// <summary>
        /// Text form of the country. There is no matching DodaciAdresaStat_ID Guid in this class.
        /// </summary>
        public string? DodaciAdresaStat { get; set; }
        /// <summary>
        /// Last of the DodaciAdresa group. Like the rest of the group, it is written by Serialize
        /// in the same position it holds among the properties.
        /// </summary>
        public string? DodaciAdresaUlice { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The DodaciPodminky_ID property</summary>
        public Guid? DodaciPodminkyID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The DomaciMena property</summary>
        public Meny_Mena? DomaciMena { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The DomaciMena_ID property</summary>
        public Guid? DomaciMenaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Start of the Dph0 set of seven doubles (Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad,
        /// ZakladCM). The same set repeats for Dph1 and Dph2. None of them is computed from the
        /// others here.
        /// </summary>
        public double? Dph0Celkem { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// The CM counterpart of Dph0Celkem. It is kept under its own key, and no conversion
        /// between the two happens in this class.
        /// </summary>
        public double? Dph0CelkemCM { get; set; }
        /// <summary>
        /// Set only from the payload or by a caller. It is not recalculated from Dph0Zaklad and
        /// Dph0Sazba.
        /// </summary>
        public double? Dph0Dan { get; set; }
        /// <summary>
        /// The CM counterpart of Dph0Dan, read and written independently.
        /// </summary>
        public double? Dph0DanCM { get; set; }
        /// <summary>
        /// A rate held as double. The Guid SazbaDPH0ID is a separate property, and this number is
        /// not looked up through it.
        /// </summary>
        public double? Dph0Sazba { get; set; }
        /// <summary>
        /// An independent base amount for the Dph0 set. Changing it leaves Dph0Dan and Dph0Celkem
        /// as they were.
        /// </summary>
        public double? Dph0Zaklad { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Last of the Dph0 set. Its key follows the "Dph0" + suffix pattern used in both methods.
        /// </summary>
        public double? Dph0ZakladCM { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Start of the Dph1 set, which has the same seven-field layout as Dph0. For example, if a
        /// caller sets Dph1Zaklad to 100 and Dph1Dan to 21 on a new object, Dph1Celkem stays null
        /// because nothing here adds them.
        /// </summary>
        public double? Dph1Celkem { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// The CM counterpart of Dph1Celkem, under its own key.
        /// </summary>
        public double? Dph1CelkemCM { get; set; }
        /// <summary>
        /// Kept apart from Dph1DanCM. Each is read and written with its own key.
        /// </summary>
        public double? Dph1Dan { get; set; }
        /// <summary>
        /// Read with GetDoubleValue and written with WriteDoubleValue, like every amount in the Dph
        /// sets.
        /// </summary>
        public double? Dph1DanCM { get; set; }
        /// <summary>
        /// A rate for the Dph1 set. It is independent of SazbaDPH1ID.
        /// </summary>
        public double? Dph1Sazba { get; set; }
        /// <summary>
        /// The base amount for the Dph1 set, with no derived relation to the other six fields in
        /// this class.
        /// </summary>
        public double? Dph1Zaklad { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Last of the Dph1 set.
        /// </summary>
        public double? Dph1ZakladCM { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Start of the Dph2 set, the third repetition of the seven-field layout.
        /// </summary>
        public double? Dph2Celkem { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// The CM counterpart of Dph2Celkem.
        /// </summary>
        public double? Dph2CelkemCM { get; set; }
        /// <summary>
        /// An independent Dph2 amount.
        /// </summary>
        public double? Dph2Dan { get; set; }
        /// <summary>
        /// The CM counterpart of Dph2Dan.
        /// </summary>
        public double? Dph2DanCM { get; set; }
        /// <summary>
        /// A rate for the Dph2 set. It is independent of SazbaDPH2ID.
        /// </summary>
        public double? Dph2Sazba { get; set; }
        /// <summary>
        /// The base amount for the Dph2 set.
        /// </summary>
        public double? Dph2Zaklad { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Last of the Dph2 set. The Guid below uses the usual _ID key suffix.
        /// </summary>
        public double? Dph2ZakladCM { get; set; }
        /// <summary>The DruhDokladu_ID property</summary>
        public Guid? DruhDokladuID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The DruhDopravy_ID property</summary>
        public Guid? DruhDopravyID { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The FakturacniAdresaFirma property</summary>
        public Adresar_Firma? FakturacniAdresaFirma { get; set; }
        /// <summary>The FakturacniAdresaFirma_ID property</summary>
        public Guid? FakturacniAdresaFirmaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Start of the FakturacniAdresa string group. It is not copied from FakturacniAdresaFirma;
        /// the object and these strings are serialized side by side.
        /// </summary>
        public string? FakturacniAdresaMisto { get; set; }
        /// <summary>
        /// An independent name string with its own key.
        /// </summary>
        public string? FakturacniAdresaNazev { get; set; }
        /// <summary>
        /// Postal text kept as a string.
        /// </summary>
        public string? FakturacniAdresaPSC { get; set; }
        /// <summary>
        /// Country as text. There is no FakturacniAdresaStat_ID property alongside it.
        /// </summary>
        public string? FakturacniAdresaStat { get; set; }
        /// <summary>
        /// Last string of the FakturacniAdresa group.
        /// </summary>
        public string? FakturacniAdresaUlice { get; set; }
        /// <summary>
        /// An int read with GetIntValue. No range check happens here, so any Int32 value the
        /// payload carries is accepted.
        /// </summary>
        public int? Faze { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Firma property</summary>
        public Adresar_Firma? Firma { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The Firma_ID property</summary>
        public Guid? FirmaID { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Group_ID property</summary>
        public Guid? GroupID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// A tri-state flag. Null and false are different values after deserialization.
        /// </summary>
        public bool? Hidden { get; set; }
        /// <summary>
        /// Kept as a string, so leading zeros survive.
        /// </summary>
        public string? IC { get; set; }
        /// <summary>
        /// A separate key from IC. The two are not derived from each other.
        /// </summary>
        public string? ICDPH { get; set; }
        /// <summary>The ID property</summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// A date under the key "IDDatum", which is distinct from the "ID" Guid key despite the
        /// shared prefix.
        /// </summary>
        public DateTimeOffset? IDDatum { get; set; }
        /// <summary>
        /// An amount read as double, independent of IDDopravaZahranici.
        /// </summary>
        public double? IDDopravaTuzemsko { get; set; }
        /// <summary>
        /// An amount read as double, independent of IDDopravaTuzemsko.
        /// </summary>
        public double? IDDopravaZahranici { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The IDKrajPuvodu_ID property</summary>
        public Guid? IDKrajPuvoduID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// In GetFieldDeserializers this entry sits after IDPovahaTransakce_ID, while Serialize
        /// writes it before IDOvlivnujeIntrastat. The key string is spelled the same in both
        /// places.
        /// </summary>
        public double? IDopravniNaklady { get; set; }
        /// <summary>
        /// A tri-state flag. Null means not provided.
        /// </summary>
        public bool? IDOvlivnujeIntrastat { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The IDPovahaTransakce_ID property</summary>
        public Guid? IDPovahaTransakceID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// An int held as a number. No set of allowed values is enforced in this class.
        /// </summary>
        public int? IRozpousteniNakladu { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Carried as data only. Nothing in this class reads IsNew to choose how to serialize, and
        /// Serialize writes it like any other bool.
        /// </summary>
        public bool? IsNew { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Plain text, independent of the contact-person name fields.
        /// </summary>
        public string? Jmeno { get; set; }
        /// <summary>The KonecnyPrijemce property</summary>
        public Adresar_Firma? KonecnyPrijemce { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The KonecnyPrijemce_ID property</summary>
        public Guid? KonecnyPrijemceID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Start of the Korekce0 set, which has the same seven-field layout as the Dph sets
        /// (Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad, ZakladCM). No field in the set is derived
        /// from another.
        /// </summary>
        public double? Korekce0Celkem { get; set; }
        /// <summary>
        /// The CM counterpart of Korekce0Celkem.
        /// </summary>
        public double? Korekce0CelkemCM { get; set; }
        /// <summary>
        /// An independent Korekce0 amount.
        /// </summary>
        public double? Korekce0Dan { get; set; }
        /// <summary>
        /// The CM counterpart of Korekce0Dan.
        /// </summary>
        public double? Korekce0DanCM { get; set; }
        /// <summary>
        /// A rate for the Korekce0 set, held as double.
        /// </summary>
        public double? Korekce0Sazba { get; set; }
        /// <summary>
        /// The base amount for Korekce0.
        /// </summary>
        public double? Korekce0Zaklad { get; set; }
        /// <summary>
        /// Last of the Korekce0 set.
        /// </summary>
        public double? Korekce0ZakladCM { get; set; }
        /// <summary>
        /// Start of the Korekce1 set, which repeats the seven-field layout under the "Korekce1" key
        /// prefix.
        /// </summary>
        public double? Korekce1Celkem { get; set; }
        /// <summary>
        /// The CM counterpart of Korekce1Celkem.
        /// </summary>
        public double? Korekce1CelkemCM { get; set; }
        /// <summary>
        /// An independent Korekce1 amount.
        /// </summary>
        public double? Korekce1Dan { get; set; }
        /// <summary>
        /// The CM counterpart of Korekce1Dan.
        /// </summary>
        public double? Korekce1DanCM { get; set; }
        /// <summary>
        /// A rate for the Korekce1 set.
        /// </summary>
        public double? Korekce1Sazba { get; set; }
        /// <summary>
        /// The base amount for Korekce1.
        /// </summary>
        public double? Korekce1Zaklad { get; set; }
        /// <summary>
        /// Last of the Korekce1 set.
        /// </summary>
        public double? Korekce1ZakladCM { get; set; }
        /// <summary>
        /// Start of the Korekce2 set, the third repetition of the seven-field layout.
        /// </summary>
        public double? Korekce2Celkem { get; set; }
        /// <summary>
        /// The CM counterpart of Korekce2Celkem.
        /// </summary>
        public double? Korekce2CelkemCM { get; set; }
        /// <summary>
        /// An independent Korekce2 amount.
        /// </summary>
        public double? Korekce2Dan { get; set; }
        /// <summary>
        /// The CM counterpart of Korekce2Dan.
        /// </summary>
        public double? Korekce2DanCM { get; set; }
        /// <summary>
        /// A rate for the Korekce2 set.
        /// </summary>
        public double? Korekce2Sazba { get; set; }
        /// <summary>
        /// The base amount for Korekce2.
        /// </summary>
        public double? Korekce2Zaklad { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Last of the Korekce2 set.
        /// </summary>
        public double? Korekce2ZakladCM { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// A double that is stored and passed through. Nothing here multiplies amounts by it.
        /// </summary>
        public double? KurzMnozstvi { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Only carried as data. Setting it to true does not make this object read-only, because
        /// every other setter stays public.
        /// </summary>
        public bool? Locked { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The Mena property</summary>
        public Meny_Mena? Mena { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Mena_ID property</summary>
        public Guid? MenaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The C# name drops the underscore, but the key is "Modify_Date" in both methods. Like
        /// CreateDate, it is not set automatically when a property changes.
        /// </summary>
        public DateTimeOffset? ModifyDate { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Modify_ID property</summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The MojeFirma property</summary>
        public Adresar_Firma? MojeFirma { get; set; }
        /// <summary>The MojeFirmaBanka_ID property</summary>
        public Guid? MojeFirmaBankaID { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Kept as a string, so any leading zeros or separators in the account number survive a
        /// read and write, which a numeric type would lose.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Text with no format check here.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The MojeFirmaBankovniSpojeni_ID property</summary>
        public Guid? MojeFirmaBankovniSpojeniID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Kept as a string so that leading zeros stay intact.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>
        /// Text, independent of VariabilniSymbol.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// Text with no validation in this class.
        /// </summary>
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Independent of the top-level DIC property. Each is read from and written to its own key.
        /// </summary>
        public string? MojeFirmaDIC { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The MojeFirmaFirma property</summary>
        public Adresar_Firma? MojeFirmaFirma { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The MojeFirmaFirma_ID property</summary>
        public Guid? MojeFirmaFirmaID { get; set; }
        /// <summary>
        /// Kept separately from the top-level IC. It is not filled from MojeFirmaFirma.
        /// </summary>
        public string? MojeFirmaIC { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Text under its own key, separate from the top-level ICDPH.
        /// </summary>
        public string? MojeFirmaICDPH { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The MojeFirma_ID property</summary>
        public Guid? MojeFirmaID { get; set; }
        /// <summary>The MojeFirmaKontaktniOsoba_ID property</summary>
        public Guid? MojeFirmaKontaktniOsobaID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// First of the MojeFirmaKontaktniOsoba strings. As with the Adresa contact fields, the
        /// name parts are not combined or split here.
        /// </summary>
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Not built from MojeFirmaKontaktniOsobaJmeno and MojeFirmaKontaktniOsobaPrijmeni. It is
        /// read and written on its own.
        /// </summary>
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// An independent string under its own key.
        /// </summary>
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Text with no e-mail format check in this class.
        /// </summary>
        public string? MojeFirmaKontaktyEmail { get; set; }
        /// <summary>
        /// First of three phone strings. Each is its own key, with no ordering or deduplication
        /// between them.
        /// </summary>
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// The second phone string. It is independent of Telefon1 and Telefon3.
        /// </summary>
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The third phone string.
        /// </summary>
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>
        /// Text as received, with no URL parsing.
        /// </summary>
        public string? MojeFirmaKontaktyWWW { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Start of the MojeFirma address strings, the fourth copy of the
        /// Misto/Nazev/PSC/Stat/Ulice pattern.
        /// </summary>
        public string? MojeFirmaMisto { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Independent of the top-level Nazev and the other *Nazev fields.
        /// </summary>
        public string? MojeFirmaNazev { get; set; }
        /// <summary>
        /// Postal text kept as a string.
        /// </summary>
        public string? MojeFirmaPSC { get; set; }
        /// <summary>
        /// Text form kept next to MojeFirmaStatID, with no link between the two.
        /// </summary>
        public string? MojeFirmaStat { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The MojeFirmaStat_ID property</summary>
        public Guid? MojeFirmaStatID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Last of the MojeFirma address strings.
        /// </summary>
        public string? MojeFirmaUlice { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Plain text under the key "Nazev".
        /// </summary>
        public string? Nazev { get; set; }
        /// <summary>The Obchodnik_ID property</summary>
        public Guid? ObchodnikID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Plain text with no interpretation in this class.
        /// </summary>
        public string? Odkaz { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Osoba_ID property</summary>
        public Guid? OsobaID { get; set; }
        /// <summary>The Parent_ID property</summary>
        public Guid? ParentID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// A tri-state flag. Nothing here consults it when amounts change.
        /// </summary>
        public bool? PevneCeny { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// No check in this class that PlatnostDo is not before PlatnostOd. Both dates are stored
        /// exactly as given.
        /// </summary>
        public DateTimeOffset? PlatnostDo { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Nullable, so a missing value stays null rather than a default date.
        /// </summary>
        public DateTimeOffset? PlatnostOd { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// An int held separately from Polozky and not computed from Polozky.Count. For example, if
        /// a caller adds an item to a list of 3, this value stays 3 unless the caller updates it
        /// too.
        /// </summary>
        public int? PocetPolozek { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Each element is built through
        /// Objednavky_PolozkaObjednavkyPrijate.CreateFromDiscriminatorValue, and the sequence is
        /// turned into a List by AsList. If the node gives no collection, the property stays null,
        /// not empty.
        /// </summary>
        public List<Objednavky_PolozkaObjednavkyPrijate>? Polozky { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The PovahaTransakce_ID property</summary>
        public Guid? PovahaTransakceID { get; set; }
        /// <summary>
        /// Free text stored as received.
        /// </summary>
        public string? Poznamka { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The PrijemceFaktury property</summary>
        public Adresar_Firma? PrijemceFaktury { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The PrijemceFaktury_ID property</summary>
        public Guid? PrijemceFakturyID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// A bool, while Vyrizeno further down is an int under its own key. The two are read and
        /// written independently and never synchronized.
        /// </summary>
        public bool? PriznakVyrizeno { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// A double that is not computed from ZiskZaDoklad or any amount here.
        /// </summary>
        public double? ProcentniZisk { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The RegistraceDPH_ID property</summary>
        public Guid? RegistraceDPHID { get; set; }
        /// <summary>
        /// The setter is private, so only the deserializer lambda in this class assigns it.
        /// Serialize writes no key for it, so a value read here goes from the payload to the object
        /// and is not written back out.
        /// </summary>
        public List<string>? RequestPropertiesList { get; private set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Root_ID property</summary>
        public Guid? RootID { get; set; }
        /// <summary>The SazbaDPH0_ID property</summary>
        public Guid? SazbaDPH0ID { get; set; }
        /// <summary>The SazbaDPH1_ID property</summary>
        public Guid? SazbaDPH1ID { get; set; }
        /// <summary>The SazbaDPH2_ID property</summary>
        public Guid? SazbaDPH2ID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// A tri-state flag. Null and false stay distinct.
        /// </summary>
        public bool? Schvaleno { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// A double held as received. It is not applied to any amount in this class.
        /// </summary>
        public double? Sleva { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The Stat_ID property</summary>
        public Guid? StatID { get; set; }
        /// <summary>
        /// Has no summary like its neighbours, but follows the same rule: the key is
        /// "StatPuvodu_ID" with an underscore, and the value is read with GetGuidValue.
        /// </summary>
        public Guid? StatPuvoduID { get; set; }
        /// <summary>The StatUrceniOdeslani_ID property</summary>
        public Guid? StatUrceniOdeslaniID { get; set; }
        /// <summary>
        /// Stored as an int, so any Int32 value passes. No set of allowed values is checked here.
        /// </summary>
        public int? Stav { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are kept as they are.
        /// </summary>
        public int? Storno { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The Stredisko property</summary>
        public Ciselniky_Stredisko? Stredisko { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Stredisko_ID property</summary>
        public Guid? StrediskoID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Start of the Suma amounts (Celkem, CelkemCM, Dan, DanCM, Zaklad, ZakladCM). They are not
        /// totals computed from the Dph or Korekce sets; each is only read and written.
        /// </summary>
        public double? SumaCelkem { get; set; }
        /// <summary>
        /// The CM counterpart of SumaCelkem.
        /// </summary>
        public double? SumaCelkemCM { get; set; }
        /// <summary>
        /// An independent tax sum.
        /// </summary>
        public double? SumaDan { get; set; }
        /// <summary>
        /// The CM counterpart of SumaDan.
        /// </summary>
        public double? SumaDanCM { get; set; }
        /// <summary>
        /// An independent base sum.
        /// </summary>
        public double? SumaZaklad { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Last of the Suma amounts.
        /// </summary>
        public double? SumaZakladCM { get; set; }
        /// <summary>The System_Komentar property</summary>
        public string? SystemKomentar { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The Systemovy property</summary>
        public bool? Systemovy { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// The key is "System_Priznak". GetFieldDeserializers lists it before Systemovy while
        /// Serialize writes it after, and both orders work because reading is keyed by name.
        /// </summary>
        public int? SystemPriznak { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Free text stored as received.
        /// </summary>
        public string? TextPredCenami { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Free text stored as received, independent of TextPredCenami.
        /// </summary>
        public string? TextZaCenami { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// An int with no check of allowed values.
        /// </summary>
        public int? TypDokladu { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// A double that is passed through. No amounts are converted with it here.
        /// </summary>
        public double? UcetniKurzKurz { get; set; }
        /// <summary>
        /// Kept as a string so that leading zeros survive.
        /// </summary>
        public string? VariabilniSymbol { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// An int, kept separately from the bool PriznakVyrizeno.
        /// </summary>
        public int? Vyrizeno { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Plain text. It is not linked to CreateID.
        /// </summary>
        public string? Vystavil { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The Zakazka property</summary>
        public Ciselniky_Zakazka? Zakazka { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The Zakazka_ID property</summary>
        public Guid? ZakazkaID { get; set; }
        /// <summary>The ZaokrouhleniCelkovaCastka_ID property</summary>
        public Guid? ZaokrouhleniCelkovaCastkaID { get; set; }
        /// <summary>The ZaokrouhleniDPH_ID property</summary>
        public Guid? ZaokrouhleniDPHID { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// An int with no range check in this class.
        /// </summary>
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// A tri-state flag under its own key.
        /// </summary>
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>The ZaokrouhleniSazbaDPH_ID property</summary>
        public Guid? ZaokrouhleniSazbaDPHID { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// A tri-state flag. It does not change the sign of any amount here.
        /// </summary>
        public bool? ZapornyPohyb { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// A tri-state flag that is only carried as data.
        /// </summary>
        public bool? Zauctovano { get; set; }
        /// <summary>
        /// A tri-state flag that is only carried as data.
        /// </summary>
        public bool? Zaverkovy { get; set; }
        /// <summary>
        /// A double that is not computed from ProcentniZisk or any amount here.
        /// </summary>
        public double? ZiskZaDoklad { get; set; }
        /// <summary>The ZpusobDopravy_ID property</summary>
        public Guid? ZpusobDopravyID { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>The ZpusobPlatby_ID property</summary>
        public Guid? ZpusobPlatbyID { get; set; }
        /// <summary>The ZvlastniPohyb_ID property</summary>
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata"/> and sets the default values.
        /// </summary>
        public Objednavky_ObjednavkaPrijata()
        {
            // Starting with an empty dictionary means AdditionalData is never null after
            // construction. The parse node can then store unknown keys in it, and Serialize's
            // final WriteAdditionalData call always gets a dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parseNode throws ArgumentNullException at once. The discard exists only to
            // force that check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The node is not inspected for a discriminator, so every call returns a plain
            // Objednavky_ObjednavkaPrijata with only AdditionalData set. The properties are filled
            // afterwards through GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_ObjednavkaPrijata();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new dictionary on each call, and the lambdas capture this instance, so the
            // map fills only the object it came from. Lookups use the default case-sensitive
            // string comparer. A property whose key is absent from the payload keeps its current
            // value, which is null on a new instance.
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
                { "AdresaPSC", n => { AdresaPSC = n.GetStringValue(); } },
                { "AdresaPrijemceFakturyKontaktniOsoba_ID", n => { AdresaPrijemceFakturyKontaktniOsobaID = n.GetGuidValue(); } },
                { "AdresaPrijemceFakturyKontaktniOsobaNazev", n => { AdresaPrijemceFakturyKontaktniOsobaNazev = n.GetStringValue(); } },
                { "AdresaPrijemceFakturyStat_ID", n => { AdresaPrijemceFakturyStatID = n.GetGuidValue(); } },
                { "AdresaStat", n => { AdresaStat = n.GetStringValue(); } },
                { "AdresaStat_ID", n => { AdresaStatID = n.GetGuidValue(); } },
                { "AdresaUlice", n => { AdresaUlice = n.GetStringValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "CelkovaCastka", n => { CelkovaCastka = n.GetDoubleValue(); } },
                { "CelkovaCastkaCM", n => { CelkovaCastkaCM = n.GetDoubleValue(); } },
                { "CelkovaCastkaDual", n => { CelkovaCastkaDual = n.GetDoubleValue(); } },
                { "Cinnost", n => { Cinnost = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost.CreateFromDiscriminatorValue); } },
                { "Cinnost_ID", n => { CinnostID = n.GetGuidValue(); } },
                { "CiselnaRada_ID", n => { CiselnaRadaID = n.GetGuidValue(); } },
                { "CisloDokladu", n => { CisloDokladu = n.GetStringValue(); } },
                { "CisloRady", n => { CisloRady = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "DIC", n => { DIC = n.GetStringValue(); } },
                { "DatumVyrizeni", n => { DatumVyrizeni = n.GetDateTimeOffsetValue(); } },
                { "DatumVystaveni", n => { DatumVystaveni = n.GetDateTimeOffsetValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DodaciAdresaFirma", n => { DodaciAdresaFirma = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "DodaciAdresaFirma_ID", n => { DodaciAdresaFirmaID = n.GetGuidValue(); } },
                { "DodaciAdresaMisto", n => { DodaciAdresaMisto = n.GetStringValue(); } },
                { "DodaciAdresaNazev", n => { DodaciAdresaNazev = n.GetStringValue(); } },
                { "DodaciAdresaPSC", n => { DodaciAdresaPSC = n.GetStringValue(); } },
                { "DodaciAdresaStat", n => { DodaciAdresaStat = n.GetStringValue(); } },
                { "DodaciAdresaUlice", n => { DodaciAdresaUlice = n.GetStringValue(); } },
                { "DodaciPodminky_ID", n => { DodaciPodminkyID = n.GetGuidValue(); } },
                { "DomaciMena", n => { DomaciMena = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena.CreateFromDiscriminatorValue); } },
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
                { "FakturacniAdresaFirma", n => { FakturacniAdresaFirma = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "FakturacniAdresaFirma_ID", n => { FakturacniAdresaFirmaID = n.GetGuidValue(); } },
                { "FakturacniAdresaMisto", n => { FakturacniAdresaMisto = n.GetStringValue(); } },
                { "FakturacniAdresaNazev", n => { FakturacniAdresaNazev = n.GetStringValue(); } },
                { "FakturacniAdresaPSC", n => { FakturacniAdresaPSC = n.GetStringValue(); } },
                { "FakturacniAdresaStat", n => { FakturacniAdresaStat = n.GetStringValue(); } },
                { "FakturacniAdresaUlice", n => { FakturacniAdresaUlice = n.GetStringValue(); } },
                { "Faze", n => { Faze = n.GetIntValue(); } },
                { "Firma", n => { Firma = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "Firma_ID", n => { FirmaID = n.GetGuidValue(); } },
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
                { "KonecnyPrijemce", n => { KonecnyPrijemce = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "KonecnyPrijemce_ID", n => { KonecnyPrijemceID = n.GetGuidValue(); } },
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
                { "Mena", n => { Mena = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena.CreateFromDiscriminatorValue); } },
                { "Mena_ID", n => { MenaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "MojeFirma", n => { MojeFirma = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "MojeFirmaBanka_ID", n => { MojeFirmaBankaID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniCisloUctu", n => { MojeFirmaBankovniSpojeniCisloUctu = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniIBAN", n => { MojeFirmaBankovniSpojeniIBAN = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeni_ID", n => { MojeFirmaBankovniSpojeniID = n.GetGuidValue(); } },
                { "MojeFirmaBankovniSpojeniKodBanky", n => { MojeFirmaBankovniSpojeniKodBanky = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSWIFT", n => { MojeFirmaBankovniSpojeniSWIFT = n.GetStringValue(); } },
                { "MojeFirmaBankovniSpojeniSpecifickySymbol", n => { MojeFirmaBankovniSpojeniSpecifickySymbol = n.GetStringValue(); } },
                { "MojeFirmaDIC", n => { MojeFirmaDIC = n.GetStringValue(); } },
                { "MojeFirmaFirma", n => { MojeFirmaFirma = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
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
                { "Obchodnik_ID", n => { ObchodnikID = n.GetGuidValue(); } },
                { "Odkaz", n => { Odkaz = n.GetStringValue(); } },
                { "Osoba_ID", n => { OsobaID = n.GetGuidValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PevneCeny", n => { PevneCeny = n.GetBoolValue(); } },
                { "PlatnostDo", n => { PlatnostDo = n.GetDateTimeOffsetValue(); } },
                { "PlatnostOd", n => { PlatnostOd = n.GetDateTimeOffsetValue(); } },
                { "PocetPolozek", n => { PocetPolozek = n.GetIntValue(); } },
                { "Polozky", n => { Polozky = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate.CreateFromDiscriminatorValue)?.AsList(); } },
                { "PovahaTransakce_ID", n => { PovahaTransakceID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PrijemceFaktury", n => { PrijemceFaktury = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma.CreateFromDiscriminatorValue); } },
                { "PrijemceFaktury_ID", n => { PrijemceFakturyID = n.GetGuidValue(); } },
                { "PriznakVyrizeno", n => { PriznakVyrizeno = n.GetBoolValue(); } },
                { "ProcentniZisk", n => { ProcentniZisk = n.GetDoubleValue(); } },
                { "RegistraceDPH_ID", n => { RegistraceDPHID = n.GetGuidValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPH0_ID", n => { SazbaDPH0ID = n.GetGuidValue(); } },
                { "SazbaDPH1_ID", n => { SazbaDPH1ID = n.GetGuidValue(); } },
                { "SazbaDPH2_ID", n => { SazbaDPH2ID = n.GetGuidValue(); } },
                { "Schvaleno", n => { Schvaleno = n.GetBoolValue(); } },
                { "Sleva", n => { Sleva = n.GetDoubleValue(); } },
                { "Stat_ID", n => { StatID = n.GetGuidValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceniOdeslani_ID", n => { StatUrceniOdeslaniID = n.GetGuidValue(); } },
                { "Stav", n => { Stav = n.GetIntValue(); } },
                { "Storno", n => { Storno = n.GetIntValue(); } },
                { "Stredisko", n => { Stredisko = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Stredisko.CreateFromDiscriminatorValue); } },
                { "Stredisko_ID", n => { StrediskoID = n.GetGuidValue(); } },
                { "SumaCelkem", n => { SumaCelkem = n.GetDoubleValue(); } },
                { "SumaCelkemCM", n => { SumaCelkemCM = n.GetDoubleValue(); } },
                { "SumaDan", n => { SumaDan = n.GetDoubleValue(); } },
                { "SumaDanCM", n => { SumaDanCM = n.GetDoubleValue(); } },
                { "SumaZaklad", n => { SumaZaklad = n.GetDoubleValue(); } },
                { "SumaZakladCM", n => { SumaZakladCM = n.GetDoubleValue(); } },
                { "System_Komentar", n => { SystemKomentar = n.GetStringValue(); } },
                { "System_Priznak", n => { SystemPriznak = n.GetIntValue(); } },
                { "Systemovy", n => { Systemovy = n.GetBoolValue(); } },
                { "TextPredCenami", n => { TextPredCenami = n.GetStringValue(); } },
                { "TextZaCenami", n => { TextZaCenami = n.GetStringValue(); } },
                { "TypDokladu", n => { TypDokladu = n.GetIntValue(); } },
                { "UcetniKurzKurz", n => { UcetniKurzKurz = n.GetDoubleValue(); } },
                { "VariabilniSymbol", n => { VariabilniSymbol = n.GetStringValue(); } },
                { "Vyrizeno", n => { Vyrizeno = n.GetIntValue(); } },
                { "Vystavil", n => { Vystavil = n.GetStringValue(); } },
                { "Zakazka", n => { Zakazka = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka.CreateFromDiscriminatorValue); } },
                { "Zakazka_ID", n => { ZakazkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniCelkovaCastka_ID", n => { ZaokrouhleniCelkovaCastkaID = n.GetGuidValue(); } },
                { "ZaokrouhleniDPH_ID", n => { ZaokrouhleniDPHID = n.GetGuidValue(); } },
                { "ZaokrouhleniDruhSazbyDPH", n => { ZaokrouhleniDruhSazbyDPH = n.GetIntValue(); } },
                { "ZaokrouhleniPrevazujiciSazbaDPH", n => { ZaokrouhleniPrevazujiciSazbaDPH = n.GetBoolValue(); } },
                { "ZaokrouhleniSazbaDPH_ID", n => { ZaokrouhleniSazbaDPHID = n.GetGuidValue(); } },
                { "ZapornyPohyb", n => { ZapornyPohyb = n.GetBoolValue(); } },
                { "Zauctovano", n => { Zauctovano = n.GetBoolValue(); } },
                { "Zaverkovy", n => { Zaverkovy = n.GetBoolValue(); } },
                { "ZiskZaDoklad", n => { ZiskZaDoklad = n.GetDoubleValue(); } },
                { "ZpusobDopravy_ID", n => { ZpusobDopravyID = n.GetGuidValue(); } },
                { "ZpusobPlatby_ID", n => { ZpusobPlatbyID = n.GetGuidValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws ArgumentNullException before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                // The calls run in this fixed order, and the output follows it wherever the writer
                // emits keys as they arrive. Each key string here must match its
                // GetFieldDeserializers entry for the value to read back.
                writer.WriteStringValue("AdresaKoncovehoPrijemceEmail", AdresaKoncovehoPrijemceEmail);
                // Guid properties are written under keys with the _ID suffix that the C# names
                // leave out.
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
                // Each attachment is an IParsable and is written through its own Serialize method
                // inside the collection.
                writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
                writer.WriteDoubleValue("CelkovaCastka", CelkovaCastka);
                writer.WriteDoubleValue("CelkovaCastkaCM", CelkovaCastkaCM);
                writer.WriteDoubleValue("CelkovaCastkaDual", CelkovaCastkaDual);
                // A nested object that is written through its own Serialize. It is emitted next to
                // the separate Cinnost_ID Guid, and neither is checked against the other.
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Cinnost>("Cinnost", Cinnost);
                writer.WriteGuidValue("Cinnost_ID", CinnostID);
                writer.WriteGuidValue("CiselnaRada_ID", CiselnaRadaID);
                writer.WriteStringValue("CisloDokladu", CisloDokladu);
                writer.WriteIntValue("CisloRady", CisloRady);
                // Uses the underscored key "Create_Date", matching the deserializer entry rather
                // than the property name.
                writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
                writer.WriteGuidValue("Create_ID", CreateID);
                writer.WriteDateTimeOffsetValue("DatumVyrizeni", DatumVyrizeni);
                writer.WriteDateTimeOffsetValue("DatumVystaveni", DatumVystaveni);
                writer.WriteBoolValue("Deleted", Deleted);
                // Written after Deleted, although the deserializer lists DIC before DatumVyrizeni.
                // The position does not affect reading.
                writer.WriteStringValue("DIC", DIC);
                // Firma-typed objects are written by Adresar_Firma's own Serialize. The same type
                // appears under several keys here, each written independently.
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("DodaciAdresaFirma", DodaciAdresaFirma);
                writer.WriteGuidValue("DodaciAdresaFirma_ID", DodaciAdresaFirmaID);
                writer.WriteStringValue("DodaciAdresaMisto", DodaciAdresaMisto);
                writer.WriteStringValue("DodaciAdresaNazev", DodaciAdresaNazev);
                writer.WriteStringValue("DodaciAdresaPSC", DodaciAdresaPSC);
                writer.WriteStringValue("DodaciAdresaStat", DodaciAdresaStat);
                writer.WriteStringValue("DodaciAdresaUlice", DodaciAdresaUlice);
                writer.WriteGuidValue("DodaciPodminky_ID", DodaciPodminkyID);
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
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("FakturacniAdresaFirma", FakturacniAdresaFirma);
                writer.WriteGuidValue("FakturacniAdresaFirma_ID", FakturacniAdresaFirmaID);
                writer.WriteStringValue("FakturacniAdresaMisto", FakturacniAdresaMisto);
                writer.WriteStringValue("FakturacniAdresaNazev", FakturacniAdresaNazev);
                writer.WriteStringValue("FakturacniAdresaPSC", FakturacniAdresaPSC);
                writer.WriteStringValue("FakturacniAdresaStat", FakturacniAdresaStat);
                writer.WriteStringValue("FakturacniAdresaUlice", FakturacniAdresaUlice);
                // A nullable int. What the writer does with a null value is left to the
                // ISerializationWriter in use.
                writer.WriteIntValue("Faze", Faze);
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("Firma", Firma);
                writer.WriteGuidValue("Firma_ID", FirmaID);
                writer.WriteGuidValue("Group_ID", GroupID);
                writer.WriteBoolValue("Hidden", Hidden);
                writer.WriteStringValue("IC", IC);
                writer.WriteStringValue("ICDPH", ICDPH);
                // The record's own Guid key "ID", separate from Parent_ID, Root_ID and Group_ID.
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
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("KonecnyPrijemce", KonecnyPrijemce);
                writer.WriteGuidValue("KonecnyPrijemce_ID", KonecnyPrijemceID);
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
                writer.WriteDoubleValue("KurzMnozstvi", KurzMnozstvi);
                writer.WriteBoolValue("Locked", Locked);
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Meny.Meny_Mena>("Mena", Mena);
                writer.WriteGuidValue("Mena_ID", MenaID);
                // Uses the underscored key "Modify_Date".
                writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
                writer.WriteGuidValue("Modify_ID", ModifyID);
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("MojeFirma", MojeFirma);
                writer.WriteGuidValue("MojeFirmaBanka_ID", MojeFirmaBankaID);
                writer.WriteStringValue("MojeFirmaBankovniSpojeniCisloUctu", MojeFirmaBankovniSpojeniCisloUctu);
                writer.WriteStringValue("MojeFirmaBankovniSpojeniIBAN", MojeFirmaBankovniSpojeniIBAN);
                writer.WriteGuidValue("MojeFirmaBankovniSpojeni_ID", MojeFirmaBankovniSpojeniID);
                writer.WriteStringValue("MojeFirmaBankovniSpojeniKodBanky", MojeFirmaBankovniSpojeniKodBanky);
                writer.WriteStringValue("MojeFirmaBankovniSpojeniSpecifickySymbol", MojeFirmaBankovniSpojeniSpecifickySymbol);
                writer.WriteStringValue("MojeFirmaBankovniSpojeniSWIFT", MojeFirmaBankovniSpojeniSWIFT);
                writer.WriteStringValue("MojeFirmaDIC", MojeFirmaDIC);
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("MojeFirmaFirma", MojeFirmaFirma);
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
                writer.WriteStringValue("Nazev", Nazev);
                writer.WriteGuidValue("Obchodnik_ID", ObchodnikID);
                writer.WriteStringValue("Odkaz", Odkaz);
                writer.WriteGuidValue("Osoba_ID", OsobaID);
                writer.WriteGuidValue("Parent_ID", ParentID);
                writer.WriteBoolValue("PevneCeny", PevneCeny);
                writer.WriteDateTimeOffsetValue("PlatnostDo", PlatnostDo);
                writer.WriteDateTimeOffsetValue("PlatnostOd", PlatnostOd);
                writer.WriteIntValue("PocetPolozek", PocetPolozek);
                // Each item is written through Objednavky_PolozkaObjednavkyPrijate's own
                // Serialize. PocetPolozek is written separately and is not checked against the
                // list's length.
                writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Objednavky.Objednavky_PolozkaObjednavkyPrijate>("Polozky", Polozky);
                writer.WriteGuidValue("PovahaTransakce_ID", PovahaTransakceID);
                writer.WriteStringValue("Poznamka", Poznamka);
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Firma>("PrijemceFaktury", PrijemceFaktury);
                writer.WriteGuidValue("PrijemceFaktury_ID", PrijemceFakturyID);
                writer.WriteBoolValue("PriznakVyrizeno", PriznakVyrizeno);
                writer.WriteDoubleValue("ProcentniZisk", ProcentniZisk);
                // RequestPropertiesList has no write call, so after RegistraceDPH_ID the next key
                // is Root_ID.
                writer.WriteGuidValue("RegistraceDPH_ID", RegistraceDPHID);
                writer.WriteGuidValue("Root_ID", RootID);
                writer.WriteGuidValue("SazbaDPH0_ID", SazbaDPH0ID);
                writer.WriteGuidValue("SazbaDPH1_ID", SazbaDPH1ID);
                writer.WriteGuidValue("SazbaDPH2_ID", SazbaDPH2ID);
                writer.WriteBoolValue("Schvaleno", Schvaleno);
                writer.WriteDoubleValue("Sleva", Sleva);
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
                // Uses the underscored key "System_Komentar".
                writer.WriteStringValue("System_Komentar", SystemKomentar);
                writer.WriteBoolValue("Systemovy", Systemovy);
                // Written after Systemovy, using the underscored key "System_Priznak".
                writer.WriteIntValue("System_Priznak", SystemPriznak);
                writer.WriteStringValue("TextPredCenami", TextPredCenami);
                writer.WriteStringValue("TextZaCenami", TextZaCenami);
                writer.WriteIntValue("TypDokladu", TypDokladu);
                writer.WriteDoubleValue("UcetniKurzKurz", UcetniKurzKurz);
                writer.WriteStringValue("VariabilniSymbol", VariabilniSymbol);
                writer.WriteIntValue("Vyrizeno", Vyrizeno);
                writer.WriteStringValue("Vystavil", Vystavil);
                writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ciselniky.Ciselniky_Zakazka>("Zakazka", Zakazka);
                writer.WriteGuidValue("Zakazka_ID", ZakazkaID);
                writer.WriteGuidValue("ZaokrouhleniCelkovaCastka_ID", ZaokrouhleniCelkovaCastkaID);
                writer.WriteGuidValue("ZaokrouhleniDPH_ID", ZaokrouhleniDPHID);
                writer.WriteIntValue("ZaokrouhleniDruhSazbyDPH", ZaokrouhleniDruhSazbyDPH);
                writer.WriteBoolValue("ZaokrouhleniPrevazujiciSazbaDPH", ZaokrouhleniPrevazujiciSazbaDPH);
                writer.WriteGuidValue("ZaokrouhleniSazbaDPH_ID", ZaokrouhleniSazbaDPHID);
                writer.WriteBoolValue("ZapornyPohyb", ZapornyPohyb);
                writer.WriteBoolValue("Zauctovano", Zauctovano);
                writer.WriteBoolValue("Zaverkovy", Zaverkovy);
                writer.WriteDoubleValue("ZiskZaDoklad", ZiskZaDoklad);
                writer.WriteGuidValue("ZpusobDopravy_ID", ZpusobDopravyID);
                writer.WriteGuidValue("ZpusobPlatby_ID", ZpusobPlatbyID);
                writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
                // Unknown keys kept from deserialization are written last, after all the known
                // properties.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
    #pragma warning restore CS1591
}

#nullable enable
#pragma warning disable CS0618
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class ArticleInputDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attachment_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? AttachmentID { get; set; }
#nullable restore
#else
        public Guid? AttachmentID { get; set; }
#endif
        /// <summary>The Attachments property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? Attachments { get; set; }
#nullable restore
#else
        public bool? Attachments { get; set; }
#endif
        /// <summary>The Baleni property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Baleni { get; set; }
#nullable restore
#else
        public string Baleni { get; set; }
#endif
        /// <summary>The CarovyKod property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? CarovyKod { get; set; }
#nullable restore
#else
        public string CarovyKod { get; set; }
#endif
        /// <summary>The CarovyKodCislo property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? CarovyKodCislo { get; set; }
#nullable restore
#else
        public int? CarovyKodCislo { get; set; }
#endif
        /// <summary>The CarovyKodTyp property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? CarovyKodTyp { get; set; }
#nullable restore
#else
        public int? CarovyKodTyp { get; set; }
#endif
        /// <summary>The CisloS3 property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? CisloS3 { get; set; }
#nullable restore
#else
        public int? CisloS3 { get; set; }
#endif
        /// <summary>The Create_Date property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#else
        public DateTimeOffset? CreateDate { get; set; }
#endif
        /// <summary>The Create_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? CreateID { get; set; }
#nullable restore
#else
        public Guid? CreateID { get; set; }
#endif
        /// <summary>The Deleted property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? Deleted { get; set; }
#nullable restore
#else
        public bool? Deleted { get; set; }
#endif
        /// <summary>The Delka_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DelkaID { get; set; }
#nullable restore
#else
        public Guid? DelkaID { get; set; }
#endif
        /// <summary>The DodaciLhuta_Doba property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? DodaciLhutaDoba { get; set; }
#nullable restore
#else
        public int? DodaciLhutaDoba { get; set; }
#endif
        /// <summary>The DodaciLhuta_Typ property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? DodaciLhutaTyp { get; set; }
#nullable restore
#else
        public int? DodaciLhutaTyp { get; set; }
#endif
        /// <summary>The DodaciPodminkyOdeslani_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DodaciPodminkyOdeslaniID { get; set; }
#nullable restore
#else
        public Guid? DodaciPodminkyOdeslaniID { get; set; }
#endif
        /// <summary>The DodaciPodminkyPrijeti_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DodaciPodminkyPrijetiID { get; set; }
#nullable restore
#else
        public Guid? DodaciPodminkyPrijetiID { get; set; }
#endif
        /// <summary>The DoplnkovaJednotka_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DoplnkovaJednotkaID { get; set; }
#nullable restore
#else
        public Guid? DoplnkovaJednotkaID { get; set; }
#endif
        /// <summary>The DruhArtiklu_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DruhArtikluID { get; set; }
#nullable restore
#else
        public Guid? DruhArtikluID { get; set; }
#endif
        /// <summary>The DruhBaleni_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DruhBaleniID { get; set; }
#nullable restore
#else
        public Guid? DruhBaleniID { get; set; }
#endif
        /// <summary>The DruhDopravyOdeslani_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DruhDopravyOdeslaniID { get; set; }
#nullable restore
#else
        public Guid? DruhDopravyOdeslaniID { get; set; }
#endif
        /// <summary>The DruhDopravyPrijeti_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DruhDopravyPrijetiID { get; set; }
#nullable restore
#else
        public Guid? DruhDopravyPrijetiID { get; set; }
#endif
        /// <summary>The DruhObalu_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DruhObaluID { get; set; }
#nullable restore
#else
        public Guid? DruhObaluID { get; set; }
#endif
        /// <summary>The DruhPrislusenstvi_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? DruhPrislusenstviID { get; set; }
#nullable restore
#else
        public Guid? DruhPrislusenstviID { get; set; }
#endif
        /// <summary>The ExistujeKategorie property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? ExistujeKategorie { get; set; }
#nullable restore
#else
        public bool? ExistujeKategorie { get; set; }
#endif
        /// <summary>The Group_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? GroupID { get; set; }
#nullable restore
#else
        public Guid? GroupID { get; set; }
#endif
        /// <summary>The Hidden property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? Hidden { get; set; }
#nullable restore
#else
        public bool? Hidden { get; set; }
#endif
        /// <summary>The HlavniDodavatel_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? HlavniDodavatelID { get; set; }
#nullable restore
#else
        public Guid? HlavniDodavatelID { get; set; }
#endif
        /// <summary>The HlavniJednotka_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? HlavniJednotkaID { get; set; }
#nullable restore
#else
        public Guid? HlavniJednotkaID { get; set; }
#endif
        /// <summary>The Hmostnost_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? HmostnostID { get; set; }
#nullable restore
#else
        public Guid? HmostnostID { get; set; }
#endif
        /// <summary>The ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? ID { get; set; }
#nullable restore
#else
        public Guid? ID { get; set; }
#endif
        /// <summary>The IntrastatNeslucovat property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? IntrastatNeslucovat { get; set; }
#nullable restore
#else
        public bool? IntrastatNeslucovat { get; set; }
#endif
        /// <summary>The IsNew property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? IsNew { get; set; }
#nullable restore
#else
        public bool? IsNew { get; set; }
#endif
        /// <summary>The Katalog property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Katalog { get; set; }
#nullable restore
#else
        public string Katalog { get; set; }
#endif
        /// <summary>The KatalogCislo property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? KatalogCislo { get; set; }
#nullable restore
#else
        public int? KatalogCislo { get; set; }
#endif
        /// <summary>The Kategorie property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Kategorie { get; set; }
#nullable restore
#else
        public string Kategorie { get; set; }
#endif
        /// <summary>The KategorieEEZ_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? KategorieEEZID { get; set; }
#nullable restore
#else
        public Guid? KategorieEEZID { get; set; }
#endif
        /// <summary>The Kod property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Kod { get; set; }
#nullable restore
#else
        public string Kod { get; set; }
#endif
        /// <summary>The KodCislo property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? KodCislo { get; set; }
#nullable restore
#else
        public int? KodCislo { get; set; }
#endif
        /// <summary>The KombinovanaNomenklatura_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? KombinovanaNomenklaturaID { get; set; }
#nullable restore
#else
        public Guid? KombinovanaNomenklaturaID { get; set; }
#endif
        /// <summary>The KrajPuvodu_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? KrajPuvoduID { get; set; }
#nullable restore
#else
        public Guid? KrajPuvoduID { get; set; }
#endif
        /// <summary>The KrajUrceni_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? KrajUrceniID { get; set; }
#nullable restore
#else
        public Guid? KrajUrceniID { get; set; }
#endif
        /// <summary>The Locked property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? Locked { get; set; }
#nullable restore
#else
        public bool? Locked { get; set; }
#endif
        /// <summary>The MinimalniObjednavka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public double? MinimalniObjednavka { get; set; }
#nullable restore
#else
        public double? MinimalniObjednavka { get; set; }
#endif
        /// <summary>The MnozstviVDoplnkove property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public double? MnozstviVDoplnkove { get; set; }
#nullable restore
#else
        public double? MnozstviVDoplnkove { get; set; }
#endif
        /// <summary>The Modify_Date property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#else
        public DateTimeOffset? ModifyDate { get; set; }
#endif
        /// <summary>The Modify_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? ModifyID { get; set; }
#nullable restore
#else
        public Guid? ModifyID { get; set; }
#endif
        /// <summary>The NadrazenyArtikl_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? NadrazenyArtiklID { get; set; }
#nullable restore
#else
        public Guid? NadrazenyArtiklID { get; set; }
#endif
        /// <summary>The NakupniJednotka_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? NakupniJednotkaID { get; set; }
#nullable restore
#else
        public Guid? NakupniJednotkaID { get; set; }
#endif
        /// <summary>The Nazev property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Nazev { get; set; }
#nullable restore
#else
        public string Nazev { get; set; }
#endif
        /// <summary>The NepodlehaDPH property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? NepodlehaDPH { get; set; }
#nullable restore
#else
        public bool? NepodlehaDPH { get; set; }
#endif
        /// <summary>The NepodlehatSleveDokladu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? NepodlehatSleveDokladu { get; set; }
#nullable restore
#else
        public bool? NepodlehatSleveDokladu { get; set; }
#endif
        /// <summary>The NoveVygenerovanaVarianta property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? NoveVygenerovanaVarianta { get; set; }
#nullable restore
#else
        public bool? NoveVygenerovanaVarianta { get; set; }
#endif
        /// <summary>The ObchodniNazev property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? ObchodniNazev { get; set; }
#nullable restore
#else
        public string ObchodniNazev { get; set; }
#endif
        /// <summary>The Objem_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? ObjemID { get; set; }
#nullable restore
#else
        public Guid? ObjemID { get; set; }
#endif
        /// <summary>The OddelovacParametruVKoduVariant property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? OddelovacParametruVKoduVariant { get; set; }
#nullable restore
#else
        public string OddelovacParametruVKoduVariant { get; set; }
#endif
        /// <summary>The Parent_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? ParentID { get; set; }
#nullable restore
#else
        public Guid? ParentID { get; set; }
#endif
        /// <summary>The Plocha_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? PlochaID { get; set; }
#nullable restore
#else
        public Guid? PlochaID { get; set; }
#endif
        /// <summary>The Plu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Plu { get; set; }
#nullable restore
#else
        public string Plu { get; set; }
#endif
        /// <summary>The PluCislo property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? PluCislo { get; set; }
#nullable restore
#else
        public int? PluCislo { get; set; }
#endif
        /// <summary>The Popis property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis { get; set; }
#nullable restore
#else
        public string Popis { get; set; }
#endif
        /// <summary>The Popis0_Popis property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis0Popis { get; set; }
#nullable restore
#else
        public string Popis0Popis { get; set; }
#endif
        /// <summary>The Popis0_Poznamka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis0Poznamka { get; set; }
#nullable restore
#else
        public string Popis0Poznamka { get; set; }
#endif
        /// <summary>The Popis1_Popis property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis1Popis { get; set; }
#nullable restore
#else
        public string Popis1Popis { get; set; }
#endif
        /// <summary>The Popis1_Poznamka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis1Poznamka { get; set; }
#nullable restore
#else
        public string Popis1Poznamka { get; set; }
#endif
        /// <summary>The Popis2_Popis property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis2Popis { get; set; }
#nullable restore
#else
        public string Popis2Popis { get; set; }
#endif
        /// <summary>The Popis2_Poznamka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis2Poznamka { get; set; }
#nullable restore
#else
        public string Popis2Poznamka { get; set; }
#endif
        /// <summary>The Popis3_Popis property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis3Popis { get; set; }
#nullable restore
#else
        public string Popis3Popis { get; set; }
#endif
        /// <summary>The Popis3_Poznamka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Popis3Poznamka { get; set; }
#nullable restore
#else
        public string Popis3Poznamka { get; set; }
#endif
        /// <summary>The PosledniCena property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public double? PosledniCena { get; set; }
#nullable restore
#else
        public double? PosledniCena { get; set; }
#endif
        /// <summary>The PosledniCenaCM property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public double? PosledniCenaCM { get; set; }
#nullable restore
#else
        public double? PosledniCenaCM { get; set; }
#endif
        /// <summary>The PosledniDodavka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public DateTimeOffset? PosledniDodavka { get; set; }
#nullable restore
#else
        public DateTimeOffset? PosledniDodavka { get; set; }
#endif
        /// <summary>The PosledniMena_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? PosledniMenaID { get; set; }
#nullable restore
#else
        public Guid? PosledniMenaID { get; set; }
#endif
        /// <summary>The PovahaTransakceOdeslani_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? PovahaTransakceOdeslaniID { get; set; }
#nullable restore
#else
        public Guid? PovahaTransakceOdeslaniID { get; set; }
#endif
        /// <summary>The PovahaTransakcePrijeti_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? PovahaTransakcePrijetiID { get; set; }
#nullable restore
#else
        public Guid? PovahaTransakcePrijetiID { get; set; }
#endif
        /// <summary>The PovinnyNasobek property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public double? PovinnyNasobek { get; set; }
#nullable restore
#else
        public double? PovinnyNasobek { get; set; }
#endif
        /// <summary>The Poznamka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Poznamka { get; set; }
#nullable restore
#else
        public string Poznamka { get; set; }
#endif
        /// <summary>The PreneseniDane_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? PreneseniDaneID { get; set; }
#nullable restore
#else
        public Guid? PreneseniDaneID { get; set; }
#endif
        /// <summary>The PreneseniDaneKN property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? PreneseniDaneKN { get; set; }
#nullable restore
#else
        public string PreneseniDaneKN { get; set; }
#endif
        /// <summary>The PreneseniDaneMnozstvi property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public double? PreneseniDaneMnozstvi { get; set; }
#nullable restore
#else
        public double? PreneseniDaneMnozstvi { get; set; }
#endif
        /// <summary>The PrilepovatKodZaKodKarty property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PrilepovatKodZaKodKarty { get; set; }
#nullable restore
#else
        public bool? PrilepovatKodZaKodKarty { get; set; }
#endif
        /// <summary>The PripojitParametryKBaleni property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKBaleni { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKBaleni { get; set; }
#endif
        /// <summary>The PripojitParametryKeKatalogu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKeKatalogu { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKeKatalogu { get; set; }
#endif
        /// <summary>The PripojitParametryKeZkratka12 property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKeZkratka12 { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKeZkratka12 { get; set; }
#endif
        /// <summary>The PripojitParametryKeZkratka20 property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKeZkratka20 { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKeZkratka20 { get; set; }
#endif
        /// <summary>The PripojitParametryKeZnacce property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKeZnacce { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKeZnacce { get; set; }
#endif
        /// <summary>The PripojitParametryKNazvu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKNazvu { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKNazvu { get; set; }
#endif
        /// <summary>The PripojitParametryKObchJmenu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKObchJmenu { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKObchJmenu { get; set; }
#endif
        /// <summary>The PripojitParametryKPopisu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKPopisu { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKPopisu { get; set; }
#endif
        /// <summary>The PripojitParametryKVariante property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PripojitParametryKVariante { get; set; }
#nullable restore
#else
        public bool? PripojitParametryKVariante { get; set; }
#endif
        /// <summary>The ProdejniJednotka_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? ProdejniJednotkaID { get; set; }
#nullable restore
#else
        public Guid? ProdejniJednotkaID { get; set; }
#endif
        /// <summary>The PuvodemMajetek property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? PuvodemMajetek { get; set; }
#nullable restore
#else
        public bool? PuvodemMajetek { get; set; }
#endif
        /// <summary>The RadaCarovyKod_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? RadaCarovyKodID { get; set; }
#nullable restore
#else
        public Guid? RadaCarovyKodID { get; set; }
#endif
        /// <summary>The RadaDetail_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? RadaDetailID { get; set; }
#nullable restore
#else
        public Guid? RadaDetailID { get; set; }
#endif
        /// <summary>The RadaKatalog_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? RadaKatalogID { get; set; }
#nullable restore
#else
        public Guid? RadaKatalogID { get; set; }
#endif
        /// <summary>The RadaKod_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? RadaKodID { get; set; }
#nullable restore
#else
        public Guid? RadaKodID { get; set; }
#endif
        /// <summary>The RadaPLU_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? RadaPLUID { get; set; }
#nullable restore
#else
        public Guid? RadaPLUID { get; set; }
#endif
        /// <summary>The Retela property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? Retela { get; set; }
#nullable restore
#else
        public bool? Retela { get; set; }
#endif
        /// <summary>The Root_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? RootID { get; set; }
#nullable restore
#else
        public Guid? RootID { get; set; }
#endif
        /// <summary>The Sirka_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? SirkaID { get; set; }
#nullable restore
#else
        public Guid? SirkaID { get; set; }
#endif
        /// <summary>The SkP_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? SkPID { get; set; }
#nullable restore
#else
        public Guid? SkPID { get; set; }
#endif
        /// <summary>The SmazatOstatniCinnosti property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniCinnosti { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniCinnosti { get; set; }
#endif
        /// <summary>The SmazatOstatniDodavatele property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniDodavatele { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniDodavatele { get; set; }
#endif
        /// <summary>The SmazatOstatniJednotky property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniJednotky { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniJednotky { get; set; }
#endif
        /// <summary>The SmazatOstatniKategorie property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniKategorie { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniKategorie { get; set; }
#endif
        /// <summary>The SmazatOstatniKody property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniKody { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniKody { get; set; }
#endif
        /// <summary>The SmazatOstatniOdberatele property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniOdberatele { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniOdberatele { get; set; }
#endif
        /// <summary>The SmazatOstatniParametry property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniParametry { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniParametry { get; set; }
#endif
        /// <summary>The SmazatOstatniProduktoveKlice property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniProduktoveKlice { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniProduktoveKlice { get; set; }
#endif
        /// <summary>The SmazatOstatniRozmery property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniRozmery { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniRozmery { get; set; }
#endif
        /// <summary>The SmazatOstatniSazbyDPH property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? SmazatOstatniSazbyDPH { get; set; }
#nullable restore
#else
        public bool? SmazatOstatniSazbyDPH { get; set; }
#endif
        /// <summary>The StatOdeslani_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? StatOdeslaniID { get; set; }
#nullable restore
#else
        public Guid? StatOdeslaniID { get; set; }
#endif
        /// <summary>The StatPuvodu_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? StatPuvoduID { get; set; }
#nullable restore
#else
        public Guid? StatPuvoduID { get; set; }
#endif
        /// <summary>The StatUrceni_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? StatUrceniID { get; set; }
#nullable restore
#else
        public Guid? StatUrceniID { get; set; }
#endif
        /// <summary>The StatistickyZnak_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? StatistickyZnakID { get; set; }
#nullable restore
#else
        public Guid? StatistickyZnakID { get; set; }
#endif
        /// <summary>The TypArtiklu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? TypArtiklu { get; set; }
#nullable restore
#else
        public int? TypArtiklu { get; set; }
#endif
        /// <summary>The TypEvidence property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? TypEvidence { get; set; }
#nullable restore
#else
        public int? TypEvidence { get; set; }
#endif
        /// <summary>The Varianta property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Varianta { get; set; }
#nullable restore
#else
        public string Varianta { get; set; }
#endif
        /// <summary>The VlastniHmotnost property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public double? VlastniHmotnost { get; set; }
#nullable restore
#else
        public double? VlastniHmotnost { get; set; }
#endif
        /// <summary>The VykazyEvidenceLihu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? VykazyEvidenceLihu { get; set; }
#nullable restore
#else
        public int? VykazyEvidenceLihu { get; set; }
#endif
        /// <summary>The VykazyObjemoveProcentoLihu property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public double? VykazyObjemoveProcentoLihu { get; set; }
#nullable restore
#else
        public double? VykazyObjemoveProcentoLihu { get; set; }
#endif
        /// <summary>The VykazyObjemSpotrebitelskehoBaleni property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
#nullable restore
#else
        public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
#endif
        /// <summary>The VykazyPocetKontrolnichPasek property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? VykazyPocetKontrolnichPasek { get; set; }
#nullable restore
#else
        public int? VykazyPocetKontrolnichPasek { get; set; }
#endif
        /// <summary>The Vyrobce_Firma_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? VyrobceFirmaID { get; set; }
#nullable restore
#else
        public Guid? VyrobceFirmaID { get; set; }
#endif
        /// <summary>The Vyrobce_Nazev property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? VyrobceNazev { get; set; }
#nullable restore
#else
        public string VyrobceNazev { get; set; }
#endif
        /// <summary>The Vyska_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? VyskaID { get; set; }
#nullable restore
#else
        public Guid? VyskaID { get; set; }
#endif
        /// <summary>The ZapornaCastka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public bool? ZapornaCastka { get; set; }
#nullable restore
#else
        public bool? ZapornaCastka { get; set; }
#endif
        /// <summary>The Zaruka_Doba property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? ZarukaDoba { get; set; }
#nullable restore
#else
        public int? ZarukaDoba { get; set; }
#endif
        /// <summary>The Zaruka_Typ property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public int? ZarukaTyp { get; set; }
#nullable restore
#else
        public int? ZarukaTyp { get; set; }
#endif
        /// <summary>The Zkratka12 property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Zkratka12 { get; set; }
#nullable restore
#else
        public string Zkratka12 { get; set; }
#endif
        /// <summary>The Zkratka20 property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Zkratka20 { get; set; }
#nullable restore
#else
        public string Zkratka20 { get; set; }
#endif
        /// <summary>The Znacka property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? Znacka { get; set; }
#nullable restore
#else
        public string Znacka { get; set; }
#endif
        /// <summary>The ZvlastniPohyb_ID property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Guid? ZvlastniPohybID { get; set; }
#nullable restore
#else
        public Guid? ZvlastniPohybID { get; set; }
#endif
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleInputDto"/> and sets the default values.
        /// </summary>
        public ArticleInputDto() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "Attachment_ID", n => { AttachmentID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "Baleni", n => { Baleni = n.GetStringValue(); } },
                { "CarovyKod", n => { CarovyKod = n.GetStringValue(); } },
                { "CarovyKodCislo", n => { CarovyKodCislo = n.GetIntValue(); } },
                { "CarovyKodTyp", n => { CarovyKodTyp = n.GetIntValue(); } },
                { "CisloS3", n => { CisloS3 = n.GetIntValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "Delka_ID", n => { DelkaID = n.GetGuidValue(); } },
                { "DodaciLhuta_Doba", n => { DodaciLhutaDoba = n.GetIntValue(); } },
                { "DodaciLhuta_Typ", n => { DodaciLhutaTyp = n.GetIntValue(); } },
                { "DodaciPodminkyOdeslani_ID", n => { DodaciPodminkyOdeslaniID = n.GetGuidValue(); } },
                { "DodaciPodminkyPrijeti_ID", n => { DodaciPodminkyPrijetiID = n.GetGuidValue(); } },
                { "DoplnkovaJednotka_ID", n => { DoplnkovaJednotkaID = n.GetGuidValue(); } },
                { "DruhArtiklu_ID", n => { DruhArtikluID = n.GetGuidValue(); } },
                { "DruhBaleni_ID", n => { DruhBaleniID = n.GetGuidValue(); } },
                { "DruhDopravyOdeslani_ID", n => { DruhDopravyOdeslaniID = n.GetGuidValue(); } },
                { "DruhDopravyPrijeti_ID", n => { DruhDopravyPrijetiID = n.GetGuidValue(); } },
                { "DruhObalu_ID", n => { DruhObaluID = n.GetGuidValue(); } },
                { "DruhPrislusenstvi_ID", n => { DruhPrislusenstviID = n.GetGuidValue(); } },
                { "ExistujeKategorie", n => { ExistujeKategorie = n.GetBoolValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "HlavniDodavatel_ID", n => { HlavniDodavatelID = n.GetGuidValue(); } },
                { "HlavniJednotka_ID", n => { HlavniJednotkaID = n.GetGuidValue(); } },
                { "Hmostnost_ID", n => { HmostnostID = n.GetGuidValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IntrastatNeslucovat", n => { IntrastatNeslucovat = n.GetBoolValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Katalog", n => { Katalog = n.GetStringValue(); } },
                { "KatalogCislo", n => { KatalogCislo = n.GetIntValue(); } },
                { "Kategorie", n => { Kategorie = n.GetStringValue(); } },
                { "KategorieEEZ_ID", n => { KategorieEEZID = n.GetGuidValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "KodCislo", n => { KodCislo = n.GetIntValue(); } },
                { "KombinovanaNomenklatura_ID", n => { KombinovanaNomenklaturaID = n.GetGuidValue(); } },
                { "KrajPuvodu_ID", n => { KrajPuvoduID = n.GetGuidValue(); } },
                { "KrajUrceni_ID", n => { KrajUrceniID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "MinimalniObjednavka", n => { MinimalniObjednavka = n.GetDoubleValue(); } },
                { "MnozstviVDoplnkove", n => { MnozstviVDoplnkove = n.GetDoubleValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "NadrazenyArtikl_ID", n => { NadrazenyArtiklID = n.GetGuidValue(); } },
                { "NakupniJednotka_ID", n => { NakupniJednotkaID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehaDPH", n => { NepodlehaDPH = n.GetBoolValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "NoveVygenerovanaVarianta", n => { NoveVygenerovanaVarianta = n.GetBoolValue(); } },
                { "ObchodniNazev", n => { ObchodniNazev = n.GetStringValue(); } },
                { "Objem_ID", n => { ObjemID = n.GetGuidValue(); } },
                { "OddelovacParametruVKoduVariant", n => { OddelovacParametruVKoduVariant = n.GetStringValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "Plocha_ID", n => { PlochaID = n.GetGuidValue(); } },
                { "Plu", n => { Plu = n.GetStringValue(); } },
                { "PluCislo", n => { PluCislo = n.GetIntValue(); } },
                { "Popis", n => { Popis = n.GetStringValue(); } },
                { "Popis0_Popis", n => { Popis0Popis = n.GetStringValue(); } },
                { "Popis0_Poznamka", n => { Popis0Poznamka = n.GetStringValue(); } },
                { "Popis1_Popis", n => { Popis1Popis = n.GetStringValue(); } },
                { "Popis1_Poznamka", n => { Popis1Poznamka = n.GetStringValue(); } },
                { "Popis2_Popis", n => { Popis2Popis = n.GetStringValue(); } },
                { "Popis2_Poznamka", n => { Popis2Poznamka = n.GetStringValue(); } },
                { "Popis3_Popis", n => { Popis3Popis = n.GetStringValue(); } },
                { "Popis3_Poznamka", n => { Popis3Poznamka = n.GetStringValue(); } },
                { "PosledniCena", n => { PosledniCena = n.GetDoubleValue(); } },
                { "PosledniCenaCM", n => { PosledniCenaCM = n.GetDoubleValue(); } },
                { "PosledniDodavka", n => { PosledniDodavka = n.GetDateTimeOffsetValue(); } },
                { "PosledniMena_ID", n => { PosledniMenaID = n.GetGuidValue(); } },
                { "PovahaTransakceOdeslani_ID", n => { PovahaTransakceOdeslaniID = n.GetGuidValue(); } },
                { "PovahaTransakcePrijeti_ID", n => { PovahaTransakcePrijetiID = n.GetGuidValue(); } },
                { "PovinnyNasobek", n => { PovinnyNasobek = n.GetDoubleValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "PreneseniDane_ID", n => { PreneseniDaneID = n.GetGuidValue(); } },
                { "PreneseniDaneKN", n => { PreneseniDaneKN = n.GetStringValue(); } },
                { "PreneseniDaneMnozstvi", n => { PreneseniDaneMnozstvi = n.GetDoubleValue(); } },
                { "PrilepovatKodZaKodKarty", n => { PrilepovatKodZaKodKarty = n.GetBoolValue(); } },
                { "PripojitParametryKBaleni", n => { PripojitParametryKBaleni = n.GetBoolValue(); } },
                { "PripojitParametryKNazvu", n => { PripojitParametryKNazvu = n.GetBoolValue(); } },
                { "PripojitParametryKObchJmenu", n => { PripojitParametryKObchJmenu = n.GetBoolValue(); } },
                { "PripojitParametryKPopisu", n => { PripojitParametryKPopisu = n.GetBoolValue(); } },
                { "PripojitParametryKVariante", n => { PripojitParametryKVariante = n.GetBoolValue(); } },
                { "PripojitParametryKeKatalogu", n => { PripojitParametryKeKatalogu = n.GetBoolValue(); } },
                { "PripojitParametryKeZkratka12", n => { PripojitParametryKeZkratka12 = n.GetBoolValue(); } },
                { "PripojitParametryKeZkratka20", n => { PripojitParametryKeZkratka20 = n.GetBoolValue(); } },
                { "PripojitParametryKeZnacce", n => { PripojitParametryKeZnacce = n.GetBoolValue(); } },
                { "ProdejniJednotka_ID", n => { ProdejniJednotkaID = n.GetGuidValue(); } },
                { "PuvodemMajetek", n => { PuvodemMajetek = n.GetBoolValue(); } },
                { "RadaCarovyKod_ID", n => { RadaCarovyKodID = n.GetGuidValue(); } },
                { "RadaDetail_ID", n => { RadaDetailID = n.GetGuidValue(); } },
                { "RadaKatalog_ID", n => { RadaKatalogID = n.GetGuidValue(); } },
                { "RadaKod_ID", n => { RadaKodID = n.GetGuidValue(); } },
                { "RadaPLU_ID", n => { RadaPLUID = n.GetGuidValue(); } },
                { "Retela", n => { Retela = n.GetBoolValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Sirka_ID", n => { SirkaID = n.GetGuidValue(); } },
                { "SkP_ID", n => { SkPID = n.GetGuidValue(); } },
                { "SmazatOstatniCinnosti", n => { SmazatOstatniCinnosti = n.GetBoolValue(); } },
                { "SmazatOstatniDodavatele", n => { SmazatOstatniDodavatele = n.GetBoolValue(); } },
                { "SmazatOstatniJednotky", n => { SmazatOstatniJednotky = n.GetBoolValue(); } },
                { "SmazatOstatniKategorie", n => { SmazatOstatniKategorie = n.GetBoolValue(); } },
                { "SmazatOstatniKody", n => { SmazatOstatniKody = n.GetBoolValue(); } },
                { "SmazatOstatniOdberatele", n => { SmazatOstatniOdberatele = n.GetBoolValue(); } },
                { "SmazatOstatniParametry", n => { SmazatOstatniParametry = n.GetBoolValue(); } },
                { "SmazatOstatniProduktoveKlice", n => { SmazatOstatniProduktoveKlice = n.GetBoolValue(); } },
                { "SmazatOstatniRozmery", n => { SmazatOstatniRozmery = n.GetBoolValue(); } },
                { "SmazatOstatniSazbyDPH", n => { SmazatOstatniSazbyDPH = n.GetBoolValue(); } },
                { "StatOdeslani_ID", n => { StatOdeslaniID = n.GetGuidValue(); } },
                { "StatPuvodu_ID", n => { StatPuvoduID = n.GetGuidValue(); } },
                { "StatUrceni_ID", n => { StatUrceniID = n.GetGuidValue(); } },
                { "StatistickyZnak_ID", n => { StatistickyZnakID = n.GetGuidValue(); } },
                { "TypArtiklu", n => { TypArtiklu = n.GetIntValue(); } },
                { "TypEvidence", n => { TypEvidence = n.GetIntValue(); } },
                { "Varianta", n => { Varianta = n.GetStringValue(); } },
                { "VlastniHmotnost", n => { VlastniHmotnost = n.GetDoubleValue(); } },
                { "VykazyEvidenceLihu", n => { VykazyEvidenceLihu = n.GetIntValue(); } },
                { "VykazyObjemSpotrebitelskehoBaleni", n => { VykazyObjemSpotrebitelskehoBaleni = n.GetIntValue(); } },
                { "VykazyObjemoveProcentoLihu", n => { VykazyObjemoveProcentoLihu = n.GetDoubleValue(); } },
                { "VykazyPocetKontrolnichPasek", n => { VykazyPocetKontrolnichPasek = n.GetIntValue(); } },
                { "Vyrobce_Firma_ID", n => { VyrobceFirmaID = n.GetGuidValue(); } },
                { "Vyrobce_Nazev", n => { VyrobceNazev = n.GetStringValue(); } },
                { "Vyska_ID", n => { VyskaID = n.GetGuidValue(); } },
                { "ZapornaCastka", n => { ZapornaCastka = n.GetBoolValue(); } },
                { "Zaruka_Doba", n => { ZarukaDoba = n.GetIntValue(); } },
                { "Zaruka_Typ", n => { ZarukaTyp = n.GetIntValue(); } },
                { "Zkratka12", n => { Zkratka12 = n.GetStringValue(); } },
                { "Zkratka20", n => { Zkratka20 = n.GetStringValue(); } },
                { "Znacka", n => { Znacka = n.GetStringValue(); } },
                { "ZvlastniPohyb_ID", n => { ZvlastniPohybID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteGuidValue("Attachment_ID", AttachmentID);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteStringValue("Baleni", Baleni);
            writer.WriteStringValue("CarovyKod", CarovyKod);
            writer.WriteIntValue("CarovyKodCislo", CarovyKodCislo);
            writer.WriteIntValue("CarovyKodTyp", CarovyKodTyp);
            writer.WriteIntValue("CisloS3", CisloS3);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("Delka_ID", DelkaID);
            writer.WriteIntValue("DodaciLhuta_Doba", DodaciLhutaDoba);
            writer.WriteIntValue("DodaciLhuta_Typ", DodaciLhutaTyp);
            writer.WriteGuidValue("DodaciPodminkyOdeslani_ID", DodaciPodminkyOdeslaniID);
            writer.WriteGuidValue("DodaciPodminkyPrijeti_ID", DodaciPodminkyPrijetiID);
            writer.WriteGuidValue("DoplnkovaJednotka_ID", DoplnkovaJednotkaID);
            writer.WriteGuidValue("DruhArtiklu_ID", DruhArtikluID);
            writer.WriteGuidValue("DruhBaleni_ID", DruhBaleniID);
            writer.WriteGuidValue("DruhDopravyOdeslani_ID", DruhDopravyOdeslaniID);
            writer.WriteGuidValue("DruhDopravyPrijeti_ID", DruhDopravyPrijetiID);
            writer.WriteGuidValue("DruhObalu_ID", DruhObaluID);
            writer.WriteGuidValue("DruhPrislusenstvi_ID", DruhPrislusenstviID);
            writer.WriteBoolValue("ExistujeKategorie", ExistujeKategorie);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("HlavniDodavatel_ID", HlavniDodavatelID);
            writer.WriteGuidValue("HlavniJednotka_ID", HlavniJednotkaID);
            writer.WriteGuidValue("Hmostnost_ID", HmostnostID);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IntrastatNeslucovat", IntrastatNeslucovat);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteStringValue("Katalog", Katalog);
            writer.WriteIntValue("KatalogCislo", KatalogCislo);
            writer.WriteStringValue("Kategorie", Kategorie);
            writer.WriteGuidValue("KategorieEEZ_ID", KategorieEEZID);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteIntValue("KodCislo", KodCislo);
            writer.WriteGuidValue("KombinovanaNomenklatura_ID", KombinovanaNomenklaturaID);
            writer.WriteGuidValue("KrajPuvodu_ID", KrajPuvoduID);
            writer.WriteGuidValue("KrajUrceni_ID", KrajUrceniID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("MinimalniObjednavka", MinimalniObjednavka);
            writer.WriteDoubleValue("MnozstviVDoplnkove", MnozstviVDoplnkove);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteGuidValue("NadrazenyArtikl_ID", NadrazenyArtiklID);
            writer.WriteGuidValue("NakupniJednotka_ID", NakupniJednotkaID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehaDPH", NepodlehaDPH);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteBoolValue("NoveVygenerovanaVarianta", NoveVygenerovanaVarianta);
            writer.WriteStringValue("ObchodniNazev", ObchodniNazev);
            writer.WriteGuidValue("Objem_ID", ObjemID);
            writer.WriteStringValue("OddelovacParametruVKoduVariant", OddelovacParametruVKoduVariant);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("Plocha_ID", PlochaID);
            writer.WriteStringValue("Plu", Plu);
            writer.WriteIntValue("PluCislo", PluCislo);
            writer.WriteStringValue("Popis", Popis);
            writer.WriteStringValue("Popis0_Popis", Popis0Popis);
            writer.WriteStringValue("Popis0_Poznamka", Popis0Poznamka);
            writer.WriteStringValue("Popis1_Popis", Popis1Popis);
            writer.WriteStringValue("Popis1_Poznamka", Popis1Poznamka);
            writer.WriteStringValue("Popis2_Popis", Popis2Popis);
            writer.WriteStringValue("Popis2_Poznamka", Popis2Poznamka);
            writer.WriteStringValue("Popis3_Popis", Popis3Popis);
            writer.WriteStringValue("Popis3_Poznamka", Popis3Poznamka);
            writer.WriteDoubleValue("PosledniCena", PosledniCena);
            writer.WriteDoubleValue("PosledniCenaCM", PosledniCenaCM);
            writer.WriteDateTimeOffsetValue("PosledniDodavka", PosledniDodavka);
            writer.WriteGuidValue("PosledniMena_ID", PosledniMenaID);
            writer.WriteGuidValue("PovahaTransakceOdeslani_ID", PovahaTransakceOdeslaniID);
            writer.WriteGuidValue("PovahaTransakcePrijeti_ID", PovahaTransakcePrijetiID);
            writer.WriteDoubleValue("PovinnyNasobek", PovinnyNasobek);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("PreneseniDane_ID", PreneseniDaneID);
            writer.WriteStringValue("PreneseniDaneKN", PreneseniDaneKN);
            writer.WriteDoubleValue("PreneseniDaneMnozstvi", PreneseniDaneMnozstvi);
            writer.WriteBoolValue("PrilepovatKodZaKodKarty", PrilepovatKodZaKodKarty);
            writer.WriteBoolValue("PripojitParametryKBaleni", PripojitParametryKBaleni);
            writer.WriteBoolValue("PripojitParametryKeKatalogu", PripojitParametryKeKatalogu);
            writer.WriteBoolValue("PripojitParametryKeZkratka12", PripojitParametryKeZkratka12);
            writer.WriteBoolValue("PripojitParametryKeZkratka20", PripojitParametryKeZkratka20);
            writer.WriteBoolValue("PripojitParametryKeZnacce", PripojitParametryKeZnacce);
            writer.WriteBoolValue("PripojitParametryKNazvu", PripojitParametryKNazvu);
            writer.WriteBoolValue("PripojitParametryKObchJmenu", PripojitParametryKObchJmenu);
            writer.WriteBoolValue("PripojitParametryKPopisu", PripojitParametryKPopisu);
            writer.WriteBoolValue("PripojitParametryKVariante", PripojitParametryKVariante);
            writer.WriteGuidValue("ProdejniJednotka_ID", ProdejniJednotkaID);
            writer.WriteBoolValue("PuvodemMajetek", PuvodemMajetek);
            writer.WriteGuidValue("RadaCarovyKod_ID", RadaCarovyKodID);
            writer.WriteGuidValue("RadaDetail_ID", RadaDetailID);
            writer.WriteGuidValue("RadaKatalog_ID", RadaKatalogID);
            writer.WriteGuidValue("RadaKod_ID", RadaKodID);
            writer.WriteGuidValue("RadaPLU_ID", RadaPLUID);
            writer.WriteBoolValue("Retela", Retela);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("Sirka_ID", SirkaID);
            writer.WriteGuidValue("SkP_ID", SkPID);
            writer.WriteBoolValue("SmazatOstatniCinnosti", SmazatOstatniCinnosti);
            writer.WriteBoolValue("SmazatOstatniDodavatele", SmazatOstatniDodavatele);
            writer.WriteBoolValue("SmazatOstatniJednotky", SmazatOstatniJednotky);
            writer.WriteBoolValue("SmazatOstatniKategorie", SmazatOstatniKategorie);
            writer.WriteBoolValue("SmazatOstatniKody", SmazatOstatniKody);
            writer.WriteBoolValue("SmazatOstatniOdberatele", SmazatOstatniOdberatele);
            writer.WriteBoolValue("SmazatOstatniParametry", SmazatOstatniParametry);
            writer.WriteBoolValue("SmazatOstatniProduktoveKlice", SmazatOstatniProduktoveKlice);
            writer.WriteBoolValue("SmazatOstatniRozmery", SmazatOstatniRozmery);
            writer.WriteBoolValue("SmazatOstatniSazbyDPH", SmazatOstatniSazbyDPH);
            writer.WriteGuidValue("StatistickyZnak_ID", StatistickyZnakID);
            writer.WriteGuidValue("StatOdeslani_ID", StatOdeslaniID);
            writer.WriteGuidValue("StatPuvodu_ID", StatPuvoduID);
            writer.WriteGuidValue("StatUrceni_ID", StatUrceniID);
            writer.WriteIntValue("TypArtiklu", TypArtiklu);
            writer.WriteIntValue("TypEvidence", TypEvidence);
            writer.WriteStringValue("Varianta", Varianta);
            writer.WriteDoubleValue("VlastniHmotnost", VlastniHmotnost);
            writer.WriteIntValue("VykazyEvidenceLihu", VykazyEvidenceLihu);
            writer.WriteDoubleValue("VykazyObjemoveProcentoLihu", VykazyObjemoveProcentoLihu);
            writer.WriteIntValue("VykazyObjemSpotrebitelskehoBaleni", VykazyObjemSpotrebitelskehoBaleni);
            writer.WriteIntValue("VykazyPocetKontrolnichPasek", VykazyPocetKontrolnichPasek);
            writer.WriteGuidValue("Vyrobce_Firma_ID", VyrobceFirmaID);
            writer.WriteStringValue("Vyrobce_Nazev", VyrobceNazev);
            writer.WriteGuidValue("Vyska_ID", VyskaID);
            writer.WriteBoolValue("ZapornaCastka", ZapornaCastka);
            writer.WriteIntValue("Zaruka_Doba", ZarukaDoba);
            writer.WriteIntValue("Zaruka_Typ", ZarukaTyp);
            writer.WriteStringValue("Zkratka12", Zkratka12);
            writer.WriteStringValue("Zkratka20", Zkratka20);
            writer.WriteStringValue("Znacka", Znacka);
            writer.WriteGuidValue("ZvlastniPohyb_ID", ZvlastniPohybID);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

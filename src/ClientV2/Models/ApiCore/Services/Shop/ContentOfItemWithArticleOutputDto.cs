#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ContentOfItemWithArticleOutputDto : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Artikl_ID</summary>
        public Guid? ArtiklID { get; set; }
        /// <summary>ArtiklJednotkaBeznaCena_ID</summary>
        public Guid? ArtiklJednotkaBeznaCenaID { get; set; }
        /// <summary>Attachments</summary>
        public bool? Attachments { get; set; }
        /// <summary>AutoRow_ID</summary>
        public int? AutoRowID { get; set; }
        /// <summary>BeznaCena</summary>
        public double? BeznaCena { get; set; }
        /// <summary>CenikBezneCeny_ID</summary>
        public Guid? CenikBezneCenyID { get; set; }
        /// <summary>Cenik_ID</summary>
        public Guid? CenikID { get; set; }
        /// <summary>CenovaHladina_ID</summary>
        public Guid? CenovaHladinaID { get; set; }
        /// <summary>DruhPolozky2_ID</summary>
        public Guid? DruhPolozky2ID { get; set; }
        /// <summary>DruhPolozky_ID</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>DruhPrislusenstvi_ID</summary>
        public Guid? DruhPrislusenstviID { get; set; }
        /// <summary>DruhSazbyDphBezneCeny</summary>
        public string? DruhSazbyDphBezneCeny { get; set; }
        /// <summary>Jednotka_ID</summary>
        public Guid? JednotkaID { get; set; }
        /// <summary>JednotkaZdroj_ID</summary>
        public Guid? JednotkaZdrojID { get; set; }
        /// <summary>MinuleMnozstviRezervace</summary>
        public double? MinuleMnozstviRezervace { get; set; }
        /// <summary>Mnozstvi</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Objednano</summary>
        public double? Objednano { get; set; }
        /// <summary>OdchyleniCeny</summary>
        public double? OdchyleniCeny { get; set; }
        /// <summary>OvlivnujeObaloveKonto</summary>
        public bool? OvlivnujeObaloveKonto { get; set; }
        /// <summary>PartnerskyKod</summary>
        public string? PartnerskyKod { get; set; }
        /// <summary>PartnerskyNazev</summary>
        public string? PartnerskyNazev { get; set; }
        /// <summary>PocetJednotek</summary>
        public double? PocetJednotek { get; set; }
        /// <summary>PocetZakladnichJednotek</summary>
        public double? PocetZakladnichJednotek { get; set; }
        /// <summary>PocitatCenuZKomponent</summary>
        public bool? PocitatCenuZKomponent { get; set; }
        /// <summary>PodrizenePrebiratSklad</summary>
        public bool? PodrizenePrebiratSklad { get; set; }
        /// <summary>Rezervovano</summary>
        public double? Rezervovano { get; set; }
        /// <summary>Sklad_ID</summary>
        public Guid? SkladID { get; set; }
        /// <summary>SkladovaPozice_ID</summary>
        public Guid? SkladovaPoziceID { get; set; }
        /// <summary>TypArtiklu</summary>
        public string? TypArtiklu { get; set; }
        /// <summary>TypBezneCeny</summary>
        public string? TypBezneCeny { get; set; }
        /// <summary>VazbaIgnorovatPomer</summary>
        public bool? VazbaIgnorovatPomer { get; set; }
        /// <summary>VazbaPocetNadrizene</summary>
        public double? VazbaPocetNadrizene { get; set; }
        /// <summary>VazbaPocetPodrizene</summary>
        public double? VazbaPocetPodrizene { get; set; }
        /// <summary>VazbaPricitatCenu</summary>
        public bool? VazbaPricitatCenu { get; set; }
        /// <summary>VazbaTypVazby</summary>
        public string? VazbaTypVazby { get; set; }
        /// <summary>VazbaZobrazovatNaVystupu</summary>
        public bool? VazbaZobrazovatNaVystupu { get; set; }
        /// <summary>VlastniDruhSazbyDphBezneCeny</summary>
        public bool? VlastniDruhSazbyDphBezneCeny { get; set; }
        /// <summary>VyberDodavek</summary>
        public bool? VyberDodavek { get; set; }
        /// <summary>VyberDodavekPrebranim</summary>
        public bool? VyberDodavekPrebranim { get; set; }
        /// <summary>Zasoba_ID</summary>
        public Guid? ZasobaID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto"/> and sets the default values.
        /// </summary>
        public ContentOfItemWithArticleOutputDto() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"Artikl_ID", n => { ArtiklID = n.GetGuidValue(); } },
                {"ArtiklJednotkaBeznaCena_ID", n => { ArtiklJednotkaBeznaCenaID = n.GetGuidValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                {"BeznaCena", n => { BeznaCena = n.GetDoubleValue(); } },
                {"CenikBezneCeny_ID", n => { CenikBezneCenyID = n.GetGuidValue(); } },
                {"Cenik_ID", n => { CenikID = n.GetGuidValue(); } },
                {"CenovaHladina_ID", n => { CenovaHladinaID = n.GetGuidValue(); } },
                {"DruhPolozky2_ID", n => { DruhPolozky2ID = n.GetGuidValue(); } },
                {"DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                {"DruhPrislusenstvi_ID", n => { DruhPrislusenstviID = n.GetGuidValue(); } },
                {"DruhSazbyDphBezneCeny", n => { DruhSazbyDphBezneCeny = n.GetStringValue(); } },
                {"Jednotka_ID", n => { JednotkaID = n.GetGuidValue(); } },
                {"JednotkaZdroj_ID", n => { JednotkaZdrojID = n.GetGuidValue(); } },
                {"MinuleMnozstviRezervace", n => { MinuleMnozstviRezervace = n.GetDoubleValue(); } },
                {"Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                {"Objednano", n => { Objednano = n.GetDoubleValue(); } },
                {"OdchyleniCeny", n => { OdchyleniCeny = n.GetDoubleValue(); } },
                {"OvlivnujeObaloveKonto", n => { OvlivnujeObaloveKonto = n.GetBoolValue(); } },
                {"PartnerskyKod", n => { PartnerskyKod = n.GetStringValue(); } },
                {"PartnerskyNazev", n => { PartnerskyNazev = n.GetStringValue(); } },
                {"PocetJednotek", n => { PocetJednotek = n.GetDoubleValue(); } },
                {"PocetZakladnichJednotek", n => { PocetZakladnichJednotek = n.GetDoubleValue(); } },
                {"PocitatCenuZKomponent", n => { PocitatCenuZKomponent = n.GetBoolValue(); } },
                {"PodrizenePrebiratSklad", n => { PodrizenePrebiratSklad = n.GetBoolValue(); } },
                {"Rezervovano", n => { Rezervovano = n.GetDoubleValue(); } },
                {"Sklad_ID", n => { SkladID = n.GetGuidValue(); } },
                {"SkladovaPozice_ID", n => { SkladovaPoziceID = n.GetGuidValue(); } },
                {"TypArtiklu", n => { TypArtiklu = n.GetStringValue(); } },
                {"TypBezneCeny", n => { TypBezneCeny = n.GetStringValue(); } },
                {"VazbaIgnorovatPomer", n => { VazbaIgnorovatPomer = n.GetBoolValue(); } },
                {"VazbaPocetNadrizene", n => { VazbaPocetNadrizene = n.GetDoubleValue(); } },
                {"VazbaPocetPodrizene", n => { VazbaPocetPodrizene = n.GetDoubleValue(); } },
                {"VazbaPricitatCenu", n => { VazbaPricitatCenu = n.GetBoolValue(); } },
                {"VazbaTypVazby", n => { VazbaTypVazby = n.GetStringValue(); } },
                {"VazbaZobrazovatNaVystupu", n => { VazbaZobrazovatNaVystupu = n.GetBoolValue(); } },
                {"VlastniDruhSazbyDphBezneCeny", n => { VlastniDruhSazbyDphBezneCeny = n.GetBoolValue(); } },
                {"VyberDodavek", n => { VyberDodavek = n.GetBoolValue(); } },
                {"VyberDodavekPrebranim", n => { VyberDodavekPrebranim = n.GetBoolValue(); } },
                {"Zasoba_ID", n => { ZasobaID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteGuidValue("ArtiklJednotkaBeznaCena_ID", ArtiklJednotkaBeznaCenaID);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            writer.WriteDoubleValue("BeznaCena", BeznaCena);
            writer.WriteGuidValue("CenikBezneCeny_ID", CenikBezneCenyID);
            writer.WriteGuidValue("Cenik_ID", CenikID);
            writer.WriteGuidValue("CenovaHladina_ID", CenovaHladinaID);
            writer.WriteGuidValue("DruhPolozky2_ID", DruhPolozky2ID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            writer.WriteGuidValue("DruhPrislusenstvi_ID", DruhPrislusenstviID);
            writer.WriteStringValue("DruhSazbyDphBezneCeny", DruhSazbyDphBezneCeny);
            writer.WriteGuidValue("Jednotka_ID", JednotkaID);
            writer.WriteGuidValue("JednotkaZdroj_ID", JednotkaZdrojID);
            writer.WriteDoubleValue("MinuleMnozstviRezervace", MinuleMnozstviRezervace);
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDoubleValue("Objednano", Objednano);
            writer.WriteDoubleValue("OdchyleniCeny", OdchyleniCeny);
            writer.WriteBoolValue("OvlivnujeObaloveKonto", OvlivnujeObaloveKonto);
            writer.WriteStringValue("PartnerskyKod", PartnerskyKod);
            writer.WriteStringValue("PartnerskyNazev", PartnerskyNazev);
            writer.WriteDoubleValue("PocetJednotek", PocetJednotek);
            writer.WriteDoubleValue("PocetZakladnichJednotek", PocetZakladnichJednotek);
            writer.WriteBoolValue("PocitatCenuZKomponent", PocitatCenuZKomponent);
            writer.WriteBoolValue("PodrizenePrebiratSklad", PodrizenePrebiratSklad);
            writer.WriteDoubleValue("Rezervovano", Rezervovano);
            writer.WriteGuidValue("Sklad_ID", SkladID);
            writer.WriteGuidValue("SkladovaPozice_ID", SkladovaPoziceID);
            writer.WriteStringValue("TypArtiklu", TypArtiklu);
            writer.WriteStringValue("TypBezneCeny", TypBezneCeny);
            writer.WriteBoolValue("VazbaIgnorovatPomer", VazbaIgnorovatPomer);
            writer.WriteDoubleValue("VazbaPocetNadrizene", VazbaPocetNadrizene);
            writer.WriteDoubleValue("VazbaPocetPodrizene", VazbaPocetPodrizene);
            writer.WriteBoolValue("VazbaPricitatCenu", VazbaPricitatCenu);
            writer.WriteStringValue("VazbaTypVazby", VazbaTypVazby);
            writer.WriteBoolValue("VazbaZobrazovatNaVystupu", VazbaZobrazovatNaVystupu);
            writer.WriteBoolValue("VlastniDruhSazbyDphBezneCeny", VlastniDruhSazbyDphBezneCeny);
            writer.WriteBoolValue("VyberDodavek", VyberDodavek);
            writer.WriteBoolValue("VyberDodavekPrebranim", VyberDodavekPrebranim);
            writer.WriteGuidValue("Zasoba_ID", ZasobaID);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

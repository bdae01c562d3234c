using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ContentOfItemWithArticleInputDto : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public Guid? ArtiklID { get; set; }
        public Guid? ArtiklJednotkaBeznaCenaID { get; set; }
        public bool? Attachments { get; set; }
        public int? AutoRowID { get; set; }
        public double? BeznaCena { get; set; }
        public Guid? CenikBezneCenyID { get; set; }
        public Guid? CenikID { get; set; }
        public Guid? CenovaHladinaID { get; set; }
        public Guid? DruhPolozky2ID { get; set; }
        public Guid? DruhPolozkyID { get; set; }
        public Guid? DruhPrislusenstviID { get; set; }
        public string DruhSazbyDphBezneCeny { get; set; }
        public Guid? JednotkaID { get; set; }
        public Guid? JednotkaZdrojID { get; set; }
        public double? MinuleMnozstviRezervace { get; set; }
        public double? Mnozstvi { get; set; }
        public double? Objednano { get; set; }
        public double? OdchyleniCeny { get; set; }
        public bool? OvlivnujeObaloveKonto { get; set; }
        public string PartnerskyKod { get; set; }
        public string PartnerskyNazev { get; set; }
        public double? PocetJednotek { get; set; }
        public double? PocetZakladnichJednotek { get; set; }
        public bool? PocitatCenuZKomponent { get; set; }
        public bool? PodrizenePrebiratSklad { get; set; }
        public double? Rezervovano { get; set; }
        public Guid? SkladID { get; set; }
        public Guid? SkladovaPoziceID { get; set; }
        public string TypArtiklu { get; set; }
        public string TypBezneCeny { get; set; }
        public bool? VazbaIgnorovatPomer { get; set; }
        public double? VazbaPocetNadrizene { get; set; }
        public double? VazbaPocetPodrizene { get; set; }
        public bool? VazbaPricitatCenu { get; set; }
        public string VazbaTypVazby { get; set; }
        public bool? VazbaZobrazovatNaVystupu { get; set; }
        public bool? VlastniDruhSazbyDphBezneCeny { get; set; }
        public bool? VyberDodavek { get; set; }
        public bool? VyberDodavekPrebranim { get; set; }
        public Guid? ZasobaID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ContentOfItemWithArticleInputDto"/> and sets the default values.
        /// </summary>
        public ContentOfItemWithArticleInputDto()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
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

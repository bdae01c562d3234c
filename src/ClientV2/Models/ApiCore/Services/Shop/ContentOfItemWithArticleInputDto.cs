#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop {
    /// <summary>
    /// Model for one content row. IAdditionalDataHolder lets it keep fields it does not know, and
    /// IParsable lets Kiota readers and writers handle it. GetFieldDeserializers and Serialize are
    /// virtual, so a derived model can extend both mappings, and it should extend them together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ContentOfItemWithArticleInputDto : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The ArtiklID property</summary>
        public Guid? ArtiklID { get; set; }
        /// <summary>The ArtiklJednotkaBeznaCenaID property</summary>
        public Guid? ArtiklJednotkaBeznaCenaID { get; set; }
        /// <summary>The Attachments property</summary>
        public bool? Attachments { get; set; }
        /// <summary>The AutoRowID property</summary>
        public int? AutoRowID { get; set; }
        /// <summary>The BeznaCena property</summary>
        public double? BeznaCena { get; set; }
        /// <summary>The CenikBezneCenyID property</summary>
        public Guid? CenikBezneCenyID { get; set; }
        /// <summary>The CenikID property</summary>
        public Guid? CenikID { get; set; }
        /// <summary>The CenovaHladinaID property</summary>
        public Guid? CenovaHladinaID { get; set; }
        /// <summary>The DruhPolozky2ID property</summary>
        public Guid? DruhPolozky2ID { get; set; }
        /// <summary>The DruhPolozkyID property</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>The DruhPrislusenstviID property</summary>
        public Guid? DruhPrislusenstviID { get; set; }
        /// <summary>The DruhSazbyDphBezneCeny property</summary>
        public string DruhSazbyDphBezneCeny { get; set; }
        /// <summary>The JednotkaID property</summary>
        public Guid? JednotkaID { get; set; }
        /// <summary>The JednotkaZdrojID property</summary>
        public Guid? JednotkaZdrojID { get; set; }
        /// <summary>The MinuleMnozstviRezervace property</summary>
        public double? MinuleMnozstviRezervace { get; set; }
        /// <summary>The Mnozstvi property</summary>
        public double? Mnozstvi { get; set; }
        /// <summary>The Objednano property</summary>
        public double? Objednano { get; set; }
        /// <summary>The OdchyleniCeny property</summary>
        public double? OdchyleniCeny { get; set; }
        /// <summary>The OvlivnujeObaloveKonto property</summary>
        public bool? OvlivnujeObaloveKonto { get; set; }
        /// <summary>The PartnerskyKod property</summary>
        public string PartnerskyKod { get; set; }
        /// <summary>The PartnerskyNazev property</summary>
        public string PartnerskyNazev { get; set; }
        /// <summary>The PocetJednotek property</summary>
        public double? PocetJednotek { get; set; }
        /// <summary>The PocetZakladnichJednotek property</summary>
        public double? PocetZakladnichJednotek { get; set; }
        /// <summary>The PocitatCenuZKomponent property</summary>
        public bool? PocitatCenuZKomponent { get; set; }
        /// <summary>The PodrizenePrebiratSklad property</summary>
        public bool? PodrizenePrebiratSklad { get; set; }
        /// <summary>The Rezervovano property</summary>
        public double? Rezervovano { get; set; }
        /// <summary>The SkladID property</summary>
        public Guid? SkladID { get; set; }
        /// <summary>The SkladovaPoziceID property</summary>
        public Guid? SkladovaPoziceID { get; set; }
        /// <summary>The TypArtiklu property</summary>
        public string TypArtiklu { get; set; }
        /// <summary>The TypBezneCeny property</summary>
        public string TypBezneCeny { get; set; }
        /// <summary>The VazbaIgnorovatPomer property</summary>
        public bool? VazbaIgnorovatPomer { get; set; }
        /// <summary>The VazbaPocetNadrizene property</summary>
        public double? VazbaPocetNadrizene { get; set; }
        /// <summary>The VazbaPocetPodrizene property</summary>
        public double? VazbaPocetPodrizene { get; set; }
        /// <summary>The VazbaPricitatCenu property</summary>
        public bool? VazbaPricitatCenu { get; set; }
        /// <summary>The VazbaTypVazby property</summary>
        public string VazbaTypVazby { get; set; }
        /// <summary>The VazbaZobrazovatNaVystupu property</summary>
        public bool? VazbaZobrazovatNaVystupu { get; set; }
        /// <summary>The VlastniDruhSazbyDphBezneCeny property</summary>
        public bool? VlastniDruhSazbyDphBezneCeny { get; set; }
        /// <summary>The VyberDodavek property</summary>
        public bool? VyberDodavek { get; set; }
        /// <summary>The VyberDodavekPrebranim property</summary>
        public bool? VyberDodavekPrebranim { get; set; }
        /// <summary>The ZasobaID property</summary>
        public Guid? ZasobaID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto"/> and sets the default values.
        /// </summary>
        public ContentOfItemWithArticleInputDto()
        {
            // Starts as an empty dictionary so the parse node has somewhere to store unknown
            // fields and Serialize has a dictionary to hand to WriteAdditionalData on a freshly
            // built object.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null even though nothing is read from it, so a null still
            // fails fast with ArgumentNullException.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator field is consulted, so this always yields the base type, never a
            // subclass. The instance is empty apart from AdditionalData; the parse node fills it
            // afterwards through GetFieldDeserializers.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Shop.ContentOfItemWithArticleInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and each lambda captures this instance, so
            // the map is valid only for the object it came from. Keys are the wire names, where
            // identifiers end in "_ID" while the properties drop the underscore. For example, a
            // payload {"Artikl_ID": "…", "Mnozstvi": 2.5} sets ArtiklID and Mnozstvi = 2.5, and
            // every other property stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written, so a failure never leaves half
            // a row in the output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key written here must match its key in GetFieldDeserializers exactly. If the
            // two differ, a value that is written out and read back lands in AdditionalData
            // instead of its property. With the standard Kiota JSON writer, a null property is
            // left out rather than written as null.
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteGuidValue("ArtiklJednotkaBeznaCena_ID", ArtiklJednotkaBeznaCenaID);
            writer.WriteBoolValue("Attachments", Attachments);
            // AutoRow_ID is the only integer field. Every other numeric field, including the
            // quantities and prices, is written as a double.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            // BeznaCena and OdchyleniCeny are written as doubles, so any rounding comes from the
            // double value itself and not from this method.
            writer.WriteDoubleValue("BeznaCena", BeznaCena);
            writer.WriteGuidValue("CenikBezneCeny_ID", CenikBezneCenyID);
            writer.WriteGuidValue("Cenik_ID", CenikID);
            writer.WriteGuidValue("CenovaHladina_ID", CenovaHladinaID);
            writer.WriteGuidValue("DruhPolozky2_ID", DruhPolozky2ID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            writer.WriteGuidValue("DruhPrislusenstvi_ID", DruhPrislusenstviID);
            // DruhSazbyDphBezneCeny is a plain string and not an enum, so the value is passed
            // through without any check of what it contains.
            writer.WriteStringValue("DruhSazbyDphBezneCeny", DruhSazbyDphBezneCeny);
            writer.WriteGuidValue("Jednotka_ID", JednotkaID);
            writer.WriteGuidValue("JednotkaZdroj_ID", JednotkaZdrojID);
            writer.WriteDoubleValue("MinuleMnozstviRezervace", MinuleMnozstviRezervace);
            // Mnozstvi, Objednano and Rezervovano are separate nullable doubles, and nothing here
            // ties one to another, so the object can hold any combination of them.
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
            // Sklad_ID and SkladovaPozice_ID are written on their own; this class does not check
            // that the position belongs to the warehouse.
            writer.WriteGuidValue("Sklad_ID", SkladID);
            writer.WriteGuidValue("SkladovaPozice_ID", SkladovaPoziceID);
            // TypArtiklu and TypBezneCeny are also free strings, written exactly as they are set.
            writer.WriteStringValue("TypArtiklu", TypArtiklu);
            writer.WriteStringValue("TypBezneCeny", TypBezneCeny);
            writer.WriteBoolValue("VazbaIgnorovatPomer", VazbaIgnorovatPomer);
            writer.WriteDoubleValue("VazbaPocetNadrizene", VazbaPocetNadrizene);
            writer.WriteDoubleValue("VazbaPocetPodrizene", VazbaPocetPodrizene);
            writer.WriteBoolValue("VazbaPricitatCenu", VazbaPricitatCenu);
            // VazbaTypVazby is the only string among the Vazba fields; the others are booleans and
            // doubles, and all are written independently.
            writer.WriteStringValue("VazbaTypVazby", VazbaTypVazby);
            writer.WriteBoolValue("VazbaZobrazovatNaVystupu", VazbaZobrazovatNaVystupu);
            writer.WriteBoolValue("VlastniDruhSazbyDphBezneCeny", VlastniDruhSazbyDphBezneCeny);
            writer.WriteBoolValue("VyberDodavek", VyberDodavek);
            writer.WriteBoolValue("VyberDodavekPrebranim", VyberDodavekPrebranim);
            // Zasoba_ID is the last named property. A property added to the class needs a line
            // here and a matching entry in GetFieldDeserializers, or it is not sent or not read.
            writer.WriteGuidValue("Zasoba_ID", ZasobaID);
            // Written after the named properties so that fields kept from an earlier read are sent
            // back out. For example, a payload field "Foo" that no action reads is stored in
            // AdditionalData when parsed and is written again here.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

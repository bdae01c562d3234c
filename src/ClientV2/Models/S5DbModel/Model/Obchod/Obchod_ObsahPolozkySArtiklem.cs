using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;

namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod {
    /// <summary>
    /// Kiota generated this class as a plain data holder. It has no validation, so any combination
    /// of null and set properties can be built, read or written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Obchod_ObsahPolozkySArtiklem : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Entita Artikly_Artikl</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl? Artikl { get; set; }
        /// <summary>ID záznamu z tabulky Artikly_Artikly</summary>
        public Guid? ArtiklID { get; set; }
        /// <summary>ID záznamu z tabulky Artikly_ArtiklyJednotkyBeznaCena</summary>
        public Guid? ArtiklJednotkaBeznaCenaID { get; set; }
        /// <summary>uloží, jestli existují přílohy (příznak pro lazy loading) - jen pro čtení.</summary>
        public bool? Attachments { get; set; }
        /// <summary>
        /// Unlike Attachments, this list holds the attachment entries themselves. It stays null
        /// when the payload lacks the field, so null means "not sent", not "no attachments". An
        /// empty list means the field was present with no items.
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>Systémový klíč</summary>
        public int? AutoRowID { get; set; }
        /// <summary>Běžná cena bez DPH v ceníku, podle kterého se položka prodává. Poloka je vždy v měně účetní jednotky.</summary>
        public double? BeznaCena { get; set; }
        /// <summary>Entita Ceniky_Cenik</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik? Cenik { get; set; }
        /// <summary>Entita Ceniky_Cenik</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik? CenikBezneCeny { get; set; }
        /// <summary>ID záznamu z tabulky Ceniky_Ceniky</summary>
        public Guid? CenikBezneCenyID { get; set; }
        /// <summary>ID záznamu z tabulky Ceniky_Ceniky</summary>
        public Guid? CenikID { get; set; }
        /// <summary>ID záznamu z tabulky Ceniky_CenoveHladiny</summary>
        public Guid? CenovaHladinaID { get; set; }
        /// <summary>Datum vzniku záznamu</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>ID uživatele, který záznam vytvořil</summary>
        public Guid? CreateID { get; set; }
        /// <summary>Příznak, jestli je záznam smazaný.</summary>
        public bool? Deleted { get; set; }
        /// <summary>ID záznamu z tabulky Artikly_DruhyPolozek</summary>
        public Guid? DruhPolozky2ID { get; set; }
        /// <summary>ID záznamu z tabulky Artikly_DruhyPolozek</summary>
        public Guid? DruhPolozkyID { get; set; }
        /// <summary>ID záznamu z tabulky Artikly_DruhyPrislusenstvi</summary>
        public Guid? DruhPrislusenstviID { get; set; }
        /// <summary>GUID identifikátor skupiny položek, nerelační vazba</summary>
        public Guid? GroupID { get; set; }
        /// <summary>Příznak určující, jestli je položka skrytá. Skryté položky se nezobrazují v seznamu.</summary>
        public bool? Hidden { get; set; }
        /// <summary>Primární klíč</summary>
        public Guid? ID { get; set; }
        /// <summary>
        /// IsNew has no summary, but it travels on the wire under the same name and is written back
        /// unchanged by Serialize.
        /// </summary>
        public bool? IsNew { get; set; }
        /// <summary>ID záznamu z tabulky Artikly_Artikly.ArtJednotkaPro_ID</summary>
        public Guid? JednotkaID { get; set; }
        /// <summary>Zdrojová jednotka z tabulky Artikly_Jednotky - to v jaké jednotce je vedena poloka na skladu.</summary>
        public Guid? JednotkaZdrojID { get; set; }
        /// <summary>Jestli je záznam zamčen na záložku.</summary>
        public bool? Locked { get; set; }
        /// <summary>Hodnota počtu rezervovaných minulý měsíc</summary>
        public double? MinuleMnozstviRezervace { get; set; }
        /// <summary>Je to mnozstvi v jednotce. U deleni se kontroluje mnozstvi() *mnzstvi v jednotce. Tedy ve vyskladneni minus nyni 6*2=12 min nyni 6*2=12.
        /// </summary>
        public double? Mnozstvi { get; set; }
        /// <summary>Datum aktualizace záznamu</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>ID uživatele, který záznam posledně změnil</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Počet objednaných kusů na položce v základní měrné jednotce.</summary>
        public double? Objednano { get; set; }
        /// <summary>Odchylka mezi cenou, kterou účtoval dodavatel a cenou účtovanou nám. Odchylka je vyjádřena v cizí měně.</summary>
        public double? OdchyleniCeny { get; set; }
        /// <summary>
        /// OvlivnujeObaloveKonto is read and written under its own name, with no renaming between
        /// property and wire key.
        /// </summary>
        public bool? OvlivnujeObaloveKonto { get; set; }
        /// <summary>ID záznamu z tabulky Obchod_ObsahObchodnichPripadu</summary>
        public Guid? ParentID { get; set; }
        /// <summary>Kód partnera pro danou položku.</summary>
        public string? PartnerskyKod { get; set; }
        /// <summary>Název partnera pro danou položku.</summary>
        public string? PartnerskyNazev { get; set; }
        /// <summary>Počet bazových jednotek</summary>
        public double? PocetJednotek { get; set; }
        /// <summary>
        /// PocetZakladnichJednotek is a separate value from PocetJednotek. Nothing here derives one
        /// from the other, so each must be set on its own.
        /// </summary>
        public double? PocetZakladnichJednotek { get; set; }
        /// <summary>Vypočítat cenu ze součtu ceny jednotek tvořících položku.</summary>
        public bool? PocitatCenuZKomponent { get; set; }
        /// <summary>
        /// PodrizenePrebiratSklad is read and written as a plain flag. Nothing in this class
        /// applies it to child lines.
        /// </summary>
        public bool? PodrizenePrebiratSklad { get; set; }
        /// <summary>
        /// The setter is private, so callers cannot assign this list; it is filled only when a
        /// payload is parsed. Serialize never writes it, so changing its contents has no effect on
        /// an outgoing message.
        /// </summary>
        public global::System.Collections.Generic.List<string>? RequestPropertiesList { get; private set; }
        /// <summary>Hodnota pocet kusů na skladě rezervovaných v této položce</summary>
        public double? Rezervovano { get; set; }
        /// <summary>ID záznamu z tabulky Obchod_ObsahPolozekSArtiklem - ID první položky v hierarchii podřízených položek (Root).</summary>
        public Guid? RootID { get; set; }
        /// <summary>Entita Sklady_Sklad</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad? Sklad { get; set; }
        /// <summary>ID záznamu z tabulky Sklady_Sklady</summary>
        public Guid? SkladID { get; set; }
        /// <summary>ID záznamu z tabulky Sklady_SkladoveHodnotyPozice. Pokud je tedy skladová pozice určená pro vytvoření by příznaku SkladovaPoziceUrcena je toto ID rovno 0.
        /// </summary>
        public Guid? SkladovaPoziceID { get; set; }
        /// <summary>Konstanty tohoto atributu se nachází v nejvyšší položce tohoto atributu v artiklu. Udávají, jestli má být artikl skladov, aktivně skladován atd. Konstanty artiklu jsou v S5CO vyjmenovány v enum:
        /// 
        ///
        /// </summary>
        public int? TypArtiklu { get; set; }
        /// <summary>Oznamuje kterou cenu je možno definovat ve vlastnostech ceníku:
        /// Prodejní cena, Nákupní cena, Ceníková cena a Prodej materiálu v pohybech
        /// </summary>
        public int? TypBezneCeny { get; set; }
        /// <summary>Ignorovat poměr ceny</summary>
        public bool? VazbaIgnorovatPomer { get; set; }
        /// <summary>Float number delící nadřazenou komponentu</summary>
        public double? VazbaPocetNadrizene { get; set; }
        /// <summary>Float number delící podřízenou komponentu</summary>
        public double? VazbaPocetPodrizene { get; set; }
        /// <summary>Sečíst celkovou cenu</summary>
        public bool? VazbaPricitatCenu { get; set; }
        /// <summary>Typ vazby v komponentní závislosti</summary>
        public int? VazbaTypVazby { get; set; }
        /// <summary>Zobrazit na výstupu</summary>
        public bool? VazbaZobrazovatNaVystupu { get; set; }
        /// <summary>Uživatel si sám vybral, určeno pro složené položky.</summary>
        public bool? VyberDodavek { get; set; }
        /// <summary>Výběr dodavatele při přebrání</summary>
        public bool? VyberDodavekPrebranim { get; set; }
        /// <summary>Entita Sklady_Zasoby</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Zasoba? Zasoba { get; set; }
        /// <summary>ID záznamu z tabulky Sklady_Zasoby</summary>
        public Guid? ZasobaID { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem"/> and sets the default values.
        /// </summary>
        public Obchod_ObsahPolozkySArtiklem() {
            // AdditionalData is never null after construction. Both the parser and
            // WriteAdditionalData can use it without a null check, and payload fields with no
            // entry in GetFieldDeserializers end up here.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The parse node is otherwise unused. The null check still makes a missing node fail
            // here rather than later inside the parser.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // There is no discriminator handling. Every payload becomes this exact type, so
            // derived types are never chosen from the data.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Obchod.Obchod_ObsahPolozkySArtiklem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // The keys are the wire names, which often differ from the property names, for example
            // "Artikl_ID" for ArtiklID. A renamed property must keep its key here and in
            // Serialize, or the field silently moves into AdditionalData. A new dictionary is
            // built on each call. A field absent from the payload leaves its property untouched,
            // which is null on a fresh instance.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "Artikl", n => { Artikl = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl.CreateFromDiscriminatorValue); } },
                { "Artikl_ID", n => { ArtiklID = n.GetGuidValue(); } },
                { "ArtiklJednotkaBeznaCena_ID", n => { ArtiklJednotkaBeznaCenaID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "AutoRow_ID", n => { AutoRowID = n.GetIntValue(); } },
                { "BeznaCena", n => { BeznaCena = n.GetDoubleValue(); } },
                { "Cenik", n => { Cenik = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                { "CenikBezneCeny", n => { CenikBezneCeny = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                { "CenikBezneCeny_ID", n => { CenikBezneCenyID = n.GetGuidValue(); } },
                { "Cenik_ID", n => { CenikID = n.GetGuidValue(); } },
                { "CenovaHladina_ID", n => { CenovaHladinaID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DruhPolozky2_ID", n => { DruhPolozky2ID = n.GetGuidValue(); } },
                { "DruhPolozky_ID", n => { DruhPolozkyID = n.GetGuidValue(); } },
                { "DruhPrislusenstvi_ID", n => { DruhPrislusenstviID = n.GetGuidValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
                { "Jednotka_ID", n => { JednotkaID = n.GetGuidValue(); } },
                { "JednotkaZdroj_ID", n => { JednotkaZdrojID = n.GetGuidValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "MinuleMnozstviRezervace", n => { MinuleMnozstviRezervace = n.GetDoubleValue(); } },
                { "Mnozstvi", n => { Mnozstvi = n.GetDoubleValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Objednano", n => { Objednano = n.GetDoubleValue(); } },
                { "OdchyleniCeny", n => { OdchyleniCeny = n.GetDoubleValue(); } },
                { "OvlivnujeObaloveKonto", n => { OvlivnujeObaloveKonto = n.GetBoolValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PartnerskyKod", n => { PartnerskyKod = n.GetStringValue(); } },
                { "PartnerskyNazev", n => { PartnerskyNazev = n.GetStringValue(); } },
                { "PocetJednotek", n => { PocetJednotek = n.GetDoubleValue(); } },
                { "PocetZakladnichJednotek", n => { PocetZakladnichJednotek = n.GetDoubleValue(); } },
                { "PocitatCenuZKomponent", n => { PocitatCenuZKomponent = n.GetBoolValue(); } },
                { "PodrizenePrebiratSklad", n => { PodrizenePrebiratSklad = n.GetBoolValue(); } },
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Rezervovano", n => { Rezervovano = n.GetDoubleValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "Sklad", n => { Sklad = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad.CreateFromDiscriminatorValue); } },
                { "Sklad_ID", n => { SkladID = n.GetGuidValue(); } },
                { "SkladovaPozice_ID", n => { SkladovaPoziceID = n.GetGuidValue(); } },
                { "TypArtiklu", n => { TypArtiklu = n.GetIntValue(); } },
                { "TypBezneCeny", n => { TypBezneCeny = n.GetIntValue(); } },
                { "VazbaIgnorovatPomer", n => { VazbaIgnorovatPomer = n.GetBoolValue(); } },
                { "VazbaPocetNadrizene", n => { VazbaPocetNadrizene = n.GetDoubleValue(); } },
                { "VazbaPocetPodrizene", n => { VazbaPocetPodrizene = n.GetDoubleValue(); } },
                { "VazbaPricitatCenu", n => { VazbaPricitatCenu = n.GetBoolValue(); } },
                { "VazbaTypVazby", n => { VazbaTypVazby = n.GetIntValue(); } },
                { "VazbaZobrazovatNaVystupu", n => { VazbaZobrazovatNaVystupu = n.GetBoolValue(); } },
                { "VyberDodavek", n => { VyberDodavek = n.GetBoolValue(); } },
                { "VyberDodavekPrebranim", n => { VyberDodavekPrebranim = n.GetBoolValue(); } },
                { "Zasoba", n => { Zasoba = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Zasoba>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Zasoba.CreateFromDiscriminatorValue); } },
                { "Zasoba_ID", n => { ZasobaID = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // A null writer throws before anything is written, so no partial output is produced.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Nested entities are written in full whenever they are set. Artikl and ArtiklID are
            // written independently of each other, and nothing here checks that they refer to the
            // same record.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl>("Artikl", Artikl);
            // Every identifier uses the "_ID" wire suffix, matching the keys in
            // GetFieldDeserializers. A key changed on one side only breaks the round trip.
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteGuidValue("ArtiklJednotkaBeznaCena_ID", ArtiklJednotkaBeznaCenaID);
            writer.WriteBoolValue("Attachments", Attachments);
            // The whole attachment list is written when it is set. Setting it to null or to an
            // empty list are different cases for the receiver.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            // AutoRow_ID is an int, unlike the Guid keys around it. A value outside the int range
            // cannot be held here.
            writer.WriteIntValue("AutoRow_ID", AutoRowID);
            writer.WriteDoubleValue("BeznaCena", BeznaCena);
            // Cenik and CenikBezneCeny share a type but are separate entries with separate IDs.
            // Neither one falls back to the other.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>("Cenik", Cenik);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>("CenikBezneCeny", CenikBezneCeny);
            writer.WriteGuidValue("CenikBezneCeny_ID", CenikBezneCenyID);
            writer.WriteGuidValue("Cenik_ID", CenikID);
            writer.WriteGuidValue("CenovaHladina_ID", CenovaHladinaID);
            // DateTimeOffset keeps the offset, so a record's times keep their original offset
            // rather than being converted to local time.
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteGuidValue("DruhPolozky2_ID", DruhPolozky2ID);
            writer.WriteGuidValue("DruhPolozky_ID", DruhPolozkyID);
            writer.WriteGuidValue("DruhPrislusenstvi_ID", DruhPrislusenstviID);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteBoolValue("IsNew", IsNew);
            writer.WriteGuidValue("Jednotka_ID", JednotkaID);
            writer.WriteGuidValue("JednotkaZdroj_ID", JednotkaZdrojID);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteDoubleValue("MinuleMnozstviRezervace", MinuleMnozstviRezervace);
            // Mnozstvi is a double, so fractional quantities pass through and decimal amounts may
            // not be exact. For example, 0.1 + 0.2 gives 0.30000000000000004.
            writer.WriteDoubleValue("Mnozstvi", Mnozstvi);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteDoubleValue("Objednano", Objednano);
            // OdchyleniCeny is written as a bare double with no currency field beside it. The
            // reader must know which currency it is in.
            writer.WriteDoubleValue("OdchyleniCeny", OdchyleniCeny);
            writer.WriteBoolValue("OvlivnujeObaloveKonto", OvlivnujeObaloveKonto);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteStringValue("PartnerskyKod", PartnerskyKod);
            writer.WriteStringValue("PartnerskyNazev", PartnerskyNazev);
            writer.WriteDoubleValue("PocetJednotek", PocetJednotek);
            writer.WriteDoubleValue("PocetZakladnichJednotek", PocetZakladnichJednotek);
            writer.WriteBoolValue("PocitatCenuZKomponent", PocitatCenuZKomponent);
            writer.WriteBoolValue("PodrizenePrebiratSklad", PodrizenePrebiratSklad);
            // RequestPropertiesList is skipped here on purpose in the field order. It comes after
            // PodrizenePrebiratSklad in parsing but has no matching write.
            writer.WriteDoubleValue("Rezervovano", Rezervovano);
            writer.WriteGuidValue("Root_ID", RootID);
            // Sklad and SkladID are sent together whenever both are set. Each is written as given,
            // without any cross-check.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>("Sklad", Sklad);
            writer.WriteGuidValue("Sklad_ID", SkladID);
            writer.WriteGuidValue("SkladovaPozice_ID", SkladovaPoziceID);
            // TypArtiklu and TypBezneCeny are raw ints. Their meanings are not checked or mapped
            // in this class, so any int value is sent unchanged.
            writer.WriteIntValue("TypArtiklu", TypArtiklu);
            writer.WriteIntValue("TypBezneCeny", TypBezneCeny);
            writer.WriteBoolValue("VazbaIgnorovatPomer", VazbaIgnorovatPomer);
            // The two component counts are written as given. This class never divides by them, so
            // zero or negative values pass through without error.
            writer.WriteDoubleValue("VazbaPocetNadrizene", VazbaPocetNadrizene);
            writer.WriteDoubleValue("VazbaPocetPodrizene", VazbaPocetPodrizene);
            writer.WriteBoolValue("VazbaPricitatCenu", VazbaPricitatCenu);
            writer.WriteIntValue("VazbaTypVazby", VazbaTypVazby);
            writer.WriteBoolValue("VazbaZobrazovatNaVystupu", VazbaZobrazovatNaVystupu);
            writer.WriteBoolValue("VyberDodavek", VyberDodavek);
            writer.WriteBoolValue("VyberDodavekPrebranim", VyberDodavekPrebranim);
            // Zasoba and ZasobaID follow the same rule as the other entity pairs: each is written
            // independently.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Zasoba>("Zasoba", Zasoba);
            writer.WriteGuidValue("Zasoba_ID", ZasobaID);
            // Extra data goes last, after all named fields. Fields received without a matching
            // deserializer are written back this way on the next send.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

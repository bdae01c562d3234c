#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList {
    // Kiota-generated transfer object for one price list item. Every field is nullable, and null
    // means absent rather than a default. Changes made by hand here are lost if the client is
    // generated again.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PriceListItemInputDto : IAdditionalDataHolder, IParsable {
        /// <summary>// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>// Artikl ID</summary>
        public Guid? ArtiklID { get; set; }
#nullable enable
        /// <summary>// Příznak přítomnosti připojených příloh</summary>
        public bool? Attachments { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Předpokládaná cena k datu</summary>
        public double? BudouciCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Příznak, zda obsahuje položka změnu opravňující převzít automaticky data z prvků skupin</summary>
        public bool? CanGetDataFromGroup { get; set; }
#nullable restore
#nullable enable
        /// <summary>// 
        /// Cena ceníková na primární měně
        /// </summary>
        public double? Cena { get; set; }
#nullable restore
#nullable enable
        /// <summary>// 
        /// Cena ceníková na sekundární měně
        /// </summary>
        public double? CenaDual { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Ceník ID</summary>
        public Guid? CenikID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Navigační vlastnost</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik? CenikyCenik { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Create Date</summary>
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Creator ID</summary>
        public Guid? CreateID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Příznak smazaného záznamu</summary>
        public bool? Deleted { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Serialized as the integer "DruhSazby". The meaning of each value is defined by the API,
        /// not by this class.
        /// </summary>
        public int? DruhSazby { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Sent under the wire name "Group_ID". It is a separate field from RootID and ParentID,
        /// and no value is filled in for it locally.
        /// </summary>
        public Guid? GroupID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Příznak skrytí záznamu</summary>
        public bool? Hidden { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Primární ID. Guid</summary>
        public Guid? ID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Pakliže jde o ceníkovou položku, která vznikla exportem produktu s verzizováním z iDoklad, pak exportované verze produktu v iDokladu je id produktu a číslo verze poslední exportované verze</summary>
        public int? IDokladPriceListItemsExported { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Zkratka pro prvek (v praxi se obvykle jedná o SKU)</summary>
        public string? Kod { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Zamčená položka</summary>
        public bool? Locked { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Vazba na množstevní slevu (součást prodejního cenového výpočtu)</summary>
        public Guid? MnozstevniSlevaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Modify Date</summary>
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Modifier ID</summary>
        public Guid? ModifyID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Název prvku (v aplikaci min. 3 znaky s diakritikou)</summary>
        public string? Nazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Příznak nepodléhá slevě na celý doklad</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Vazba na nadřazený prvek hierarchické organizace ceníkových položek. Pokud prvek neexistuje, je nastaveno na nil</summary>
        public Guid? ParentID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Vazba na úroveň sazeb DPH. Pokud úroveň sazby DPH neexistuje, je nastaveno na nil</summary>
        public Guid? PovahaSazbyDPHID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Poznámka</summary>
        public string? Poznamka { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Primární ID skupiny položky. U nejvyšší (kmenové) skupiny je nastaveno na své vlastní ID</summary>
        public Guid? RootID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Výchozí sazba DPH pro export na vstupu</summary>
        public Guid? SazbaDPHVstupProExportID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Výchozí sazba DPH pro export na výstupu</summary>
        public Guid? SazbaDPHVystupProExportID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Sklad ID, pokud se u záznamu používá evidence na jednotlivých skladech</summary>
        public Guid? SkladID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Synchronizační identifikátor GUID aplikace SyncApp</summary>
        public Guid? SourceID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Druh ceny pro porovnání v rozhodovacím procesu na základě kterého je vygenerována aktuální cena</summary>
        public int? TypCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Sent as the boolean "VlastniDruhSazby". It sits beside DruhSazby, but nothing in this
        /// class links the two values.
        /// </summary>
        public bool? VlastniDruhSazby { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Příznak zamčení kódu prvku při exportu z iDokladu</summary>
        public bool? VlastniKod { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Příznak zamčení názvu prvku při exportu z iDokladu</summary>
        public bool? VlastniNazev { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Sent as the double "VychCena". It is stored separately from Cena and CenaDual, and none
        /// of these prices is derived from another here. A double cannot hold every decimal amount
        /// exactly, so a price such as 0.1 reaches the API as the nearest binary value.
        /// </summary>
        public double? VychCena { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Výchozí ceník ID</summary>
        public Guid? VychoziCenikID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Výchozí hladina je vazba na hladinu z ceníku (Ceniky_Cenik_Hladina)</summary>
        public Guid? VychoziHladinaID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Výchozí sklad</summary>
        public Guid? VychoziSkladID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Výchozí druh ceny pro doplnění ceníkové hladiny nebo typu prodejního cenového výpočtu</summary>
        public int? VychoziTypCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Způsob výpočtu změny ceny ke dni platnosti.</summary>
        public int? VypocetBudouciCeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Hodnota ceny, která se na položce případně jednorázově změní ke dni platnosti.</summary>
        public double? VypocetVyseZmeny { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Funkce, kterou se spočítá cena položky ke dni platnosti.</summary>
        public int? VypocetZpusobVypoctu { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Vazba na kategorii zaokrouhlení ceny. Pokud kategorie zaokrouhlení ceny neexistuje, je nastaveno na nil</summary>
        public Guid? ZaokrouhleniID { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Celková změna v měně</summary>
        public double? ZmenaVMene { get; set; }
#nullable restore
#nullable enable
        /// <summary>// Celková změna v procentech</summary>
        public double? ZmenaVProcentech { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemInputDto"/> and sets the default values.
        /// </summary>
        public PriceListItemInputDto() {
            // The dictionary is created up front so that the deserializer and WriteAdditionalData
            // never see a null collection. Setting the property to null later would break
            // serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemInputDto CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Kiota calls this factory with the parse node of the JSON object. The node is not
            // read, because this type has no subtypes. A plain instance is always returned, and
            // its fields are filled in afterwards through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns a new instance each time; instances are never reused between parse nodes.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemInputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the JSON property names on the wire, not the C# names. Several of them
            // carry an underscore before "ID" or "Date" (for example "Artikl_ID" maps to
            // ArtiklID), so a key must match the API spelling exactly. A key that does not match
            // leaves its property null, and the value ends up in AdditionalData. A fresh
            // dictionary is built on every call, and its lambdas capture this instance, so it
            // cannot be cached and shared across objects.
            return new Dictionary<string, Action<IParseNode>> {
                { "Artikl_ID", n => { ArtiklID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "BudouciCena", n => { BudouciCena = n.GetDoubleValue(); } },
                { "CanGetDataFromGroup", n => { CanGetDataFromGroup = n.GetBoolValue(); } },
                { "Cena", n => { Cena = n.GetDoubleValue(); } },
                { "CenaDual", n => { CenaDual = n.GetDoubleValue(); } },
                { "Cenik_ID", n => { CenikID = n.GetGuidValue(); } },
                { "Ceniky_Cenik", n => { CenikyCenik = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DruhSazby", n => { DruhSazby = n.GetIntValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IDokladPriceListItemsExported", n => { IDokladPriceListItemsExported = n.GetIntValue(); } },
                { "Kod", n => { Kod = n.GetStringValue(); } },
                { "Locked", n => { Locked = n.GetBoolValue(); } },
                { "MnozstevniSleva_ID", n => { MnozstevniSlevaID = n.GetGuidValue(); } },
                { "Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                { "Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                { "Nazev", n => { Nazev = n.GetStringValue(); } },
                { "NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                { "Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                { "PovahaSazbyDPH_ID", n => { PovahaSazbyDPHID = n.GetGuidValue(); } },
                { "Poznamka", n => { Poznamka = n.GetStringValue(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPHVstupProExport_ID", n => { SazbaDPHVstupProExportID = n.GetGuidValue(); } },
                { "SazbaDPHVystupProExport_ID", n => { SazbaDPHVystupProExportID = n.GetGuidValue(); } },
                { "Sklad_ID", n => { SkladID = n.GetGuidValue(); } },
                { "Source_ID", n => { SourceID = n.GetGuidValue(); } },
                { "TypCeny", n => { TypCeny = n.GetIntValue(); } },
                { "VlastniDruhSazby", n => { VlastniDruhSazby = n.GetBoolValue(); } },
                { "VlastniKod", n => { VlastniKod = n.GetBoolValue(); } },
                { "VlastniNazev", n => { VlastniNazev = n.GetBoolValue(); } },
                { "VychCena", n => { VychCena = n.GetDoubleValue(); } },
                { "VychoziCenik_ID", n => { VychoziCenikID = n.GetGuidValue(); } },
                { "VychoziHladina_ID", n => { VychoziHladinaID = n.GetGuidValue(); } },
                { "VychoziSklad_ID", n => { VychoziSkladID = n.GetGuidValue(); } },
                { "VychoziTypCeny", n => { VychoziTypCeny = n.GetIntValue(); } },
                { "VypocetBudouciCeny", n => { VypocetBudouciCeny = n.GetIntValue(); } },
                { "VypocetVyseZmeny", n => { VypocetVyseZmeny = n.GetDoubleValue(); } },
                { "VypocetZpusobVypoctu", n => { VypocetZpusobVypoctu = n.GetIntValue(); } },
                { "Zaokrouhleni_ID", n => { ZaokrouhleniID = n.GetGuidValue(); } },
                { "ZmenaVMene", n => { ZmenaVMene = n.GetDoubleValue(); } },
                { "ZmenaVProcentech", n => { ZmenaVProcentech = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Every property below is nullable. A null value is passed through to the writer,
            // which decides whether to omit it or write it as null. The names and casing must stay
            // the same as the deserializer keys so that a read-then-write round trip keeps each
            // value.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteDoubleValue("BudouciCena", BudouciCena);
            writer.WriteBoolValue("CanGetDataFromGroup", CanGetDataFromGroup);
            writer.WriteDoubleValue("Cena", Cena);
            writer.WriteDoubleValue("CenaDual", CenaDual);
            writer.WriteGuidValue("Cenik_ID", CenikID);
            // The nested price list object is serialized in full by its own Serialize method, not
            // just referenced by CenikID. If both are set, the payload carries both, and nothing
            // here checks that they agree.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>("Ceniky_Cenik", CenikyCenik);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteIntValue("DruhSazby", DruhSazby);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteIntValue("IDokladPriceListItemsExported", IDokladPriceListItemsExported);
            writer.WriteStringValue("Kod", Kod);
            writer.WriteBoolValue("Locked", Locked);
            writer.WriteGuidValue("MnozstevniSleva_ID", MnozstevniSlevaID);
            writer.WriteDateTimeOffsetValue("Modify_Date", ModifyDate);
            writer.WriteGuidValue("Modify_ID", ModifyID);
            writer.WriteStringValue("Nazev", Nazev);
            writer.WriteBoolValue("NepodlehatSleveDokladu", NepodlehatSleveDokladu);
            writer.WriteGuidValue("Parent_ID", ParentID);
            writer.WriteGuidValue("PovahaSazbyDPH_ID", PovahaSazbyDPHID);
            writer.WriteStringValue("Poznamka", Poznamka);
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPHVstupProExport_ID", SazbaDPHVstupProExportID);
            writer.WriteGuidValue("SazbaDPHVystupProExport_ID", SazbaDPHVystupProExportID);
            writer.WriteGuidValue("Sklad_ID", SkladID);
            writer.WriteGuidValue("Source_ID", SourceID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteBoolValue("VlastniDruhSazby", VlastniDruhSazby);
            writer.WriteBoolValue("VlastniKod", VlastniKod);
            writer.WriteBoolValue("VlastniNazev", VlastniNazev);
            writer.WriteDoubleValue("VychCena", VychCena);
            writer.WriteGuidValue("VychoziCenik_ID", VychoziCenikID);
            writer.WriteGuidValue("VychoziHladina_ID", VychoziHladinaID);
            writer.WriteGuidValue("VychoziSklad_ID", VychoziSkladID);
            writer.WriteIntValue("VychoziTypCeny", VychoziTypCeny);
            writer.WriteIntValue("VypocetBudouciCeny", VypocetBudouciCeny);
            writer.WriteDoubleValue("VypocetVyseZmeny", VypocetVyseZmeny);
            writer.WriteIntValue("VypocetZpusobVypoctu", VypocetZpusobVypoctu);
            writer.WriteGuidValue("Zaokrouhleni_ID", ZaokrouhleniID);
            writer.WriteDoubleValue("ZmenaVMene", ZmenaVMene);
            writer.WriteDoubleValue("ZmenaVProcentech", ZmenaVProcentech);
            // Written last, so any entries left over from deserialization are sent back along with
            // the known fields. If a key here duplicates one of the names written above, the
            // property is emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

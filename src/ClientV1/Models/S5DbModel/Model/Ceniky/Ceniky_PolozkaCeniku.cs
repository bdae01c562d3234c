#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Artikly;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Sklady;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Ceniky
{
    // This class is generated from the service's OpenAPI description. Each JSON field appears in
    // three places: a property, a key in GetFieldDeserializers and a write call in Serialize.
    // Those three must stay in step, or a field will be read but not written, or written but not
    // read.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Ceniky_PolozkaCeniku : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Artikl</summary>
        public Artikly_Artikl? Artikl { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu Predmet -> Artikl</summary>
        public Guid? ArtiklID { get; set; }
        /// <summary>Atributy - je položka atributovatelná</summary>
        public bool? Attachments { get; set; }
        /// <summary>AttachmentsList</summary>
        public List<AttachmentBasicInfo>? AttachmentsList { get; set; }
        /// <summary>PriceListItem budouci cena.</summary>
        public double? BudouciCena { get; set; }
        /// <summary>Informace o možnosti dotažení hierarchie položky</summary>
        public bool? CanGetDataFromGroup { get; set; }
        /// <summary>PriceListItem cena.</summary>
        public double? Cena { get; set; }
        /// <summary>PriceListItem cena dual.</summary>
        public double? CenaDual { get; set; }
        /// <summary>Cenik</summary>
        public Ceniky_Cenik? Cenik { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> Cenik</summary>
        public Guid? CenikID { get; set; }
        /// <summary>Datum vytvoření</summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>GUID - referenčné ID uživateľa, ktorý položku vytvoril - User -> Create_User</summary>
        public Guid? CreateID { get; set; }
        /// <summary>PriceList item deleted.</summary>
        public bool? Deleted { get; set; }
        /// <summary>PriceListItem druh sazby.</summary>
        public int? DruhSazby { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> Group</summary>
        public Guid? GroupID { get; set; }
        /// <summary>PriceListItem hidden.</summary>
        public bool? Hidden { get; set; }
        /// <summary>GUID - referenčné ID (primárny kľúč)</summary>
        public Guid? ID { get; set; }
        /// <summary>Stavba/zmena exportu položiek pre odoslanie do IDokladu.</summary>
        public int? IDokladPriceListItemsExported { get; set; }
        /// <summary>Príznak či sa jedná o nový záznam nepotvrdený uložením</summary>
        public bool? IsNew { get; set; }
        /// <summary>PriceListItem kod.</summary>
        public string? Kod { get; set; }
        /// <summary>Je položka 'Locked'? True, jestliže se nesmí UPDATEovat</summary>
        public bool? Locked { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> MnozstevniSleva</summary>
        public Guid? MnozstevniSlevaID { get; set; }
        /// <summary>Datum modifikace</summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>GUID - referenčné ID uživateľa, ktorý položku naposledy modifikoval - User -> Modify_User</summary>
        public Guid? ModifyID { get; set; }
        /// <summary>PriceListItem nazov.</summary>
        public string? Nazev { get; set; }
        /// <summary>CenikItem nepodlehat sleve</summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>GUID - referenčné ID rodičovského objektu (priamy rodič; udáva sa len pre objekty s typom uloženia materialized path)</summary>
        public Guid? ParentID { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> PovahaSazbyDPH</summary>
        public Guid? PovahaSazbyDPHID { get; set; }
        /// <summary>PriceListItem poznamka.</summary>
        public string? Poznamka { get; set; }
        /// <summary>RequestPropertiesList</summary>
        public List<string>? RequestPropertiesList { get; private set; }
        /// <summary>GUID - Referenčné ID koreňového objektu (priamy náhľad; udáva sa len pre objekty s podporou hierarchie a typom uloženia materialized path)</summary>
        public Guid? RootID { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> SazbaDPHVstupProExport</summary>
        public Guid? SazbaDPHVstupProExportID { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> SazbaDPHVystupProExport</summary>
        public Guid? SazbaDPHVystupProExportID { get; set; }
        /// <summary>Sklad</summary>
        public Sklady_Sklad? Sklad { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> Sklad</summary>
        public Guid? SkladID { get; set; }
        /// <summary>Artikl</summary>
        public Artikly_Artikl? Source { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> Source</summary>
        public Guid? SourceID { get; set; }
        /// <summary>TypCeny</summary>
        public int? TypCeny { get; set; }
        /// <summary>PriceListItem vlastni druh sazby.</summary>
        public bool? VlastniDruhSazby { get; set; }
        /// <summary>PriceListItem vlastni kod.</summary>
        public bool? VlastniKod { get; set; }
        /// <summary>PriceListItem vlastni nazev.</summary>
        public bool? VlastniNazev { get; set; }
        /// <summary>PriceListItem vychozi cena(cena s kterou se pocitalo, pouzivane pro vypocet nove ceny).</summary>
        public double? VychCena { get; set; }
        /// <summary>Cenik</summary>
        public Ceniky_Cenik? VychoziCenik { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> VychoziCenik</summary>
        public Guid? VychoziCenikID { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> VychoziHladina</summary>
        public Guid? VychoziHladinaID { get; set; }
        /// <summary>Sklad</summary>
        public Sklady_Sklad? VychoziSklad { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> VychoziSklad</summary>
        public Guid? VychoziSkladID { get; set; }
        /// <summary>VychoziTypCeny</summary>
        public int? VychoziTypCeny { get; set; }
        /// <summary>VypocetBudouciCeny</summary>
        public int? VypocetBudouciCeny { get; set; }
        /// <summary>VypocetVyseZmeny</summary>
        public double? VypocetVyseZmeny { get; set; }
        /// <summary>VypocetZpusobVypoctu</summary>
        public int? VypocetZpusobVypoctu { get; set; }
        /// <summary>GUID - referenčné ID nasledujúceho objektu CenikItem -> Zaokrouhleni</summary>
        public Guid? ZaokrouhleniID { get; set; }
        /// <summary>PriceListItem zmena v měne.</summary>
        public double? ZmenaVMene { get; set; }
        /// <summary>PriceListItem zmena v procentech.</summary>
        public double? ZmenaVProcentech { get; set; }
        /// <summary>
        /// Instantiates a new Ceniky_PolozkaCeniku and sets the default values.
        /// </summary>
        public Ceniky_PolozkaCeniku()
        {
            // This starts as an empty dictionary so the parser can add unknown fields to it and
            // WriteAdditionalData always gets a collection. Assigning null through the public
            // setter removes that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Ceniky_PolozkaCeniku"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Ceniky_PolozkaCeniku CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is only checked for null. No discriminator is read, so this always
            // creates the base type, even if the payload describes a derived type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance has an empty AdditionalData and every other property null until
            // GetFieldDeserializers fills the fields present in the JSON.
            return new Ceniky_PolozkaCeniku();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must match the server's JSON property name exactly, and the lookup is
            // case-sensitive because the dictionary uses the default comparer. Several keys differ
            // from the C# names, for example "Artikl_ID" for ArtiklID and "Create_Date" for
            // CreateDate. Renaming a property leaves its key unchanged, but editing a key stops
            // that field from being filled. JSON properties with no matching key are put into
            // AdditionalData by the parse node instead. A new dictionary is built on every call,
            // and its lambdas capture this instance, so the result must not be reused for another
            // object.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Artikl", n => { Artikl = n.GetObjectValue<Artikly_Artikl>(Artikly_Artikl.CreateFromDiscriminatorValue); } },
                { "Artikl_ID", n => { ArtiklID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "BudouciCena", n => { BudouciCena = n.GetDoubleValue(); } },
                { "CanGetDataFromGroup", n => { CanGetDataFromGroup = n.GetBoolValue(); } },
                { "Cena", n => { Cena = n.GetDoubleValue(); } },
                { "CenaDual", n => { CenaDual = n.GetDoubleValue(); } },
                { "Cenik", n => { Cenik = n.GetObjectValue<Ceniky_Cenik>(Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                { "Cenik_ID", n => { CenikID = n.GetGuidValue(); } },
                { "Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                { "Create_ID", n => { CreateID = n.GetGuidValue(); } },
                { "Deleted", n => { Deleted = n.GetBoolValue(); } },
                { "DruhSazby", n => { DruhSazby = n.GetIntValue(); } },
                { "Group_ID", n => { GroupID = n.GetGuidValue(); } },
                { "Hidden", n => { Hidden = n.GetBoolValue(); } },
                { "ID", n => { ID = n.GetGuidValue(); } },
                { "IDokladPriceListItemsExported", n => { IDokladPriceListItemsExported = n.GetIntValue(); } },
                { "IsNew", n => { IsNew = n.GetBoolValue(); } },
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
                { "RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "Root_ID", n => { RootID = n.GetGuidValue(); } },
                { "SazbaDPHVstupProExport_ID", n => { SazbaDPHVstupProExportID = n.GetGuidValue(); } },
                { "SazbaDPHVystupProExport_ID", n => { SazbaDPHVystupProExportID = n.GetGuidValue(); } },
                { "Sklad", n => { Sklad = n.GetObjectValue<Sklady_Sklad>(Sklady_Sklad.CreateFromDiscriminatorValue); } },
                { "Sklad_ID", n => { SkladID = n.GetGuidValue(); } },
                { "Source", n => { Source = n.GetObjectValue<Artikly_Artikl>(Artikly_Artikl.CreateFromDiscriminatorValue); } },
                { "Source_ID", n => { SourceID = n.GetGuidValue(); } },
                { "TypCeny", n => { TypCeny = n.GetIntValue(); } },
                { "VlastniDruhSazby", n => { VlastniDruhSazby = n.GetBoolValue(); } },
                { "VlastniKod", n => { VlastniKod = n.GetBoolValue(); } },
                { "VlastniNazev", n => { VlastniNazev = n.GetBoolValue(); } },
                { "VychCena", n => { VychCena = n.GetDoubleValue(); } },
                { "VychoziCenik", n => { VychoziCenik = n.GetObjectValue<Ceniky_Cenik>(Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                { "VychoziCenik_ID", n => { VychoziCenikID = n.GetGuidValue(); } },
                { "VychoziHladina_ID", n => { VychoziHladinaID = n.GetGuidValue(); } },
                { "VychoziSklad", n => { VychoziSklad = n.GetObjectValue<Sklady_Sklad>(Sklady_Sklad.CreateFromDiscriminatorValue); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer skips nullable values that are null, so properties that were never set
            // are left out of the output rather than sent as null. The same method serves full
            // records and partial updates that carry only the fields that were set.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Both the nested object and its ID are written, each under its own key, and neither
            // is derived from the other. If Artikl and ArtiklID point to different records, both
            // are sent as they are.
            writer.WriteObjectValue<Artikly_Artikl>("Artikl", Artikl);
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteBoolValue("Attachments", Attachments);
            // A null list is left out of the output, while an empty list is written as an empty
            // collection. The server receives a different payload in each case.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("BudouciCena", BudouciCena);
            writer.WriteBoolValue("CanGetDataFromGroup", CanGetDataFromGroup);
            // Prices such as Cena, CenaDual, BudouciCena and VychCena are binary doubles, so
            // decimal amounts may not be exact. For example, 0.1 + 0.2 gives 0.30000000000000004
            // and not 0.3.
            writer.WriteDoubleValue("Cena", Cena);
            writer.WriteDoubleValue("CenaDual", CenaDual);
            writer.WriteObjectValue<Ceniky_Cenik>("Cenik", Cenik);
            writer.WriteGuidValue("Cenik_ID", CenikID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            // DruhSazby, TypCeny and the other Vypocet and Vychozi integers travel as plain
            // numbers. This model does not check their range or meaning, so any int is passed
            // through.
            writer.WriteIntValue("DruhSazby", DruhSazby);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteIntValue("IDokladPriceListItemsExported", IDokladPriceListItemsExported);
            // IsNew, Locked, Deleted and Hidden are written like any other field. Nothing here
            // stops a caller from changing them before sending, so any rules for these flags are
            // applied elsewhere, not in this model.
            writer.WriteBoolValue("IsNew", IsNew);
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
            // RequestPropertiesList is read in GetFieldDeserializers but never written here,
            // because its setter is private and no line serializes it. A list that arrives from
            // the server is therefore not sent back when the object is serialized again.
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPHVstupProExport_ID", SazbaDPHVstupProExportID);
            writer.WriteGuidValue("SazbaDPHVystupProExport_ID", SazbaDPHVystupProExportID);
            writer.WriteObjectValue<Sklady_Sklad>("Sklad", Sklad);
            writer.WriteGuidValue("Sklad_ID", SkladID);
            writer.WriteObjectValue<Artikly_Artikl>("Source", Source);
            writer.WriteGuidValue("Source_ID", SourceID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteBoolValue("VlastniDruhSazby", VlastniDruhSazby);
            writer.WriteBoolValue("VlastniKod", VlastniKod);
            writer.WriteBoolValue("VlastniNazev", VlastniNazev);
            writer.WriteDoubleValue("VychCena", VychCena);
            writer.WriteObjectValue<Ceniky_Cenik>("VychoziCenik", VychoziCenik);
            writer.WriteGuidValue("VychoziCenik_ID", VychoziCenikID);
            writer.WriteGuidValue("VychoziHladina_ID", VychoziHladinaID);
            writer.WriteObjectValue<Sklady_Sklad>("VychoziSklad", VychoziSklad);
            writer.WriteGuidValue("VychoziSklad_ID", VychoziSkladID);
            writer.WriteIntValue("VychoziTypCeny", VychoziTypCeny);
            writer.WriteIntValue("VypocetBudouciCeny", VypocetBudouciCeny);
            writer.WriteDoubleValue("VypocetVyseZmeny", VypocetVyseZmeny);
            writer.WriteIntValue("VypocetZpusobVypoctu", VypocetZpusobVypoctu);
            writer.WriteGuidValue("Zaokrouhleni_ID", ZaokrouhleniID);
            writer.WriteDoubleValue("ZmenaVMene", ZmenaVMene);
            writer.WriteDoubleValue("ZmenaVProcentech", ZmenaVProcentech);
            // Extra data is written last, after the named fields. JSON fields the model does not
            // declare were collected into AdditionalData during parsing, so writing them here
            // sends them back unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

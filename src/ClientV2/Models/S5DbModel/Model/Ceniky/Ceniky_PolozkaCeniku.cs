#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky {
    /// <summary>
    /// S5 model for pricelist item.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Ceniky_PolozkaCeniku : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl? Artikl { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? ArtiklID { get; set; }
#pragma warning restore CS1591
        public bool? Attachments { get; set; }
        public List<Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>? AttachmentsList { get; set; }
        public double? BudouciCena { get; set; }
        public bool? CanGetDataFromGroup { get; set; }
        public double? Cena { get; set; }
        public double? CenaDual { get; set; }
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik? Cenik { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? CenikID { get; set; }
#pragma warning restore CS1591
        public DateTimeOffset? CreateDate { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? CreateID { get; set; }
#pragma warning restore CS1591
        public bool? Deleted { get; set; }
#nullable restore
#pragma warning disable CS1591
        public int? DruhSazby { get; set; }
#pragma warning restore CS1591
#nullable restore
#pragma warning disable CS1591
        public Guid? GroupID { get; set; }
#pragma warning restore CS1591
        public bool? Hidden { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? ID { get; set; }
#pragma warning restore CS1591
#nullable restore
#pragma warning disable CS1591
        public int? IDokladPriceListItemsExported { get; set; }
#pragma warning restore CS1591
        public bool? IsNew { get; set; }
#nullable restore
#pragma warning disable CS1591
        public string? Kod { get; set; }
#pragma warning restore CS1591
        public bool? Locked { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? MnozstevniSlevaID { get; set; }
#pragma warning restore CS1591
        public DateTimeOffset? ModifyDate { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? ModifyID { get; set; }
#pragma warning restore CS1591
#nullable restore
#pragma warning disable CS1591
        public string? Nazev { get; set; }
#pragma warning restore CS1591
        public bool? NepodlehatSleveDokladu { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? ParentID { get; set; }
#pragma warning restore CS1591
#nullable restore
#pragma warning disable CS1591
        public Guid? PovahaSazbyDPHID { get; set; }
#pragma warning restore CS1591
        public string? Poznamka { get; set; }
        public List<string>? RequestPropertiesList { get; private set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? RootID { get; set; }
#pragma warning restore CS1591
#nullable restore
#pragma warning disable CS1591
        public Guid? SazbaDPHVstupProExportID { get; set; }
#pragma warning restore CS1591
#nullable restore
#pragma warning disable CS1591
        public Guid? SazbaDPHVystupProExportID { get; set; }
#pragma warning restore CS1591
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad? Sklad { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? SkladID { get; set; }
#pragma warning restore CS1591
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl? Source { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? SourceID { get; set; }
#pragma warning restore CS1591
        public int? TypCeny { get; set; }
        public bool? VlastniDruhSazby { get; set; }
        public bool? VlastniKod { get; set; }
        public bool? VlastniNazev { get; set; }
#nullable restore
#pragma warning disable CS1591
        public double? VychCena { get; set; }
#pragma warning restore CS1591
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik? VychoziCenik { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? VychoziCenikID { get; set; }
#pragma warning restore CS1591
#nullable restore
#pragma warning disable CS1591
        public Guid? VychoziHladinaID { get; set; }
#pragma warning restore CS1591
        public Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad? VychoziSklad { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? VychoziSkladID { get; set; }
#pragma warning restore CS1591
        public int? VychoziTypCeny { get; set; }
        public int? VypocetBudouciCeny { get; set; }
        public double? VypocetVyseZmeny { get; set; }
        public int? VypocetZpusobVypoctu { get; set; }
#nullable restore
#pragma warning disable CS1591
        public Guid? ZaokrouhleniID { get; set; }
#pragma warning restore CS1591
        public double? ZmenaVMene { get; set; }
        public double? ZmenaVProcentech { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_PolozkaCeniku"/> and sets the default values.
        /// </summary>
        public Ceniky_PolozkaCeniku() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_PolozkaCeniku"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_PolozkaCeniku CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_PolozkaCeniku();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"Artikl", n => { Artikl = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl.CreateFromDiscriminatorValue); } },
                {"Artikl_ID", n => { ArtiklID = n.GetGuidValue(); } },
                {"Attachments", n => { Attachments = n.GetBoolValue(); } },
                {"AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"BudouciCena", n => { BudouciCena = n.GetDoubleValue(); } },
                {"CanGetDataFromGroup", n => { CanGetDataFromGroup = n.GetBoolValue(); } },
                {"Cena", n => { Cena = n.GetDoubleValue(); } },
                {"CenaDual", n => { CenaDual = n.GetDoubleValue(); } },
                {"Cenik", n => { Cenik = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                {"Cenik_ID", n => { CenikID = n.GetGuidValue(); } },
                {"Create_Date", n => { CreateDate = n.GetDateTimeOffsetValue(); } },
                {"Create_ID", n => { CreateID = n.GetGuidValue(); } },
                {"Deleted", n => { Deleted = n.GetBoolValue(); } },
                {"DruhSazby", n => { DruhSazby = n.GetIntValue(); } },
                {"Group_ID", n => { GroupID = n.GetGuidValue(); } },
                {"Hidden", n => { Hidden = n.GetBoolValue(); } },
                {"ID", n => { ID = n.GetGuidValue(); } },
                {"IDokladPriceListItemsExported", n => { IDokladPriceListItemsExported = n.GetIntValue(); } },
                {"IsNew", n => { IsNew = n.GetBoolValue(); } },
                {"Kod", n => { Kod = n.GetStringValue(); } },
                {"Locked", n => { Locked = n.GetBoolValue(); } },
                {"MnozstevniSleva_ID", n => { MnozstevniSlevaID = n.GetGuidValue(); } },
                {"Modify_Date", n => { ModifyDate = n.GetDateTimeOffsetValue(); } },
                {"Modify_ID", n => { ModifyID = n.GetGuidValue(); } },
                {"Nazev", n => { Nazev = n.GetStringValue(); } },
                {"NepodlehatSleveDokladu", n => { NepodlehatSleveDokladu = n.GetBoolValue(); } },
                {"Parent_ID", n => { ParentID = n.GetGuidValue(); } },
                {"PovahaSazbyDPH_ID", n => { PovahaSazbyDPHID = n.GetGuidValue(); } },
                {"Poznamka", n => { Poznamka = n.GetStringValue(); } },
                {"RequestPropertiesList", n => { RequestPropertiesList = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"Root_ID", n => { RootID = n.GetGuidValue(); } },
                {"SazbaDPHVstupProExport_ID", n => { SazbaDPHVstupProExportID = n.GetGuidValue(); } },
                {"SazbaDPHVystupProExport_ID", n => { SazbaDPHVystupProExportID = n.GetGuidValue(); } },
                {"Sklad", n => { Sklad = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad.CreateFromDiscriminatorValue); } },
                {"Sklad_ID", n => { SkladID = n.GetGuidValue(); } },
                {"Source", n => { Source = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl.CreateFromDiscriminatorValue); } },
                {"Source_ID", n => { SourceID = n.GetGuidValue(); } },
                {"TypCeny", n => { TypCeny = n.GetIntValue(); } },
                {"VlastniDruhSazby", n => { VlastniDruhSazby = n.GetBoolValue(); } },
                {"VlastniKod", n => { VlastniKod = n.GetBoolValue(); } },
                {"VlastniNazev", n => { VlastniNazev = n.GetBoolValue(); } },
                {"VychCena", n => { VychCena = n.GetDoubleValue(); } },
                {"VychoziCenik", n => { VychoziCenik = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik.CreateFromDiscriminatorValue); } },
                {"VychoziCenik_ID", n => { VychoziCenikID = n.GetGuidValue(); } },
                {"VychoziHladina_ID", n => { VychoziHladinaID = n.GetGuidValue(); } },
                {"VychoziSklad", n => { VychoziSklad = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad.CreateFromDiscriminatorValue); } },
                {"VychoziSklad_ID", n => { VychoziSkladID = n.GetGuidValue(); } },
                {"VychoziTypCeny", n => { VychoziTypCeny = n.GetIntValue(); } },
                {"VypocetBudouciCeny", n => { VypocetBudouciCeny = n.GetIntValue(); } },
                {"VypocetVyseZmeny", n => { VypocetVyseZmeny = n.GetDoubleValue(); } },
                {"VypocetZpusobVypoctu", n => { VypocetZpusobVypoctu = n.GetIntValue(); } },
                {"Zaokrouhleni_ID", n => { ZaokrouhleniID = n.GetGuidValue(); } },
                {"ZmenaVMene", n => { ZmenaVMene = n.GetDoubleValue(); } },
                {"ZmenaVProcentech", n => { ZmenaVProcentech = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl>("Artikl", Artikl);
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteBoolValue("Attachments", Attachments);
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("BudouciCena", BudouciCena);
            writer.WriteBoolValue("CanGetDataFromGroup", CanGetDataFromGroup);
            writer.WriteDoubleValue("Cena", Cena);
            writer.WriteDoubleValue("CenaDual", CenaDual);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>("Cenik", Cenik);
            writer.WriteGuidValue("Cenik_ID", CenikID);
            writer.WriteDateTimeOffsetValue("Create_Date", CreateDate);
            writer.WriteGuidValue("Create_ID", CreateID);
            writer.WriteBoolValue("Deleted", Deleted);
            writer.WriteIntValue("DruhSazby", DruhSazby);
            writer.WriteGuidValue("Group_ID", GroupID);
            writer.WriteBoolValue("Hidden", Hidden);
            writer.WriteGuidValue("ID", ID);
            writer.WriteIntValue("IDokladPriceListItemsExported", IDokladPriceListItemsExported);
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
            writer.WriteGuidValue("Root_ID", RootID);
            writer.WriteGuidValue("SazbaDPHVstupProExport_ID", SazbaDPHVstupProExportID);
            writer.WriteGuidValue("SazbaDPHVystupProExport_ID", SazbaDPHVystupProExportID);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>("Sklad", Sklad);
            writer.WriteGuidValue("Sklad_ID", SkladID);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Artikly.Artikly_Artikl>("Source", Source);
            writer.WriteGuidValue("Source_ID", SourceID);
            writer.WriteIntValue("TypCeny", TypCeny);
            writer.WriteBoolValue("VlastniDruhSazby", VlastniDruhSazby);
            writer.WriteBoolValue("VlastniKod", VlastniKod);
            writer.WriteBoolValue("VlastniNazev", VlastniNazev);
            writer.WriteDoubleValue("VychCena", VychCena);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Ceniky.Ceniky_Cenik>("VychoziCenik", VychoziCenik);
            writer.WriteGuidValue("VychoziCenik_ID", VychoziCenikID);
            writer.WriteGuidValue("VychoziHladina_ID", VychoziHladinaID);
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Sklady.Sklady_Sklad>("VychoziSklad", VychoziSklad);
            writer.WriteGuidValue("VychoziSklad_ID", VychoziSkladID);
            writer.WriteIntValue("VychoziTypCeny", VychoziTypCeny);
            writer.WriteIntValue("VypocetBudouciCeny", VypocetBudouciCeny);
            writer.WriteDoubleValue("VypocetVyseZmeny", VypocetVyseZmeny);
            writer.WriteIntValue("VypocetZpusobVypoctu", VypocetZpusobVypoctu);
            writer.WriteGuidValue("Zaokrouhleni_ID", ZaokrouhleniID);
            writer.WriteDoubleValue("ZmenaVMene", ZmenaVMene);
            writer.WriteDoubleValue("ZmenaVProcentech", ZmenaVProcentech);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

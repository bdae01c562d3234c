#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList
{
    // Every property is nullable, including Guid, bool, int and double. This lets a field the
    // response left out stay distinct from a real zero, false or empty Guid. Callers must check
    // HasValue before using a value.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PriceListItemOutputDto : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets Artikl_ID property value. </summary>
        public Guid? ArtiklID { get; set; }
        /// <summary>Gets or sets Attachments property value. </summary>
        public bool? Attachments { get; set; }
        /// <summary>Gets or sets AttachmentsList property value. </summary>
        public List<AttachmentBasicInfo> AttachmentsList { get; set; }
        /// <summary>Gets or sets BudouciCena property value. </summary>
        public double? BudouciCena { get; set; }
        /// <summary>Gets or sets CanGetDataFromGroup property value. </summary>
        public bool? CanGetDataFromGroup { get; set; }
        /// <summary>Gets or sets Cena property value. </summary>
        public double? Cena { get; set; }
        /// <summary>Gets or sets CenaDual property value. </summary>
        public double? CenaDual { get; set; }
        /// <summary>Gets or sets Cenik_ID property value. </summary>
        public Guid? CenikID { get; set; }
        /// <summary>Gets or sets Create_Date property value. </summary>
        public DateTimeOffset? CreateDate { get; set; }
        /// <summary>Gets or sets Create_ID property value. </summary>
        public Guid? CreateID { get; set; }
        /// <summary>Gets or sets Deleted property value. </summary>
        public bool? Deleted { get; set; }
        /// <summary>Gets or sets DruhSazby property value. </summary>
        public int? DruhSazby { get; set; }
        /// <summary>Gets or sets Group_ID property value. </summary>
        public Guid? GroupID { get; set; }
        /// <summary>Gets or sets Hidden property value. </summary>
        public bool? Hidden { get; set; }
        /// <summary>Gets or sets ID property value. </summary>
        public Guid? ID { get; set; }
        /// <summary>Gets or sets IDokladPriceListItemsExported property value. </summary>
        public int? IDokladPriceListItemsExported { get; set; }
        /// <summary>Gets or sets IsNew property value. </summary>
        public bool? IsNew { get; set; }
        /// <summary>Gets or sets Kod property value. </summary>
        public string Kod { get; set; }
        /// <summary>Gets or sets Locked property value. </summary>
        public bool? Locked { get; set; }
        /// <summary>Gets or sets MnozstevniSleva_ID property value. </summary>
        public Guid? MnozstevniSlevaID { get; set; }
        /// <summary>Gets or sets Modify_Date property value. </summary>
        public DateTimeOffset? ModifyDate { get; set; }
        /// <summary>Gets or sets Modify_ID property value. </summary>
        public Guid? ModifyID { get; set; }
        /// <summary>Gets or sets Nazev property value. </summary>
        public string Nazev { get; set; }
        /// <summary>Gets or sets NepodlehatSleveDokladu property value. </summary>
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>Gets or sets Parent_ID property value. </summary>
        public Guid? ParentID { get; set; }
        /// <summary>Gets or sets PovahaSazbyDPH_ID property value. </summary>
        public Guid? PovahaSazbyDPHID { get; set; }
        /// <summary>Gets or sets Poznamka property value. </summary>
        public string Poznamka { get; set; }
        /// <summary>Gets or sets Root_ID property value. </summary>
        public Guid? RootID { get; set; }
        /// <summary>Gets or sets SazbaDPHVstupProExport_ID property value. </summary>
        public Guid? SazbaDPHVstupProExportID { get; set; }
        /// <summary>Gets or sets SazbaDPHVystupProExport_ID property value. </summary>
        public Guid? SazbaDPHVystupProExportID { get; set; }
        /// <summary>Gets or sets Sklad_ID property value. </summary>
        public Guid? SkladID { get; set; }
        /// <summary>Gets or sets Source_ID property value. </summary>
        public Guid? SourceID { get; set; }
        /// <summary>Gets or sets TypCeny property value. </summary>
        public int? TypCeny { get; set; }
        /// <summary>Gets or sets VlastniDruhSazby property value. </summary>
        public bool? VlastniDruhSazby { get; set; }
        /// <summary>Gets or sets VlastniKod property value. </summary>
        public bool? VlastniKod { get; set; }
        /// <summary>Gets or sets VlastniNazev property value. </summary>
        public bool? VlastniNazev { get; set; }
        /// <summary>Gets or sets VychCena property value. </summary>
        public double? VychCena { get; set; }
        /// <summary>Gets or sets VychoziCenik_ID property value. </summary>
        public Guid? VychoziCenikID { get; set; }
        /// <summary>Gets or sets VychoziHladina_ID property value. </summary>
        public Guid? VychoziHladinaID { get; set; }
        /// <summary>Gets or sets VychoziSklad_ID property value. </summary>
        public Guid? VychoziSkladID { get; set; }
        /// <summary>Gets or sets VychoziTypCeny property value. </summary>
        public int? VychoziTypCeny { get; set; }
        /// <summary>Gets or sets VypocetBudouciCeny property value. </summary>
        public int? VypocetBudouciCeny { get; set; }
        /// <summary>Gets or sets VypocetVyseZmeny property value. </summary>
        public double? VypocetVyseZmeny { get; set; }
        /// <summary>Gets or sets VypocetZpusobVypoctu property value. </summary>
        public int? VypocetZpusobVypoctu { get; set; }
        /// <summary>Gets or sets Zaokrouhleni_ID property value. </summary>
        public Guid? ZaokrouhleniID { get; set; }
        /// <summary>Gets or sets ZmenaVMene property value. </summary>
        public double? ZmenaVMene { get; set; }
        /// <summary>Gets or sets ZmenaVProcentech property value. </summary>
        public double? ZmenaVProcentech { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemOutputDto"/> and sets the default values.
        /// </summary>
        public PriceListItemOutputDto()
        {
            // AdditionalData starts as an empty dictionary, so deserializers and
            // WriteAdditionalData can use it without a null check. Setting it to null through the
            // public setter drops that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemOutputDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemOutputDto CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null check runs before construction, so a missing parse node fails here with the
            // parameter name rather than later inside the parser. The node is otherwise unused:
            // this model has no discriminator, so every payload becomes this one type, whatever
            // its content.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No subtype is chosen here. A derived model that overrides GetFieldDeserializers or
            // Serialize is not produced by this factory.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListItemOutputDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must match the JSON property name exactly, including the underscore in
            // names such as "Artikl_ID" that the C# property drops. A key missing here sends that
            // value to AdditionalData rather than to the property. A new entry also needs a
            // matching write in Serialize, or the value is read but never written back.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Artikl_ID", n => { ArtiklID = n.GetGuidValue(); } },
                { "Attachments", n => { Attachments = n.GetBoolValue(); } },
                { "AttachmentsList", n => { AttachmentsList = n.GetCollectionOfObjectValues<AttachmentBasicInfo>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                { "BudouciCena", n => { BudouciCena = n.GetDoubleValue(); } },
                { "CanGetDataFromGroup", n => { CanGetDataFromGroup = n.GetBoolValue(); } },
                { "Cena", n => { Cena = n.GetDoubleValue(); } },
                { "CenaDual", n => { CenaDual = n.GetDoubleValue(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Each Write call gets the nullable property as it stands. Whether a null property is
            // left out of the output or written as JSON null depends on the writer, not on this
            // model.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order follows the deserializer map, which is alphabetical by JSON name.
            // Keeping the two lists in step makes a missing or misspelled name easy to spot,
            // because every name appears once in each. Reading does not depend on the order in
            // which properties arrive.
            writer.WriteGuidValue("Artikl_ID", ArtiklID);
            writer.WriteBoolValue("Attachments", Attachments);
            // AttachmentsList holds whatever GetCollectionOfObjectValues returned, passed through
            // AsList. A JSON null leaves it null, because of the null-conditional call. Each
            // element is built by AttachmentBasicInfo.CreateFromDiscriminatorValue, so that type's
            // own deserializers control what is kept.
            writer.WriteCollectionOfObjectValues<AttachmentBasicInfo>("AttachmentsList", AttachmentsList);
            writer.WriteDoubleValue("BudouciCena", BudouciCena);
            writer.WriteBoolValue("CanGetDataFromGroup", CanGetDataFromGroup);
            writer.WriteDoubleValue("Cena", Cena);
            writer.WriteDoubleValue("CenaDual", CenaDual);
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
            // AdditionalData is written last, so it holds the properties this model has no
            // deserializer for. The read-then-write round trip therefore keeps them. If a key in
            // it also names one of the typed properties above, the output gets that name twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

#nullable enable
#pragma warning disable CS8625
using global::System.Collections.Generic;
using global::System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models {
    /// <summary>
    /// One price entry linking an article to a price list by id, with the list code carried
    /// alongside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PriceListDto : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Unlike the activity models, these keys use the "Id" suffix and have no underscore, and
        /// they match the property names one to one.
        /// </summary>
        public Guid? ArticleId { get; set; }
        /// <summary>
        /// Double, so decimal prices are held in binary floating point. A value like 0.1 is not
        /// stored exactly.
        /// </summary>
        public double? Price { get; set; }
        /// <summary>
        /// Carried next to PriceListId. Nothing here checks that the code and the id refer to the
        /// same list.
        /// </summary>
        public string? PriceListCode { get; set; }
        public Guid? PriceListId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.PriceListDto"/> and sets the default values.
        /// </summary>
        public PriceListDto()
        {
            // Empty dictionary by default, so unknown fields can be stored and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.PriceListDto"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.PriceListDto CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Null guard only. The node is not inspected and every call gives a new PriceListDto.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.PriceListDto();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Keys are case-exact JSON names. Fields not listed here are kept in AdditionalData
            // instead.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"ArticleId", n => { ArticleId = n.GetGuidValue(); } },
                {"Price", n => { Price = n.GetDoubleValue(); } },
                {"PriceListCode", n => { PriceListCode = n.GetStringValue(); } },
                {"PriceListId", n => { PriceListId = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Throws before anything is written if the writer is null.
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteGuidValue("ArticleId", ArticleId);
            writer.WriteDoubleValue("Price", Price);
            writer.WriteStringValue("PriceListCode", PriceListCode);
            writer.WriteGuidValue("PriceListId", PriceListId);
            // Fields kept from parsing are written after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS8625
#nullable restore

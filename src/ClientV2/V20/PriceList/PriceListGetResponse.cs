#pragma warning disable CS0618
#nullable enable
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList {
    /// <summary>
    /// Composed type wrapper for classes List`1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PriceListGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Additional Data Holder
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            // Response members that have no entry in GetFieldDeserializers are kept here and
            // written back by Serialize after the named members.
            get; set;
        }
        /// <summary>
        /// Gets/Sets the Data
        /// </summary>
        public List<PriceListOutputDto>? Data
        {
            // This holds full price-list objects, unlike PriceListPostResponse, whose Data holds
            // only GUIDs.
            get; set;
        }
        /// <summary>
        /// Gets/Sets the Message
        /// </summary>
        public string? Message
        {
            get; set;
        }
        /// <summary>
        /// Gets/Sets the PageCount
        /// </summary>
        public int? PageCount
        {
            get; set;
        }
        /// <summary>
        /// Gets/Sets the RowCount
        /// </summary>
        public int? RowCount
        {
            get; set;
        }
        /// <summary>
        /// Gets/Sets the StackTrace
        /// </summary>
        public string? StackTrace
        {
            get; set;
        }
        /// <summary>
        /// Gets/Sets the Status
        /// </summary>
        public int? Status
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListGetResponse"/> and sets the default values.
        /// </summary>
        public PriceListGetResponse()
        {
            // The dictionary is initialised so that unmatched members can be stored and Serialize
            // receives a non-null dictionary, unless a caller assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked, so this always returns PriceListGetResponse
            // whatever the payload holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON member names, and anything else goes to AdditionalData. Data stays
            // null when the member is absent, because of the ?.AsList() call.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<PriceListOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList.PriceListOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Message", n => { Message = n.GetStringValue(); } },
                {"PageCount", n => { PageCount = n.GetIntValue(); } },
                {"RowCount", n => { RowCount = n.GetIntValue(); } },
                {"StackTrace", n => { StackTrace = n.GetStringValue(); } },
                {"Status", n => { Status = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<PriceListOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // AdditionalData is written last. A key in it that repeats a named member such as
            // Message would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

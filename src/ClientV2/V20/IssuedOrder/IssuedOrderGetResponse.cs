using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder {
    /// <summary>
    /// Paged result wrapper for the issued order list. Data holds the orders as parsed objects;
    /// PageCount, RowCount and Status are plain nullable integers that stay null when the service
    /// omits them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IssuedOrderGetResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto>? Data { get; set; }
        /// <summary>The Message property</summary>
        public string? Message { get; set; }
        /// <summary>The PageCount property</summary>
        public int? PageCount { get; set; }
        /// <summary>The RowCount property</summary>
        public int? RowCount { get; set; }
        /// <summary>The StackTrace property</summary>
        public string? StackTrace { get; set; }
        /// <summary>The Status property</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderGetResponse"/> and sets the default values.
        /// </summary>
        public IssuedOrderGetResponse() {
            // AdditionalData is created up front so deserialization can store unknown JSON
            // properties and Serialize can write them without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read: the node is only checked for null and this same concrete
            // type is always returned.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key is a JSON property name; properties with no entry here are kept in
            // AdditionalData rather than dropped. A missing or null Data array leaves Data null,
            // not an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Additional data is written after the known fields so properties this model does not
            // describe round-trip on re-serialization.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

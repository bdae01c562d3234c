using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item {
    // Response envelope for one page of issued orders: the rows in Data plus paging counts, a
    // status and a message.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class WithCountGetResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A missing or null Data stays null rather than becoming an empty list, so callers should
        /// test for both.
        /// </summary>
        public List<IssuedOrderOutputDto>? Data { get; set; }
        public string? Message { get; set; }
        public int? PageCount { get; set; }
        public int? RowCount { get; set; }
        public string? StackTrace { get; set; }
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse() {
            // Starts with an empty dictionary so JSON properties outside the known set can be
            // stored during parsing and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, and every node yields this same type. The node is only
            // checked for null.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key names a JSON property in PascalCase. Properties absent from this map are
            // not assigned to any field.
            return new Dictionary<string, Action<IParseNode>> {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<IssuedOrderOutputDto>(IssuedOrderOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                { "Message", n => { Message = n.GetStringValue(); } },
                { "PageCount", n => { PageCount = n.GetIntValue(); } },
                { "RowCount", n => { RowCount = n.GetIntValue(); } },
                { "StackTrace", n => { StackTrace = n.GetStringValue(); } },
                { "Status", n => { Status = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<IssuedOrderOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown properties are written after the known ones, so an object that was parsed
            // and then serialized keeps fields this model does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591

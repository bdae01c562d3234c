#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReceivedOrderPostResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Identifiers of the received orders the server created; elements may be null.
        /// </summary>
        public List<Guid?>? Data
        {
            get; set;
        }
        public string? Message
        {
            get; set;
        }
        public int? PageCount
        {
            get; set;
        }
        public int? RowCount
        {
            get; set;
        }
        public string? StackTrace
        {
            get; set;
        }
        public int? Status
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPostResponse"/> and sets the default values.
        /// </summary>
        public ReceivedOrderPostResponse()
        {
            // Gives unknown JSON properties a store during parsing.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPostResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws; otherwise a fresh instance is returned without reading the node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderPostResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON names exactly; unknown names end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfPrimitiveValues<Guid?>()?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Guards against a null writer before any output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Additional data goes last so preserved unknown fields follow the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

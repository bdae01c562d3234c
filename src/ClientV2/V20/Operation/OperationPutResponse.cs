using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class OperationPutResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// array of Guids data for Operation
        /// </summary>
        public List<Guid?>? Data { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Message for Operation
        /// </summary>
        public string? Message { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Page count for Operation
        /// </summary>
        public int? PageCount { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Row count for Operation
        /// </summary>
        public int? RowCount { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// StackTrace for Operation
        /// </summary>
        public string? StackTrace { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Status for Operation
        /// </summary>
        public int? Status { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPutResponse"/> and sets the default values.
        /// </summary>
        public OperationPutResponse()
        {
            // A non-null dictionary from the start lets parsing store unknown fields and lets
            // Serialize write them without a check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPutResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The type is fixed and no discriminator is read, so a subclass is never created here.
            // parseNode is only null-checked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationPutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null values are not written, so only fields that hold a value appear in the output.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown fields go last, so a parsed reply written back keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

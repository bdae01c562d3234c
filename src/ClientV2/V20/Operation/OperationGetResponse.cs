using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class OperationGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// OperationOutputDto data for Operation
        /// </summary>
        public List<OperationOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationGetResponse"/> and sets the default values.
        /// </summary>
        public OperationGetResponse()
        {
            // Initialised here so unknown fields can be collected during parsing and serialization
            // never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator value is never consulted, so the result is always a plain
            // OperationGetResponse. parseNode is used only for the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Field names are matched against these keys. Anything not listed lands in
            // AdditionalData, and a listed field missing from the reply leaves its property null.
            // Data stays null, not empty, when absent.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<OperationOutputDto>(OperationOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Null properties are skipped by the writer, so only values that were set, or were
            // present in a parsed reply, are emitted.
            writer.WriteCollectionOfObjectValues<OperationOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // AdditionalData goes out after the named fields, so a parsed reply serializes back
            // with its unknown fields intact.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

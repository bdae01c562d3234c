using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item {
    /// <summary>
    /// This is the response of the call with a count segment. It holds the Data list plus
    /// PageCount, RowCount, Status, Message and StackTrace, and JSON keys it does not map are kept
    /// in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<TypeOfActivityOutputDto>? Data { get; set; }
        /// <summary>
        /// The message property
        /// </summary>
        public string? Message { get; set; }
        /// <summary>
        /// The pageCount property
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// The rowCount property
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// The stackTrace property
        /// </summary>
        public string? StackTrace { get; set; }
        /// <summary>
        /// The status property
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            // AdditionalData starts non-null so deserialization can add unknown keys to it and
            // Serialize can write it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so every response maps to this one type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and its lambdas write into this instance. JSON keys
            // not listed here end up in AdditionalData. An absent Data key leaves Data null, not
            // an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>(Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Null properties are skipped by the JSON writer rather than written as null.
            writer.WriteCollectionOfObjectValues<Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // AdditionalData is written last, so keys read into it are sent back out alongside the
            // known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

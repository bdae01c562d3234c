#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre {
    /// <summary>
    /// Response of the centre update request with the ids
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CentrePutResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePutResponse"/> and sets the default values.
        /// </summary>
        public CentrePutResponse()
        {
            // Initialised here so it is never null. Unmatched JSON properties are kept in it while
            // parsing, and Serialize writes it without a check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePutResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is consulted. The null check is the only validation, and the fields
            // are filled later through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentrePutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This has the same keys and shapes as CentrePostResponse. Data is a list of nullable
            // Guid values read as primitives. Any field missing from the payload, including the
            // counts and Status, stays null rather than taking a default number.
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
#nullable enable
        /// <summary>
        /// The Data property
        /// </summary>
        public List<Guid?>? Data { get; set; }
#nullable restore
        /// <summary>
        /// The Message property
        /// </summary>
        public string? Message { get; set; }
        /// <summary>
        /// The PageCount property
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// The RowCount property
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// The StackTrace property
        /// </summary>
        public string? StackTrace { get; set; }
        /// <summary>
        /// The Status property
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Data is written as a primitive collection to match how it is read. AdditionalData is
            // written after the known fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

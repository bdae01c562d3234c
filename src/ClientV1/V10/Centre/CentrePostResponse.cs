namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre {
    using System;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CentrePostResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// /// Always returns only one identifier of added record and this identifier is first position in collection
        /// </summary>
        public List<Guid?> Data { get; set; }

        /// <summary>
        /// /// A message describing the progress of the requested action
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// /// Page count if Row count and Offset set
        /// </summary>
        public int? PageCount { get; set; }

        /// <summary>
        /// /// Row count of the entire result of the search query
        /// </summary>
        public int? RowCount { get; set; }

        /// <summary>
        /// /// Indication where the error occur
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>
        /// /// HTTP status code of response
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="CentrePostResponse"/> and sets the default values.
        /// </summary>
        public CentrePostResponse() {
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new <see cref="CentrePostResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="CentrePostResponse"/></returns>
        public static CentrePostResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CentrePostResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetCollectionOfPrimitiveValues<Guid?>()?.AsList(); } },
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
            if(writer == null) throw new ArgumentNullException(nameof(writer));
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

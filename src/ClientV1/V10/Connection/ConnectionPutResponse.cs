#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.RequestTask.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.Item;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection {
    // Response envelope for a PUT on the Connection path. It has the same shape as the POST
    // envelope: a list of nullable GUIDs, plus nullable status, message, stack trace and paging
    // counts.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ConnectionPutResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<Guid?>? Data { get; set; }
        /// <summary>The message property</summary>
        public string? Message { get; set; }
        /// <summary>The pageCount property</summary>
        public int? PageCount { get; set; }
        /// <summary>The rowCount property</summary>
        public int? RowCount { get; set; }
        /// <summary>The stackTrace property</summary>
        public string? StackTrace { get; set; }
        /// <summary>The status property</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPutResponse"/> and sets the default values.
        /// </summary>
        public ConnectionPutResponse()
        {
            // An empty dictionary, never null, receives JSON keys that the deserializer map below
            // does not name. Serialize writes them back through WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPutResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null. No discriminator is inspected, so a fresh
            // ConnectionPutResponse is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionPutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Lookup is by exact PascalCase JSON name. If the Data array is absent or null, Data
            // stays null because the ?. skips AsList.
            return new Dictionary<string, Action<IParseNode>>
            {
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) {
                throw new ArgumentNullException(nameof(writer));
            }
            // These are the same names the deserializer reads. Changing one on either side breaks
            // round trips. Unknown keys kept in AdditionalData are written after the known fields.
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

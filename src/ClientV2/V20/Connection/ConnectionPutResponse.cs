using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection {
    #pragma warning restore CS1591
    #pragma warning restore CS0612
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ConnectionPutResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <returns>A <see cref="Dictionary{T, T}"/></returns>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>Gets or sets a collection of identifiers of the tasks in the queue.</summary>
        /// <returns>A <see cref="List<Guid>"/></returns>
        public List<Guid?>? Data
        {
            // Entries are nullable Guids and may be null. The list stays null when Data is absent,
            // or when the parser returns no collection.
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Gets or sets an error message.</summary>
        /// <returns>A <see cref="string"/></returns>
        public string? Message
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Gets or sets a total amount of the pages.</summary>
        /// <returns>A <see cref="int?"/></returns>
        public int? PageCount
        {
            get; set;
        }
        /// <summary>Gets or sets a total amount of the rows.</summary>
        /// <returns>A <see cref="int?"/></returns>
        public int? RowCount
        {
            get; set;
        }
        /// <summary>Gets or sets a detail error stack trace when an exception was occurred.</summary>
        /// <returns>A <see cref="string"/></returns>
        public string? StackTrace
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Gets or sets a response status. The following values are available: 0 - Success, 1 - Error, 10 - Message.</summary>
        /// <returns>A <see cref="int?"/></returns>
        public int? Status
        {
            // No code here reacts to Status. Status 1 in an otherwise successful response parses
            // normally, so callers must check it.
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="ConnectionPutResponse"/> and sets the default values.
        /// </summary>
        public ConnectionPutResponse()
        {
            // The empty map gives the parser a place for unknown response fields. A payload with
            // only known fields leaves it empty.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ConnectionPutResponse"/></returns>
        public static ConnectionPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is null-checked but no discriminator is read, so every payload maps to this
            // single type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ConnectionPutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh map per call, with lambdas that assign into this instance. Keys absent from
            // the payload are never visited, so their properties stay null; a missing PageCount is
            // null, not 0.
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
            // Names match the deserializer keys exactly, so a serialized instance reads back the
            // same. AdditionalData is appended after the known fields.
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

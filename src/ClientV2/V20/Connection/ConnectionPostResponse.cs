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
    public partial class ConnectionPostResponse : IAdditionalDataHolder, IParsable 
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
            // Elements are nullable, so the list can hold null entries. The list itself stays null
            // when Data is absent, and the ?. before AsList keeps it null when the parser returns
            // no collection.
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
            // Nothing in this type acts on Status. A body with Status 1 parses like any other, so
            // callers have to inspect it themselves.
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="ConnectionPostResponse"/> and sets the default values.
        /// </summary>
        public ConnectionPostResponse()
        {
            // Starts as an empty map rather than null, so the parser has somewhere to put response
            // fields it has no property for. A payload with only known fields leaves it empty.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ConnectionPostResponse"/></returns>
        public static ConnectionPostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the node is checked. No discriminator is read, so every payload becomes this
            // one type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ConnectionPostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and its lambdas write into this instance. A field
            // missing from the payload is never visited and keeps its default, so an absent
            // RowCount reads as null, not 0.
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
            // Fields are written under the same names the deserializer reads, so a write followed
            // by a read keeps them. Unmapped entries from AdditionalData go out last.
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

using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection {
    // This has the same envelope shape as the person paged response. All fields are nullable, and
    // a missing Status or RowCount stays null, so test HasValue before using them.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    /// <summary>
    /// Paged response holding a list of connections.
    /// </summary>
    public class ConnectionGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the data.</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto>? Data { get; set; }
        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        public string? Message { get; set; }
        /// <summary>
        /// Gets or sets the page count.
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// Gets or sets the row count.
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// Gets or sets the stack trace.
        /// </summary>
        public string? StackTrace { get; set; }
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionGetResponse"/> and sets the default values.
        /// </summary>
        public ConnectionGetResponse()
        {
            // Holds JSON properties not listed in GetFieldDeserializers. It is initialised here so
            // parsing and Serialize never meet a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ConnectionGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check touches the node. With no subtypes, each payload becomes a plain
            // ConnectionGetResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call returns a fresh map whose lambdas write into this instance, so it must be
            // requested from the object being filled. Key spelling must match the service's JSON,
            // and a field that does not match is routed to AdditionalData. When "Data" is missing
            // or null, the list stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer throws before any field is written, so no partial output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection.ConnectionOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties are written after the named fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

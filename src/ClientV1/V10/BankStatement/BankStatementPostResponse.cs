using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement {
    // Envelope returned when bank statements are created. Data holds GUIDs rather than objects.
    // Members are nullable and stay null when missing from the JSON.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BankStatementPostResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>OutputModel</summary>
        public List<Guid?>? Data { get; set; }
#nullable enable
        /// <summary>Gets or sets message field information.</summary>
        public string? Message { get; set; }
#nullable restore
        /// <summary>Gets or sets pageCount field information.</summary>
        public int? PageCount { get; set; }
        /// <summary>Gets or sets rowCount field information.</summary>
        public int? RowCount { get; set; }
#nullable enable
        /// <summary>Gets or sets stackTrace field information.</summary>
        public string? StackTrace { get; set; }
#nullable restore
        /// <summary>Gets or sets status field information.</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.BankStatementPostResponse"/> and sets the default values.
        /// </summary>
        public BankStatementPostResponse()
        {
            // Holds JSON fields that have no deserializer entry, so they are kept across parse and
            // serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.BankStatementPostResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator lookup; the parse node only has to be non-null.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.BankStatementPostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is a collection of primitives, so each element is parsed as a GUID. An absent
            // array leaves Data null.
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Uses the primitive collection writer to mirror the GetCollectionOfPrimitiveValues
            // call used when reading.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown fields read earlier are written back after the known members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

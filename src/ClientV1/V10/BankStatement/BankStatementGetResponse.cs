using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement {
    // Envelope for bank statement listings. Data holds BankStatementOutputDto rows, alongside
    // PageCount, RowCount, Status, Message and StackTrace. All members are nullable, so absent
    // JSON fields stay null.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BankStatementGetResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>OutputModel</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementOutputDto?>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.BankStatementGetResponse"/> and sets the default values.
        /// </summary>
        public BankStatementGetResponse()
        {
            // Non-null from construction, so unknown JSON fields can be added during parsing
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.BankStatementGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always this type. The parse node is only checked for null, not read for a
            // discriminator.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.BankStatementGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is a JSON property name as sent, and a name with no entry ends up in
            // AdditionalData. Data stays null, not empty, when the array is absent.
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Output keys match the deserializer keys, so parsing the written JSON restores the
            // same members.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement.BankStatementOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Captured extra fields are written last, which keeps them on a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

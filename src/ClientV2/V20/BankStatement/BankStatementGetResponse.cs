using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement {
    // Envelope for one page of bank statements, with the same paging fields as the other list
    // responses. All members are nullable, so an omitted PageCount or RowCount reads as null, not
    // zero.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BankStatementGetResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<BankStatementOutputDto>? Data { get; set; }
        /// <summary>The message property</summary>
        public string? Message { get; set; }
        /// <summary>The page count</summary>
        public int? PageCount { get; set; }
        /// <summary>Counts of the items</summary>
        public int? RowCount { get; set; }
        /// <summary>The stack trace</summary>
        public string? StackTrace { get; set; }
        /// <summary>The status property</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementGetResponse"/> and sets the default values.
        /// </summary>
        public BankStatementGetResponse()
        {
            // Initialised here so unknown properties met while parsing have somewhere to go, and
            // so Serialize always has a dictionary to write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is inspected; the node is only checked for null, and the result is
            // always this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is the exact wire name, capitalised as the server sends it. Changing one
            // means that property is no longer mapped and lands in AdditionalData. The ?.AsList()
            // keeps Data null when the property is missing.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<BankStatementOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement.BankStatementOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteCollectionOfObjectValues<BankStatementOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties are appended after the known ones. An entry whose key equals a
            // known name would produce that property twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

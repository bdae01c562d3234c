using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item {
    #pragma warning disable CS1591
    /// <summary>
    /// Paged envelope for the person list: the records plus status, message, page and row counts.
    /// Every member is nullable, and a field absent from the payload stays null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The Data property
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            // Starts non-null so values under keys not listed in GetFieldDeserializers have
            // somewhere to be stored during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked. No discriminator is read, so the result is
            // always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the payload property names as written. Each call builds a new
            // dictionary whose actions write into this instance. When "Data" is absent or null,
            // Data stays null instead of becoming an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown values captured during parsing are written back after the known fields, so a
            // round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

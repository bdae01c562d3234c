using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection {
    #pragma warning disable CS1591
    /// <summary>
    /// Paged envelope for the connection list, with the same members as the person list envelope
    /// but ConnectionOutputDto items. Fields absent from the payload remain null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ConnectionGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The Data property
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection.ConnectionOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse"/> and sets the default values.
        /// </summary>
        public ConnectionGetResponse()
        {
            // Non-null after construction, so unmatched payload keys can be stored during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check. No discriminator is read, so the factory always returns this
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built per call, with actions bound to this instance. Key names
            // must match the payload's property names. A missing or null "Data" leaves Data null,
            // not an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection.ConnectionOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection.ConnectionOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer is rejected before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection.ConnectionOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Written last, so extra values kept from parsing follow the known fields and survive
            // a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity {
    /// <summary>
    /// This is the envelope returned when activity types are read. Data holds the items, and
    /// Status, Message and StackTrace report the outcome. Every field is nullable because the
    /// parser sets only the keys that are present.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TypeOfActivityGetResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The Data property
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityGetResponse"/> and sets the default values.
        /// </summary>
        public TypeOfActivityGetResponse()
        {
            // Starts as an empty dictionary so that unknown response fields have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws. Otherwise the node is not inspected, because this type has
            // no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the response's property names exactly. Any field not listed here
            // lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The fields are written back in the same order they were declared. Serialization is
            // mainly used to round-trip or log the envelope.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>("Data", Data);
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

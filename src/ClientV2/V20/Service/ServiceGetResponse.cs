#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Service {
    /// <summary>
    /// Composed type wrapper for classes <see cref="global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceDocumentOutputDto>"/>, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceDocumentOutputDtoListDataResult
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ServiceGetResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<ServiceDocumentOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServiceGetResponse"/> and sets the default values.
        /// </summary>
        public ServiceGetResponse()
        {
            // This is set up front so the deserializer can store unknown keys and Serialize can
            // emit them without guarding against null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServiceGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServiceGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // parseNode is only checked for null. No discriminator is inspected, so this class is
            // always the one created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServiceGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire names exactly, and anything else falls into AdditionalData.
            // A missing Data key, or a collection read that yields null, leaves Data null rather
            // than empty. Null PageCount, RowCount or Status means the value was absent, not zero.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<ServiceDocumentOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceDocumentOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Known fields are written first and AdditionalData last, and no check stops an extra
            // entry from reusing a known field name.
            writer.WriteCollectionOfObjectValues<ServiceDocumentOutputDto>("Data", Data);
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

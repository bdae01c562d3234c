#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Service {
    /// <summary>
    /// Composed type wrapper for classes <see cref="global::System.Collections.Generic.List<global::System.Guid?>"/>, global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service.ServiceDocumentRestUpdateDtoListDataResult
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ServicePutResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<Guid?>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServicePutResponse"/> and sets the default values.
        /// </summary>
        public ServicePutResponse()
        {
            // AdditionalData is created empty here so readers and Serialize never see it as null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServicePutResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServicePutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check runs before this class is created. No discriminator picks
            // another type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServicePutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data entries are nullable GUIDs, so a list can contain null items. Data stays null
            // when the key is missing or the collection read yields null, which is distinct from
            // an empty list. Keys outside this map are kept in AdditionalData.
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is written as primitive values, mirroring the read side. AdditionalData is
            // written last, with no filtering against the known field names.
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

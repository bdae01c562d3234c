#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.Item.Item {
#pragma warning restore CS1591
    /// <summary>
    /// Envelope with the same fields as JobOrderPutResponse, except that Data holds
    /// JobOrderOutputDto objects instead of Guid values. Properties not listed in
    /// GetFieldDeserializers go to AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountGetResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Gets the Data.
        /// </summary>
        public List<JobOrderOutputDto> Data { get; set; }
        /// <summary>
        /// Gets the Message.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Gets the PageCount.
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// Gets the RowCount.
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// Gets the StackTrace.
        /// </summary>
        public string StackTrace { get; set; }
        /// <summary>
        /// Has no summary of its own. It stays null when the payload has no "Status" property.
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            // Starts as an empty dictionary so unknown properties can be added on read and written
            // by Serialize without a null check.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public static WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            ArgumentNullException.ThrowIfNull(parseNode);

            // No discriminator is read, so every payload maps to this one type.
            return new WithCountGetResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each element of "Data" is created through
            // JobOrderOutputDto.CreateFromDiscriminatorValue and then filled by that type's own
            // deserializers.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<JobOrderOutputDto>(JobOrderOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            ArgumentNullException.ThrowIfNull(writer);

            // Each element is written through its own Serialize method.
            writer.WriteCollectionOfObjectValues<JobOrderOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Written after the known fields, so unknown properties captured on read are written
            // back.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

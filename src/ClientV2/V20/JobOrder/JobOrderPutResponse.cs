#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder {
#pragma warning restore CS1591
    /// <summary>
    /// Envelope returned by a PUT to the JobOrder collection. Data holds nullable Guid values, one
    /// per list element in the JSON. Any JSON property without a matching key in
    /// GetFieldDeserializers is kept in AdditionalData instead of being dropped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderPutResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Gets the Data.
        /// </summary>
        public List<Guid?> Data { get; set; }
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
        /// Has no summary of its own. Like the other nullable fields, it stays null when the
        /// payload has no "Status" property, because a deserializer runs only for properties that
        /// are present.
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="JobOrderPutResponse"/> and sets the default values.
        /// </summary>
        public JobOrderPutResponse()
        {
            // Starts as an empty dictionary rather than null, so unknown properties can be added
            // while reading and written back by Serialize without a null check.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="JobOrderPutResponse"/></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public static JobOrderPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            ArgumentNullException.ThrowIfNull(parseNode);

            // No discriminator is read, so every payload maps to this one type. The parse node is
            // only checked for null.
            return new JobOrderPutResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly, including case. A fresh dictionary
            // is built on each call, and its lambdas assign to this instance.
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            ArgumentNullException.ThrowIfNull(writer);

            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Written after the known fields, so properties captured into AdditionalData on read
            // survive a read-then-write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

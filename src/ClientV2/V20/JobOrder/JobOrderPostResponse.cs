#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder
{
    /// <summary>
    /// Reply to creating job orders. Data is a list of GUIDs rather than objects, next to the same
    /// message, count, stack trace and status members as the list reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderPostResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderPostResponse"/> and sets the default values.
        /// </summary>
        public JobOrderPostResponse()
        {
            // Starts empty so unmatched JSON members can be stored and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderPostResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderPostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read beyond the null check, because this reply has no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderPostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is read as primitive GUID values, not through a model factory. A missing Data
            // member leaves the list null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfPrimitiveValues<Guid?>()?.AsList(); } },
                {"Message", n => { Message = n.GetStringValue(); } },
                {"PageCount", n => { PageCount = n.GetIntValue(); } },
                {"RowCount", n => { RowCount = n.GetIntValue(); } },
                {"StackTrace", n => { StackTrace = n.GetStringValue(); } },
                {"Status", n => { Status = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Gets the data.
        /// </summary>
        public List<Guid?>? Data
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the message.
        /// </summary>
        public string? Message
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the pageCount.
        /// </summary>
        public int? PageCount
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the rowCount.
        /// </summary>
        public int? RowCount
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the StackTrace.
        /// </summary>
        public string? StackTrace
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the status.
        /// </summary>
        public int? Status
        {
            get;
            set;
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes Data as a JSON array of GUID values. A null list is omitted.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra members are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

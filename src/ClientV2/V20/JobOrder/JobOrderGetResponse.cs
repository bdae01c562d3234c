#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder
{
    /// <summary>
    /// Paged reply for the job order list. Data holds JobOrderOutputDto items next to the message,
    /// page and row counts, stack trace and status. All members are nullable and stay null when
    /// absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderGetResponse"/> and sets the default values.
        /// </summary>
        public JobOrderGetResponse()
        {
            // Set up empty so members with no deserializer key can be kept and later written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check. The node is not read, since this reply has no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are matched against JSON member names. A null or absent Data member leaves Data
            // null, while an empty array yields an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderOutputDto>? Data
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
            // Order follows the deserializer keys. Properties that are still null are skipped by
            // the writer.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder.JobOrderOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown members read during parsing are appended after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

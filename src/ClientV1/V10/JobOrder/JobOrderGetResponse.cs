using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder
{
    #pragma warning disable CS1591
    /// <summary>
    /// Envelope returned when listing job orders. Data holds the records, and the other members
    /// carry paging counts, a status value and message text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderGetResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
        {
            // Collects JSON members that have no deserializer below, so they are not lost when the
            // object is written again.
            get; set;
        }
        /// <summary>The Data property</summary>
        public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto>? Data
        {
            // Null when "Data" is missing or null in the response. An empty array yields an empty
            // list.
            get; set;
        }
        /// <summary>The Message property</summary>
        public string? Message
        {
            get; set;
        }
        /// <summary>The PageCount property</summary>
        public int? PageCount
        {
            // Stays null when the server omits the member, which differs from a count of zero.
            get; set;
        }
        /// <summary>The RowCount property</summary>
        public int? RowCount
        {
            get; set;
        }
        /// <summary>The StackTrace property</summary>
        public string? StackTrace
        {
            get; set;
        }
        /// <summary>The Status property</summary>
        public int? Status
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderGetResponse"/> and sets the default values.
        /// </summary>
        public JobOrderGetResponse()
        {
            // The dictionary is created up front so parsing can add unknown members without
            // checking for null.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null. No discriminator is consulted, and a
            // JobOrderGetResponse is always created.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // Built fresh per call, and the lambdas assign to this instance. Matching is by these
            // exact member names.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer throws before any member is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // AdditionalData is written last, after the named members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

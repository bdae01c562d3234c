using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder
{
    #pragma warning disable CS1591
    /// <summary>
    /// Envelope for the job order POST response. Data holds GUIDs rather than full records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobOrderPostResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
        {
            // JSON members not listed in GetFieldDeserializers end up here, and Serialize writes
            // them back.
            get; set;
        }
        /// <summary>The Data property</summary>
        public global::System.Collections.Generic.List<global::System.Guid?>? Data
        {
            // Each element is nullable, so a null entry in the JSON array stays null in the list.
            // The list itself is null when "Data" is missing.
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
            get; set;
        }
        /// <summary>The RowCount property</summary>
        public int? RowCount
        {
            // Null when absent from the response. Zero is kept as zero.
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPostResponse"/> and sets the default values.
        /// </summary>
        public JobOrderPostResponse()
        {
            // Non-null from construction, so unknown members can be added while parsing.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPostResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check is made. The node's content does not change the type created.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // The elements of "Data" are read as primitive GUID values rather than as objects.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<IParseNode>>
            {
                {"Data", n => { Data = n.GetCollectionOfPrimitiveValues<global::System.Guid?>()?.AsList(); } },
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
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Written as a primitive collection to match how "Data" is read.
            writer.WriteCollectionOfPrimitiveValues<global::System.Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown members follow the named ones, so data read into AdditionalData is kept on
            // output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity
{
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Composed type wrapper for classes <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ActivityPutResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Requested data.
        /// </summary>
        public List<Guid?>? Data { get; set; }
        /// <summary>
        /// Message of the API. Usually contains or error message or context of the API &lt;see cref=&quot;ApiStatus&quot;/&gt;
        /// </summary>
        public string? Message { get; set; }
        /// <summary>
        /// Count of the pages in data set.
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// Count of the rows in data set.
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// Stack trace of exception.
        /// </summary>
        public string? StackTrace { get; set; }
        /// <summary>
        /// Status of the API.
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse"/> and sets the default values.
        /// </summary>
        public ActivityPutResponse()
        {
            // Created empty so parsing can add unrecognised properties and Serialize can write
            // them without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is validated but not inspected. There are no derived types, so a fresh
            // ActivityPutResponse is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is read as a list of primitive Guid? values, so single entries can be null. An
            // absent array leaves the whole property null, and absent counts stay null rather than
            // zero.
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
            // Names written match the deserializer keys, so reading this output back restores the
            // same fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties from parsing follow the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

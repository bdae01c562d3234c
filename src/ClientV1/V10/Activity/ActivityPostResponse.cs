namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity
{
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Composed type wrapper for classes <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ActivityPostResponse : IAdditionalDataHolder, IParsable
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse"/> and sets the default values.
        /// </summary>
        public ActivityPostResponse()
        {
            // Created empty so the parser can add properties it has no field for, and Serialize
            // can pass the dictionary on without checking for null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is validated but not inspected. There are no derived types to choose
            // between, so a fresh ActivityPostResponse is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityPostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data here is a flat list of Guid? values read as primitives rather than objects, so
            // an individual element can be null. A missing or null array leaves Data null.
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
            // Uses the same property names as the deserializer map, so a round trip keeps every
            // known field under its original key.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties kept from parsing are written after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

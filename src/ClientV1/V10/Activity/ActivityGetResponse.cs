namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity
{
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Composed type wrapper for classes <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ActivityGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Requested data.
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity.ActivityOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse"/> and sets the default values.
        /// </summary>
        public ActivityGetResponse()
        {
            // Never left null, so unrecognised JSON properties can be stored while parsing and
            // written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never consulted. Every payload produces the same concrete type,
            // and the null check only fails fast before the parser starts filling fields.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each Data element is built through ActivityOutputDto.CreateFromDiscriminatorValue,
            // so element parsing follows that type's own field map. Keys are matched as written
            // here. Fields missing from the JSON stay null, which keeps an absent count
            // distinguishable from a count of zero.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity.ActivityOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity.ActivityOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Names match the GetFieldDeserializers keys, so output read back in through this
            // class restores the same properties.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity.ActivityOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties kept from parsing follow the known fields in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

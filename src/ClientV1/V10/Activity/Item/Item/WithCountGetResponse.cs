#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.Item {
    /// <summary>
    /// Envelope returned by the paged search: one page of activities in Data plus the counts and
    /// status fields. Every typed property is nullable, and a field absent from the JSON stays
    /// null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<ActivityOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
#pragma warning disable CS0618
            // Created up front so unknown JSON properties can be collected without a null check,
            // and Serialize can always write them back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
#pragma warning disable CS0618
            // The node is not inspected. This type has no subtypes, so a plain instance is always
            // created, but a null node is still rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
#pragma warning disable CS0618
            // Keys are the JSON property names as sent. A property not listed here is kept in
            // AdditionalData instead of a typed field. For Data, AsList materializes the parsed
            // collection, and an absent or null collection leaves Data null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<ActivityOutputDto>(ActivityOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
#pragma warning disable CS0618
            // Null is rejected before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<ActivityOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties are written last, after all typed fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

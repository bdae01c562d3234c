namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item
{
    using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Composed type wrapper for classes <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Data of the Response of this operation.
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto>? Data { get; set; }
        /// <summary>
        /// Message of the response. Usually contains or error message or information about the context of the response status.
        /// </summary>
        public string? Message { get; set; }
        /// <summary>
        /// Count of the Pages.
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// Count of the Rows.
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// Stack trace of exception.
        /// </summary>
        public string? StackTrace { get; set; }
        /// <summary>
        /// Status of the request.
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            // Starts as an empty dictionary rather than null, so JSON properties outside the six
            // known names have somewhere to land during parsing, and Serialize can write them back
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but never read. This response has no subtypes, so every payload
            // yields a plain WithCountGetResponse, and its fields are filled in afterwards through
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly as spelled here, in PascalCase. A
            // field absent from the payload keeps its null value, so a null PageCount or RowCount
            // means "not sent", not zero. A null Data array leaves Data null rather than an empty
            // list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The property names written here mirror the deserializer keys, so a parsed response
            // serializes back under the same names.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown properties collected during parsing are written last, after the six known
            // fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Article {
    // Reply envelope for creating articles. Data holds plain GUID values, not article objects; the
    // Status, Message and paging members are the same as in the list reply.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ArticlePostResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        #pragma warning disable CS1591
        public IDictionary<string, object> AdditionalData { get; set; }
        #pragma warning restore CS1591
        /// <summary>Entity Content if status successfull. Multiple entities.</summary>
        public List<Guid?>? Data { get; set; }
#nullable enable
        /// <summary>Error message in possible response</summary>
        public string? Message { get; set; }
#nullable restore
        /// <summary>
        /// Number of last page
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// Number of all records in database for filters
        /// </summary>
        public int? RowCount { get; set; }
#nullable enable
        /// <summary>Debug error information in possible response</summary>
        public string? StackTrace { get; set; }
#nullable restore
        /// <summary>
        /// Status code of response
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticlePostResponse"/> and sets the default values.
        /// </summary>
        public ArticlePostResponse()
        {
            // Created empty so that JSON members not listed in GetFieldDeserializers are kept, and
            // WriteAdditionalData is never handed null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticlePostResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticlePostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; this always yields an empty ArticlePostResponse for the
            // parser to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticlePostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is read as a collection of primitive values. The element type is Guid?, so a
            // list element may be null. A missing array leaves Data null.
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written as an array of primitives, the same shape the reader expects; a null list is
            // left out of the output.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown members kept from parsing are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

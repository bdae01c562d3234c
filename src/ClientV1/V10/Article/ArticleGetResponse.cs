using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Article {
    // Reply envelope for listing articles. Data holds the entities when the call succeeds, and
    // Status, Message and StackTrace describe the outcome. RowCount counts every record matching
    // the filters, not only those on this page. Every member is nullable because the service may
    // leave any of them out.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ArticleGetResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        #pragma warning disable CS1591
        public IDictionary<string, object> AdditionalData { get; set; }
        #pragma warning restore CS1591
        /// <summary>Entity Content if status successfull. Multiple entities.</summary>
        public List<ArticleOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleGetResponse"/> and sets the default values.
        /// </summary>
        public ArticleGetResponse()
        {
            // Created empty so that unknown JSON members have a place to land and
            // WriteAdditionalData is never handed null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleGetResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read. No discriminator is used, and the result is
            // always a fresh, empty instance that the parser fills afterwards.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names the service writes; members with no entry here
            // go to AdditionalData. A fresh map is built on every call and its lambdas write into
            // this instance. Data stays null when the array is absent, and is otherwise turned
            // into a List.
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
            // A null writer fails here, before any member is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article.ArticleOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra members are written last, after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

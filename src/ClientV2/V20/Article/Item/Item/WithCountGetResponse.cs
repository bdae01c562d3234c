#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.Item.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the Data property value. The Data property.</summary>
        public List<ArticleOutputDto>? Data { get; set; }
        /// <summary>Gets or sets the Message property value. The Message property.</summary>
        public string? Message { get; set; }
        /// <summary>Gets or sets the PageCount property value. The PageCount property.</summary>
        public int? PageCount { get; set; }
        /// <summary>Gets or sets the RowCount property value. The RowCount property.</summary>
        public int? RowCount { get; set; }
        /// <summary>Gets or sets the StackTrace property value. The StackTrace property.</summary>
        public string? StackTrace { get; set; }
        /// <summary>Gets or sets the Status property value. The Status property.</summary>
        public int? Status { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            // The dictionary starts empty so that properties not listed in GetFieldDeserializers
            // have a place to be kept, and Serialize never receives a null dictionary from a fresh
            // instance.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, so every payload becomes a plain WithCountGetResponse. The
            // parse node is only checked for null.
            return new WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names as sent, including case. A field absent from
            // the payload stays null. The lambdas capture this instance, so the returned
            // dictionary only fills the object that produced it.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<ArticleOutputDto>(Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article.ArticleOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Properties are written in this fixed order with AdditionalData last, so extra
            // entries follow the known ones in the output.
            writer.WriteCollectionOfObjectValues<ArticleOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

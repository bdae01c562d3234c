using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// PrepaymentInvoice data for PrepaymentInvoice
        /// </summary>
        public List<PrepaymentInvoiceOutputDto>? Data { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Message for PrepaymentInvoice
        /// </summary>
        public string? Message { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Page count for PrepaymentInvoice
        /// </summary>
        public int? PageCount { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Row count for PrepaymentInvoice
        /// </summary>
        public int? RowCount { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// StackTrace for PrepaymentInvoice
        /// </summary>
        public string? StackTrace { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Status for PrepaymentInvoice
        /// </summary>
        public int? Status { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            // Starts empty rather than null, so fields with no entry in GetFieldDeserializers have
            // somewhere to go while parsing, and WriteAdditionalData never receives null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, and every reply becomes this exact type, so no subclass is
            // produced here. The null check is the only use of parseNode.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.Item.Item.WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON field names. A field missing from the reply leaves its property
            // null, so null means "not sent" rather than zero or empty. The ?. before AsList keeps
            // an absent Data null instead of an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<PrepaymentInvoiceOutputDto>(PrepaymentInvoiceOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The JSON writer skips null values, so an unset property produces no field at all.
            writer.WriteCollectionOfObjectValues<PrepaymentInvoiceOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Written last, after the known fields, so unknown fields read from a reply are
            // written back out unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

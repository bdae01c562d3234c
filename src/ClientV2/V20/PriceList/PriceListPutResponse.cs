#pragma warning disable CS0618
using System;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.RequestTask.Item;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList
{
    // Response envelope returned by the PriceList PUT call. JSON members with no matching property
    // are kept in AdditionalData instead of being dropped, so the server can add fields without
    // breaking deserialization.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public partial class PriceListPutResponse : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
#nullable enable
        public List<Guid?>? Data { get; set; }
#nullable restore
        /// <summary>The Message property</summary>
#nullable enable
        public string? Message { get; set; }
#nullable restore
        /// <summary>The PageCount property</summary>
#nullable enable
        public int? PageCount { get; set; }
#nullable restore
        /// <summary>The RowCount property</summary>
#nullable enable
        public int? RowCount { get; set; }
#nullable restore
        /// <summary>The StackTrace property</summary>
#nullable enable
        public string? StackTrace { get; set; }
#nullable restore
        /// <summary>The Status property</summary>
#nullable enable
        public int? Status { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPutResponse"/> and sets the default values.
        /// </summary>
        public PriceListPutResponse()
        {
            // AdditionalData starts as an empty dictionary so the parser can add unknown members
            // without a null check. WriteAdditionalData in Serialize then always has a dictionary
            // to read unless a caller assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPutResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked and never read for a discriminator, so this
            // always builds the base type regardless of the payload.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListPutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call and its lambdas write into this instance. The keys
            // must match the JSON member names exactly; a member whose name matches no key goes to
            // AdditionalData.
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
            // The writer uses the same names the deserializer map reads, so a serialized instance
            // can be parsed back into the same properties.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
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

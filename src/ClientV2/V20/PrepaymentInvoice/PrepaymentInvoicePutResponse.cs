#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice
{
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PrepaymentInvoicePutResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets/Sets the Data property value. The Data property</summary>
        public List<Guid?>? Data { get; set; }
        /// <summary>Gets/Sets the Message property value. The Message property</summary>
        public string? Message { get; set; }
        /// <summary>Gets/Sets the PageCount property value. The PageCount property</summary>
        public int? PageCount { get; set; }
        /// <summary>Gets/Sets the RowCount property value. The RowCount property</summary>
        public int? RowCount { get; set; }
        /// <summary>Gets/Sets the StackTrace property value. The StackTrace property</summary>
        public string? StackTrace { get; set; }
        /// <summary>Gets/Sets the Status property value. The Status property</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePutResponse"/> and sets the default values.
        /// </summary>
        public PrepaymentInvoicePutResponse()
        {
            // Start with an empty, non-null bag so that unknown JSON fields can be kept and
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePutResponse"/></returns>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; every payload becomes this one class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Return a bare instance; the parser fills its properties afterwards.
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoicePutResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data holds identifiers read as nullable primitive Guid values, so null entries are
            // kept. An absent array leaves Data null rather than empty.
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
            // Fail at once on a null writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written as primitives to match how Data is read.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unrecognised fields are written last, so they are kept on a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

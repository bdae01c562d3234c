#pragma warning disable CS0618
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice
{
    // CS1591 is suppressed only around the class declaration, which has no XML summary.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PrepaymentIssuedInvoicePostResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>Returns the id of the newly created object</summary>
        public List<global::System.Guid?>? Data
        {
            // The element type is Guid?, so code reading the created ids must handle null entries
            // as well as a null list.
            get; set;
        }
        /// <summary>Gets a message that describes the error.</summary>
        public string? Message
        {
            get; set;
        }
        /// <summary>Gets the page count from the server.</summary>
        public int? PageCount
        {
            get; set;
        }
        /// <summary>Gets the rows count returned by the server.</summary>
        public int? RowCount
        {
            get; set;
        }
        /// <summary>Gets the stack trace from the server containing th error.</summary>
        public string? StackTrace
        {
            get; set;
        }
        /// <summary>Gets the status.</summary>
        public int? Status
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePostResponse"/> and sets the default values.
        /// </summary>
        public PrepaymentIssuedInvoicePostResponse()
        {
            // An empty AdditionalData is created here so that Serialize can write it without a
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePostResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read. This type is always created after the null check.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoicePostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfPrimitiveValues<global::System.Guid?>()?.AsList(); } },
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
            // Data is written as primitive GUID values, mirroring the deserializer, so the ids
            // round-trip under the same Data key.
            writer.WriteCollectionOfPrimitiveValues<global::System.Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Additional data goes last, after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.Item;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice {
    /// <summary>
    /// Envelope returned by a GET on /v2.0/ReceivedInvoice. Data holds the invoice rows, PageCount
    /// and RowCount give the paging counts, and Status, Message and StackTrace report the outcome.
    /// Any JSON property without a key in GetFieldDeserializers is kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1861:AvoidConstantArraysAsArguments", Justification = "Auto generated code")]
    public class ReceivedInvoiceGetResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<ReceivedInvoiceOutputDto>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceGetResponse"/> and sets the default values.
        /// </summary>
        public ReceivedInvoiceGetResponse()
        {
            // AdditionalData is never null after construction, so deserialization and Serialize
            // can use it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and is not read. Every payload maps to this one
            // class, with no subtype chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly, including PascalCase. A property
            // whose key is missing here lands in AdditionalData instead of its typed field. A new
            // dictionary is built on each call so the lambdas write into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Data is written as an array of nested objects, each serialized by its own DTO.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice.ReceivedInvoiceOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Written last, so properties kept in AdditionalData during reading are sent back out
            // after the typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

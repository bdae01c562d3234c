using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Person
{
    /// <summary>
    /// Envelope returned by the PUT. It has the same shape as the POST envelope, with Data carrying
    /// Guid values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PersonPutResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when the response has no Data property. Individual elements are nullable Guids.
        /// </summary>
        public List<Guid?>? Data { get; set; }
        /// <summary>Describes operation result in success cases and error message in failure cases.</summary>
        public string? Message { get; set; }
        public int? PageCount { get; set; }
        public int? RowCount { get; set; }
        /// <summary>If there is an exception, field contains extended information.</summary>
        public string? StackTrace { get; set; }
        /// <summary>If there is an exception, field contains extended information.</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="PersonPutResponse"/> and sets the default values.
        /// </summary>
        public PersonPutResponse()
        {
            // AdditionalData is never null after construction unless a caller replaces it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="PersonPutResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="PersonPutResponse"/></returns>
        public static PersonPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored here. Every node maps to a plain PersonPutResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
#pragma warning disable CS0612,CS0618
            return new PersonPutResponse();
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
#pragma warning disable CS0612,CS0618
            // Property names are matched exactly. Anything unlisted goes to AdditionalData instead
            // of being dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfPrimitiveValues<Guid?>()?.AsList(); } },
                { "Message", n => { Message = n.GetStringValue(); } },
                { "PageCount", n => { PageCount = n.GetIntValue(); } },
                { "RowCount", n => { RowCount = n.GetIntValue(); } },
                { "StackTrace", n => { StackTrace = n.GetStringValue(); } },
                { "Status", n => { Status = n.GetIntValue(); } },
            };
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
#pragma warning disable CS0612,CS0618
            // Data is written as an array of Guid values, and null properties are skipped.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties kept from deserialization are written last, so a round trip
            // preserves them.
            writer.WriteAdditionalData(AdditionalData);
#pragma warning restore CS0612,CS0618
        }
    }
}

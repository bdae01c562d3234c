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
    /// Envelope returned by the POST. Unlike the GET envelope, Data carries Guid values instead of
    /// person records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PersonPostResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The element type is a nullable Guid. The list itself is null when the Data property is
        /// absent.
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
        /// Instantiates a new <see cref="PersonPostResponse"/> and sets the default values.
        /// </summary>
        public PersonPostResponse()
        {
            // AdditionalData starts non-null, so WriteAdditionalData in Serialize has a dictionary
            // to write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="PersonPostResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="PersonPostResponse"/></returns>
        public static PersonPostResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored, and a plain PersonPostResponse is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
#pragma warning disable CS0612,CS0618
            return new PersonPostResponse();
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
#pragma warning disable CS0612,CS0618
            // Data is read as primitive values, so each array element must parse as a Guid. The
            // other properties are read as plain strings and integers.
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
            // Data is written as a flat JSON array of Guid values.
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unnamed properties captured on read are written back after the named ones.
            writer.WriteAdditionalData(AdditionalData);
#pragma warning restore CS0612,CS0618
        }
    }
}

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
    /// Response envelope for the GET: a list of persons plus counts, a message and status details.
    /// JSON properties this model does not name are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PersonGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when the response has no Data property. An empty array yields an empty list.
        /// </summary>
        public List<PersonOutputDto>? Data { get; set; }
        /// <summary>Describes operation result in success cases and error message in failure cases.</summary>
        public string? Message { get; set; }
        /// <summary>
        /// PageCount and RowCount stay null when the server omits them.
        /// </summary>
        public int? PageCount { get; set; }
        public int? RowCount { get; set; }
        /// <summary>If there is an exception, field contains extended information.</summary>
        public string? StackTrace { get; set; }
        /// <summary>If there is an exception, field contains extended information.</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="PersonGetResponse"/> and sets the default values.
        /// </summary>
        public PersonGetResponse()
        {
            // AdditionalData starts non-null, so Serialize can write it unless a caller assigns
            // null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="PersonGetResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="PersonGetResponse"/></returns>
        public static PersonGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never inspected. Every node yields a plain PersonGetResponse,
            // so no derived type is produced here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
#pragma warning disable CS0612,CS0618
            return new PersonGetResponse();
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
#pragma warning disable CS0612,CS0618
            // Keys must match the JSON property names exactly. A property without an entry here
            // ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Properties left null are skipped by the writer rather than written as JSON null.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra properties captured on read are written back, so a read-then-write round trip
            // keeps fields this model does not name.
            writer.WriteAdditionalData(AdditionalData);
#pragma warning restore CS0612,CS0618
        }
    }
}

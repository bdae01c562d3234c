#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Person
{
    // Envelope for the person query. Data holds the rows, and Message, Status, StackTrace and the
    // paging counts come alongside it. The scalar fields are nullable, so a field absent from the
    // response stays null rather than becoming zero.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class PersonGetResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto> Data { get; set; }
        /// <summary>
        /// The message property
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// The pageCount property
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// The rowCount property
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// The stackTrace property
        /// </summary>
        public string StackTrace { get; set; }
        /// <summary>
        /// The status property
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse"/> and sets the default values.
        /// </summary>
        public PersonGetResponse()
        {
            // Starts empty so that parsing can store fields with no matching property, and
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        #pragma warning restore CS0618
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked and never read, so every payload becomes a plain
            // PersonGetResponse with no subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>An IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON field names exactly as written here. Data becomes null, not
            // an empty list, when the collection is absent.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto.CreateFromDiscriminatorValue)?.AsList() ?? default(List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto>); } },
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
            // Fields are written in a fixed order, with the extra data last.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person.PersonOutputDto>("Data", Data);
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

#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Person
{
    // Envelope for the person update, with the same shape as the import response: Data is a list
    // of nullable GUIDs alongside the status, message and paging fields.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class PersonPutResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<Guid?> Data { get; set; }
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
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPutResponse"/> and sets the default values.
        /// </summary>
        public PersonPutResponse()
        {
            // Starts empty so that parsed fields with no matching property have somewhere to go,
            // and Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        #pragma warning restore CS0618
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPutResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked and never read, so the result is always a plain
            // PersonPutResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPutResponse();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>An IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is read as primitive GUID values, each of which may be null. The list itself is
            // null when the field is absent.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfPrimitiveValues<Guid?>()?.AsList() ?? default(List<Guid?>); } },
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
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra data goes out after the known fields, so a matching key there is written a
            // second time.
            writer.WriteAdditionalData(AdditionalData);
        }
        
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection;
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.Item.Item {
    #pragma warning restore CS1591
    #pragma warning restore CS0612
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithCountGetResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <returns>A <see cref="Dictionary{T, T}"/></returns>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>Gets or sets an output data of the result.</summary>
        /// <returns>A <see cref="List<ConnectionOutputDto>"/></returns>
        public List<ConnectionOutputDto>? Data
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Gets or sets an error message.</summary>
        /// <returns>A <see cref="string"/></returns>
        public string? Message
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Gets or sets a total amount of the pages.</summary>
        /// <returns>A <see cref="int?"/></returns>
        public int? PageCount
        {
            get; set;
        }
        /// <summary>Gets or sets a total amount of the rows.</summary>
        /// <returns>A <see cref="int?"/></returns>
        public int? RowCount
        {
            // Absent in the payload means null here, not 0, because missing keys are never
            // assigned.
            get; set;
        }
        /// <summary>Gets or sets a detail error stack trace when an exception was occurred.</summary>
        /// <returns>A <see cref="string"/></returns>
        public string? StackTrace
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Gets or sets a response status. The following values are available: 0 - Success, 1 - Error, 10 - Message.</summary>
        /// <returns>A <see cref="int?"/></returns>
        public int? Status
        {
            // No code in this type raises on Status. A body carrying Status 1 parses normally, so
            // the caller must check it alongside Message.
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="WithCountGetResponse"/> and sets the default values.
        /// </summary>
        public WithCountGetResponse()
        {
            // An empty map, not null, so unknown response fields have a place to land. It stays
            // empty when every field is known.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        public static WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the node is null-checked. No discriminator is read, so the result is always
            // this type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new WithCountGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each Data element is built through ConnectionOutputDto's factory. A missing Data key
            // leaves the list null, while an empty JSON array gives an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<ConnectionOutputDto>(ConnectionOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Names match the deserializer keys, so a written instance reads back with the same
            // values. AdditionalData is written after the known fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<ConnectionOutputDto>("Data", Data);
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

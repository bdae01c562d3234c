using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable CS0618
#nullable enable

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder;

/// <summary>
/// Composed type wrapper for classes <see cref="List{ReceivedOrderOutputDto}"/>
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class ReceivedOrderGetResponse : IAdditionalDataHolder, IParsable
{
    /// <summary>
    /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="List{ReceivedOrderOutputDto}"/>
    /// </summary>
    public List<ReceivedOrderOutputDto>? Data { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="string"/>
    /// </summary>
    public string? Message { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="global::System.Int32"/>
    /// </summary>
    public int? PageCount { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="global::System.Int32"/>
    /// </summary>
    public int? RowCount { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="string"/>
    /// </summary>
    public string? StackTrace { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="global::System.Int32"/>
    /// </summary>
    public int? Status { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="ReceivedOrderGetResponse"/> and sets the default values.
    /// </summary>
    public ReceivedOrderGetResponse()
    {
        // Starts empty rather than null, so unknown JSON properties can be collected during
        // parsing and written back by Serialize.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    /// <returns>A <see cref="ReceivedOrderGetResponse"/></returns>
    public static ReceivedOrderGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
    {
        // Only a null check is made. The node's content never picks a subtype, so this exact class
        // is always returned.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new ReceivedOrderGetResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
    {
        // Each key must match the JSON property name exactly. Data is built through
        // ReceivedOrderOutputDto's factory. An absent or null array leaves Data null, not an empty
        // list.
        return new Dictionary<string, Action<IParseNode>>
        {
            { "Data", n => { Data = n.GetCollectionOfObjectValues<ReceivedOrderOutputDto>(ReceivedOrderOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        // Throws before any field is written, so a null writer produces no partial output.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<ReceivedOrderOutputDto>("Data", Data);
        writer.WriteStringValue("Message", Message);
        writer.WriteIntValue("PageCount", PageCount);
        writer.WriteIntValue("RowCount", RowCount);
        writer.WriteStringValue("StackTrace", StackTrace);
        writer.WriteIntValue("Status", Status);
        // Unknown properties kept from parsing are written after the known fields.
        writer.WriteAdditionalData(AdditionalData);
    }
}

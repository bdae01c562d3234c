using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable CS0618
#nullable enable

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder;

/// <summary>
/// Composed type wrapper for classes <see cref="List{Guid}"/>
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class ReceivedOrderPutResponse : IAdditionalDataHolder, IParsable
{
    /// <summary>
    /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="List{Guid}"/>
    /// </summary>
    public List<Guid?>? Data { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="global::System.String"/>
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
    /// Instantiates a new <see cref="ReceivedOrderPutResponse"/> and sets the default values.
    /// </summary>
    public ReceivedOrderPutResponse()
    {
        // Starts empty rather than null, so parsing can keep unknown properties and Serialize can
        // emit them without a null check.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    /// <returns>A <see cref="ReceivedOrderPutResponse"/></returns>
    public static ReceivedOrderPutResponse CreateFromDiscriminatorValue(IParseNode parseNode)
    {
        // Only a null check is made. No discriminator is read, so every payload maps to this
        // class.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new ReceivedOrderPutResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
    {
        // Names must match the JSON as sent. Data holds Guid? values read as primitives, so
        // individual entries may be null. An absent array leaves Data null.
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
        // Throws before output starts, so a null writer never yields a half-written object.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        // Mirrors the primitive read of Data, so a round trip keeps the same shape.
        writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
        writer.WriteStringValue("Message", Message);
        writer.WriteIntValue("PageCount", PageCount);
        writer.WriteIntValue("RowCount", RowCount);
        writer.WriteStringValue("StackTrace", StackTrace);
        writer.WriteIntValue("Status", Status);
        writer.WriteAdditionalData(AdditionalData);
    }
}

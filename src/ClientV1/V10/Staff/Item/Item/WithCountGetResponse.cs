using System;
using System.Collections.Generic;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable CS0618
#nullable enable

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.Item;

/// <summary>
/// Composed type wrapper for classes <see cref="List{StaffOutputDto}"/>
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
public partial class WithCountGetResponse : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
{
    /// <summary>
    /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Composed type representation for type <see cref="List{StaffOutputDto}"/>
    /// </summary>
    public List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff.StaffOutputDto>? Data { get; set; }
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
    /// Instantiates a new <see cref="WithCountGetResponse"/> and sets the default values.
    /// </summary>
    public WithCountGetResponse()
    {
        // Starts empty rather than null, so the deserializer can store unknown JSON properties and
        // Serialize can write them back without a null check.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    /// <returns>A <see cref="WithCountGetResponse"/></returns>
    public static WithCountGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
    {
        // The node is only null-checked. No discriminator is read, so every payload becomes this
        // exact type.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new WithCountGetResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
    {
        // Keys must match the JSON property names as sent. A new dictionary is built on each call
        // because every lambda writes to this instance. A missing or null Data array leaves Data
        // null, not empty.
        return new Dictionary<string, Action<IParseNode>>
        {
            { "Data", n => { Data = n.GetCollectionOfObjectValues<StaffOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff.StaffOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        // Throws before anything is written, so a null writer never leaves partial output.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<StaffOutputDto>("Data", Data);
        writer.WriteStringValue("Message", Message);
        writer.WriteIntValue("PageCount", PageCount);
        writer.WriteIntValue("RowCount", RowCount);
        writer.WriteStringValue("StackTrace", StackTrace);
        writer.WriteIntValue("Status", Status);
        // Extra properties go last, after the six known fields in their fixed order.
        writer.WriteAdditionalData(AdditionalData);
    }
}

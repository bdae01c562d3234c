/*
 * Holds one JSON response envelope whose Data is a list of job order records, alongside Message,
 * PageCount, RowCount, StackTrace and Status. Kiota first calls CreateFromDiscriminatorValue to
 * get an empty instance, then uses the setters from GetFieldDeserializers to fill it, one JSON key
 * at a time. Serialize goes the other way and writes the same keys under the same names, so a
 * parsed object can be written back out. Any entries kept in AdditionalData are written after the
 * named properties.
 */
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public class WithCountGetResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
{
    /// <summary>Stores model information.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>The Data property</summary>
#nullable enable
    public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto>? Data
    {
        get;
        set;
    }
#nullable restore
    /// <summary>The Message property</summary>
#nullable enable
    public string? Message
    {
        get;
        set;
    }
#nullable restore
    /// <summary>The PageCount property</summary>
#nullable enable
    public int? PageCount
    {
        get;
        set;
    }
#nullable restore
    /// <summary>The RowCount property</summary>
#nullable enable
    public int? RowCount
    {
        get;
        set;
    }
#nullable restore
    /// <summary>The StackTrace property</summary>
#nullable enable
    public string? StackTrace
    {
        get;
        set;
    }
#nullable restore
    /// <summary>The Status property</summary>
    public int? Status { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountGetResponse"/> and sets the default values.
    /// </summary>
    public WithCountGetResponse()
    {
        // A new instance starts with an empty, non-null map, so Serialize can pass AdditionalData
        // to the writer without a null check.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountGetResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountGetResponse CreateFromDiscriminatorValue(
        global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode
    )
    {
        // A null node throws ArgumentNullException. The node is not read any further, so no
        // subtype is chosen and every call returns a plain empty instance that the deserializers
        // fill in later.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountGetResponse();
    }

    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        GetFieldDeserializers()
    {
        // Each call builds a new map whose lambdas capture this instance. The keys must match the
        // JSON property names exactly as written, or those values are not assigned to the
        // properties.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {
                "Data",
                n =>
                {
                    // When the collection comes back null, the null-conditional AsList leaves Data
                    // null rather than an empty list. Each element is built through the job order
                    // model's own factory method.
                    Data = n
                        .GetCollectionOfObjectValues(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto.CreateFromDiscriminatorValue)
                        ?.AsList();
                }
            },
            {
                "Message",
                n =>
                {
                    Message = n.GetStringValue();
                }
            },
            {
                "PageCount",
                n =>
                {
                    // Int fields are nullable, so a missing or null value can be stored as null
                    // here instead of as zero.
                    PageCount = n.GetIntValue();
                }
            },
            {
                "RowCount",
                n =>
                {
                    RowCount = n.GetIntValue();
                }
            },
            {
                "StackTrace",
                n =>
                {
                    StackTrace = n.GetStringValue();
                }
            },
            {
                "Status",
                n =>
                {
                    Status = n.GetIntValue();
                }
            },
        };
    }

    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // A null writer throws before any property is written, so no partial output is produced.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // The order of these calls sets the order of keys in the output, and the names match those
        // in GetFieldDeserializers, so what is written here can be read back by the same type.
        writer.WriteCollectionOfObjectValues("Data", Data);
        writer.WriteStringValue("Message", Message);
        writer.WriteIntValue("PageCount", PageCount);
        writer.WriteIntValue("RowCount", RowCount);
        writer.WriteStringValue("StackTrace", StackTrace);
        writer.WriteIntValue("Status", Status);
        // Extra entries come last, after all six named properties.
        writer.WriteAdditionalData(AdditionalData);
    }
}

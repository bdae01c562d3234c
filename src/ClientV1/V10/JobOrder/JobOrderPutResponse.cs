using Microsoft.Kiota.Abstractions.Extensions;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder;

// Response body of a job-order PUT. Known JSON properties map onto the typed members below. Any
// other property is kept in AdditionalData so that Serialize can write it back.
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public class JobOrderPutResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
{
    /// <summary>Stores model information.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>The Data property</summary>
#nullable enable
    public global::System.Collections.Generic.List<global::System.Guid?>? Data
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
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPutResponse"/> and sets the default values.
    /// </summary>
    public JobOrderPutResponse()
    {
        // Starting with an empty dictionary means AdditionalData is never null after construction.
        // Unknown properties can then be added during parsing, and Serialize can write them
        // without a null check.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPutResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPutResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // A null parse node throws ArgumentNullException. No discriminator is read, so every call
        // yields a fresh, empty instance of this exact type for the parser to fill.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPutResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // A new dictionary is built on every call, and each lambda assigns to this instance. The
        // keys must match the JSON property names exactly; a JSON property with any other name
        // goes to AdditionalData. For Data, the null-conditional AsList leaves Data null rather
        // than empty when no array comes back.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {
                "Data", n => { Data = n.GetCollectionOfPrimitiveValues<global::System.Guid?>()?.AsList(); }
            },
            {
                "Message", n => { Message = n.GetStringValue(); }
            },
            {
                "PageCount", n => { PageCount = n.GetIntValue(); }
            },
            {
                "RowCount", n => { RowCount = n.GetIntValue(); }
            },
            {
                "StackTrace", n => { StackTrace = n.GetStringValue(); }
            },
            {
                "Status", n => { Status = n.GetIntValue(); }
            },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // Members are written in this fixed order, with the extra properties last. Data holds
        // nullable Guids, so an entry may be null.
        writer.WriteCollectionOfPrimitiveValues<global::System.Guid?>("Data", Data);
        writer.WriteStringValue("Message", Message);
        writer.WriteIntValue("PageCount", PageCount);
        writer.WriteIntValue("RowCount", RowCount);
        writer.WriteStringValue("StackTrace", StackTrace);
        writer.WriteIntValue("Status", Status);
        writer.WriteAdditionalData(AdditionalData);
    }
}

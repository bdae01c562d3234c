using Microsoft.Kiota.Abstractions.Extensions;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder;

#pragma warning disable CS0618
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class IssuedOrderPutResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// The data property
    /// </summary>
#nullable enable
    public global::System.Collections.Generic.List<global::System.Guid?>? Data { get; set; }
#nullable restore
    /// <summary>
    /// The message property
    /// </summary>
#nullable enable
    public string? Message { get; set; }
#nullable restore
    /// <summary>
    /// The pageCount property
    /// </summary>
#nullable enable
    public int? PageCount { get; set; }
#nullable restore
    /// <summary>
    /// The rowCount property
    /// </summary>
#nullable enable
    public int? RowCount { get; set; }
#nullable restore
    /// <summary>
    /// The stackTrace property
    /// </summary>
#nullable enable
    public string? StackTrace { get; set; }
#nullable restore
    /// <summary>
    /// The status property
    /// </summary>
#nullable enable
    public int? Status { get; set; }
#nullable restore
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPutResponse"/> and sets the default values.
    /// </summary>
    public IssuedOrderPutResponse()
    {
        // AdditionalData is created up front, so unknown reply keys can be kept and serialized
        // again without null checks.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPutResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPutResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Only a null check is done here; no discriminator is read, so the result is always this
        // exact type.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderPutResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Data is a list of GUIDs, so it is read as primitive values rather than objects. The
        // element type Guid? allows null entries, and a null list stays null instead of becoming
        // empty. Absent keys leave their properties null.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "Data", n => { Data = n.GetCollectionOfPrimitiveValues<global::System.Guid?>()?.AsList(); } },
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
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // The writer is checked before anything is written.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        // The GUID list is written as primitives, mirroring how it is read.
        writer.WriteCollectionOfPrimitiveValues<global::System.Guid?>("Data", Data);
        writer.WriteStringValue("Message", Message);
        writer.WriteIntValue("PageCount", PageCount);
        writer.WriteIntValue("RowCount", RowCount);
        writer.WriteStringValue("StackTrace", StackTrace);
        writer.WriteIntValue("Status", Status);
        // AdditionalData comes last. A key there named like a known field would appear twice in
        // the output.
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS0618

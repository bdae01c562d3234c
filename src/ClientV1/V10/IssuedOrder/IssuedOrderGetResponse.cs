using Microsoft.Kiota.Abstractions.Extensions;

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder;

#pragma warning disable CS0618
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class IssuedOrderGetResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// The data property
    /// </summary>
#nullable enable
    public global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto>? Data { get; set; }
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
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderGetResponse"/> and sets the default values.
    /// </summary>
    public IssuedOrderGetResponse()
    {
        // AdditionalData is created up front, so unknown reply keys can be stored and later
        // written back without null checks.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderGetResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderGetResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // The node is checked but never read. No discriminator is inspected, so this always builds
        // this exact type.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderGetResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Keys are the reply's PascalCase property names. A key absent from the reply leaves its
        // property null, and keys not listed here end up in AdditionalData. For Data, ?.AsList()
        // keeps a null collection null rather than making it an empty list.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        // The writer is checked first, so a null writer fails before anything is written.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder.IssuedOrderOutputDto>("Data", Data);
        writer.WriteStringValue("Message", Message);
        writer.WriteIntValue("PageCount", PageCount);
        writer.WriteIntValue("RowCount", RowCount);
        writer.WriteStringValue("StackTrace", StackTrace);
        writer.WriteIntValue("Status", Status);
        // AdditionalData is written last, after the known fields. It should not hold keys named
        // like those fields, or the output repeats them.
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS0618

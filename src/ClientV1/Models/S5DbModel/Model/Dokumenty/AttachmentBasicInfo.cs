namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty;
#pragma warning disable CS1591
/// <summary>
/// Basic information about an attachment
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
public class AttachmentBasicInfo : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>
    /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Unique ID
    /// </summary>
    public Guid? ID { get; set; }
    /// <summary>
    /// Attachment name
    /// </summary>
    public string? Name { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo"/> and sets the default values.
    /// </summary>
    public AttachmentBasicInfo()
    {
        // Unknown JSON properties collect here during parsing and are written back out by
        // Serialize. The dictionary starts empty rather than null, so WriteAdditionalData always
        // gets an instance.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // The node is only null-checked, not read. This type declares no subtypes, so the plain
        // base class is always returned.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Dokumenty.AttachmentBasicInfo();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // A new map is built on each call, so each lambda writes into this instance. Keys must
        // match the JSON property names exactly.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "ID", n => { ID = n.GetGuidValue(); } },
            { "Name", n => { Name = n.GetStringValue(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        // Fields are written in a fixed order, with the extra data last. This writes ID and Name
        // before any additional entries.
        writer.WriteGuidValue("ID", ID);
        writer.WriteStringValue("Name", Name);
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS1591

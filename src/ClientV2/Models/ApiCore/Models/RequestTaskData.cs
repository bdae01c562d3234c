#nullable enable
#pragma warning disable CS8625
using global::System.Collections.Generic;
using global::System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models {
    /// <summary>
    /// Smallest background task request, carrying only the address to notify.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RequestTaskData : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// String with no format check. ActivityRequestTaskData has its own copy of this field and
        /// does not inherit it from here.
        /// </summary>
        public string? NotificationUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData"/> and sets the default values.
        /// </summary>
        public RequestTaskData()
        {
            // Never null after construction, so WriteAdditionalData always receives a dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Guard only, and always returns a fresh RequestTaskData.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.RequestTaskData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The single known key. Everything else in the payload goes to AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"NotificationUrl", n => { NotificationUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Null writer is rejected before the known field is written.
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("NotificationUrl", NotificationUrl);
            // Writes back any extra fields kept from parsing, after NotificationUrl.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS8625
#nullable restore

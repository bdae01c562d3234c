#nullable enable
#pragma warning disable CS8625
using global::System.Collections.Generic;
using global::System;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models {
    /// <summary>
    /// Request body for starting a background task on an Adresar_Aktivita. It adds an integer and
    /// the address to notify.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActivityRequestTaskData : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Nested object, parsed through Adresar_Aktivita.CreateFromDiscriminatorValue. It stays
        /// null if the payload has no "Aktivita".
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Aktivita? Aktivita { get; set; }
        /// <summary>
        /// Dalsi property
        /// </summary>
        public int? DalsiProperty { get; set; }
        /// <summary>
        /// Kept as a plain string with no URL parsing or validation here. Whatever is set is sent
        /// unchanged.
        /// </summary>
        public string? NotificationUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ActivityRequestTaskData"/> and sets the default values.
        /// </summary>
        public ActivityRequestTaskData()
        {
            // Always starts as an empty dictionary, so Serialize can pass it on without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ActivityRequestTaskData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ActivityRequestTaskData CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Guard only; no discriminator is read, so the result is always this exact type.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models.ActivityRequestTaskData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Three keys that match the property names exactly. Any other incoming field falls
            // into AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"Aktivita", n => { Aktivita = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Aktivita>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Aktivita.CreateFromDiscriminatorValue); } },
                {"DalsiProperty", n => { DalsiProperty = n.GetIntValue(); } },
                {"NotificationUrl", n => { NotificationUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Rejects a null writer before any value is emitted.
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // The nested object is serialized through its own Serialize, and the order here
            // follows the deserializer map.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.S5DbModel.Model.Adresar.Adresar_Aktivita>("Aktivita", Aktivita);
            writer.WriteIntValue("DalsiProperty", DalsiProperty);
            writer.WriteStringValue("NotificationUrl", NotificationUrl);
            // Extra fields kept from parsing are appended last, which lets an unknown field
            // survive a read and a write again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS8625
#nullable restore

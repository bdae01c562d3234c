#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models {
    /// <summary>
    /// Long running operation with Activities request data
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ActivityRequestTaskData : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Activity</summary>
        public Adresar_Aktivita? Aktivita { get; set; }
        /// <summary>dalsi property</summary>
        public int? DalsiProperty { get; set; }
        /// <summary>Url pro notifikaci o dokončení tasku</summary>
        public string? NotificationUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ActivityRequestTaskData"/> and sets the default values.
        /// </summary>
        public ActivityRequestTaskData()
        {
            // Starting with an empty dictionary lets keys from the payload that match no property
            // be kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ActivityRequestTaskData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ActivityRequestTaskData CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise the node is not read, so the result is always this
            // exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ActivityRequestTaskData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Aktivita is read as a nested object through the Adresar_Aktivita factory, so how its
            // own fields are parsed is set by that type. An absent key leaves the property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Aktivita", n => { Aktivita = n.GetObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Aktivita>(global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Aktivita.CreateFromDiscriminatorValue); } },
                { "DalsiProperty", n => { DalsiProperty = n.GetIntValue(); } },
                { "NotificationUrl", n => { NotificationUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested activity is written as a child object under "Aktivita". DalsiProperty and
            // NotificationUrl are written after it as they stand, including null.
            writer.WriteObjectValue<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.S5DbModel.Model.Adresar.Adresar_Aktivita>("Aktivita", Aktivita);
            writer.WriteIntValue("DalsiProperty", DalsiProperty);
            writer.WriteStringValue("NotificationUrl", NotificationUrl);
            // Unknown keys captured while reading are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

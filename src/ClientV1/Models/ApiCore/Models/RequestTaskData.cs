#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models {
    /// <summary>
    /// Long running operation request data
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class RequestTaskData : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Url pro notifikaci o dokončení tasku</summary>
        public string? NotificationUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData"/> and sets the default values.
        /// </summary>
        public RequestTaskData()
        {
            // An empty dictionary is made here so unknown keys can be collected while parsing and
            // sent back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws before anything is created, and no discriminator is read, so only
            // this type is ever returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.RequestTaskData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The only key known here is "NotificationUrl". Every other key in the payload goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "NotificationUrl", n => { NotificationUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // NotificationUrl is passed on as a plain string and is not checked here for form. A
            // null value is passed to the writer unchanged.
            writer.WriteStringValue("NotificationUrl", NotificationUrl);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

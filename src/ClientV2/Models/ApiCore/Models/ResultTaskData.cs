#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models {
    /// <summary>
    /// Model for the outcome of a background task. Every property is nullable, so a field absent
    /// from the payload stays null rather than taking a default such as false or zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ResultTaskData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A json representation of the object.</summary>
        public string? Data { get; set; }
        /// <summary>Error message.</summary>
        public string? ErrorMessage { get; set; }
        /// <summary>True in the case of error.</summary>
        public bool? IsError { get; set; }
        /// <summary>The state property</summary>
        public int? State { get; set; }
        /// <summary>Code of process steps.</summary>
        public string? StepCode { get; set; }
        /// <summary>
        /// Instantiates a new ResultTaskData and sets the default values.
        /// </summary>
        public ResultTaskData() {
            // Initialized here so that members the model does not declare are kept on read and
            // written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ResultTaskData"/></returns>
        public static ResultTaskData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; no discriminator is read, so this always returns
            // a plain ResultTaskData.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ResultTaskData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the wire names exactly. A renamed key sends that field into
            // AdditionalData, and the property stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetStringValue(); } },
                {"ErrorMessage", n => { ErrorMessage = n.GetStringValue(); } },
                {"IsError", n => { IsError = n.GetBoolValue(); } },
                {"State", n => { State = n.GetIntValue(); } },
                {"StepCode", n => { StepCode = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast on a null writer, before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("Data", Data);
            writer.WriteStringValue("ErrorMessage", ErrorMessage);
            writer.WriteBoolValue("IsError", IsError);
            writer.WriteIntValue("State", State);
            writer.WriteStringValue("StepCode", StepCode);
            // Additional data is written last, after the declared fields, so unknown members
            // survive a read and write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

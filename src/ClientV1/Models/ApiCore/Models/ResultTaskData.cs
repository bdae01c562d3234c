#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models {
    /// <summary>
    /// Task result data
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ResultTaskData : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Result data</summary>
        public string? Data { get; set; }
        /// <summary>Error message</summary>
        public string? ErrorMessage { get; set; }
        /// <summary>True, pokud se vyskytla chyba</summary>
        public bool? IsError { get; set; }
        /// <summary>State</summary>
        public int? State { get; set; }
        /// <summary>Step code</summary>
        public string? StepCode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData"/> and sets the default values.
        /// </summary>
        public ResultTaskData()
        {
            // The dictionary is allocated here so keys the model does not know can be stored while
            // parsing and then written out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This factory only checks for null and builds an empty instance; the fields are
            // filled by GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models.ResultTaskData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // IsError, ErrorMessage and State are read independently, so a payload may set any of
            // them without the others and nothing here ties them together. Data and StepCode are
            // kept as raw strings and are not parsed further.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetStringValue(); } },
                { "ErrorMessage", n => { ErrorMessage = n.GetStringValue(); } },
                { "IsError", n => { IsError = n.GetBoolValue(); } },
                { "State", n => { State = n.GetIntValue(); } },
                { "StepCode", n => { StepCode = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("Data", Data);
            writer.WriteStringValue("ErrorMessage", ErrorMessage);
            // IsError and ErrorMessage are written as they stand, so an error flag can go out
            // without a message, or a message without the flag.
            writer.WriteBoolValue("IsError", IsError);
            // State is written as a plain integer; this class gives no meaning to its values.
            writer.WriteIntValue("State", State);
            writer.WriteStringValue("StepCode", StepCode);
            // Collected unknown keys are written after the known fields, in the order the
            // dictionary returns them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

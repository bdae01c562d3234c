#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity {
    /// <summary>
    /// Wrapper for a GET that lists activity types. Data holds the page of records, and the counts
    /// describe the whole result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TypeOfActivityGetResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Data about all types of actovities.</summary>
        public List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>? Data { get; set; }
        /// <summary>Message of response.</summary>
        public string? Message { get; set; }
        /// <summary>Number of pages.</summary>
        public int? PageCount { get; set; }
        /// <summary>Number of records.</summary>
        public int? RowCount { get; set; }
        /// <summary>Stacktrace in case of error.</summary>
        public string? StackTrace { get; set; }
        /// <summary>Status of response.</summary>
        public int? Status { get; set; }
        /// <summary>
        /// Instantiates a new TypeOfActivityGetResponse and sets the default values.
        /// </summary>
        public TypeOfActivityGetResponse() {
            // Initialized so that unknown response members are kept rather than dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="TypeOfActivityGetResponse"/></returns>
        public static TypeOfActivityGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; the result is always a TypeOfActivityGetResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new TypeOfActivityGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Data is read as a list of objects through each item's factory. If the node yields no
            // collection, the null-conditional AsList leaves Data null instead of throwing.
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>(global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
                {"Message", n => { Message = n.GetStringValue(); } },
                {"PageCount", n => { PageCount = n.GetIntValue(); } },
                {"RowCount", n => { RowCount = n.GetIntValue(); } },
                {"StackTrace", n => { StackTrace = n.GetStringValue(); } },
                {"Status", n => { Status = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed through to the writer as it is.
            writer.WriteCollectionOfObjectValues<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity.TypeOfActivityOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Unknown members go out last, after the declared fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

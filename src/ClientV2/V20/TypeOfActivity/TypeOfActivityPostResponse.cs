#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity {
    /// <summary>
    /// Wrapper for a POST that creates activity types. Data lists the identifiers of the new rows,
    /// and each entry may be null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TypeOfActivityPostResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>New rows.</summary>
        public List<Guid?>? Data { get; set; }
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
        /// Instantiates a new TypeOfActivityPostResponse and sets the default values.
        /// </summary>
        public TypeOfActivityPostResponse() {
            // Initialized so that unknown response members are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="TypeOfActivityPostResponse"/></returns>
        public static TypeOfActivityPostResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; the result is always a TypeOfActivityPostResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new TypeOfActivityPostResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Data is read as primitive Guid values. A missing collection leaves Data null through
            // the null-conditional AsList.
            return new Dictionary<string, Action<IParseNode>> {
                {"Data", n => { Data = n.GetCollectionOfPrimitiveValues<Guid?>()?.AsList(); } },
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
            // A null writer throws before any output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<Guid?>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            // Extra members are written after the declared ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ActivityGetResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the Data property value. The Data property.</summary>
        public List<ActivityOutputDto>? Data { get; set; }
        /// <summary>Gets or sets the Message property value. The Message property.</summary>
        public string? Message { get; set; }
        /// <summary>Gets or sets the PageCount property value. The PageCount property.</summary>
        public int? PageCount { get; set; }
        /// <summary>Gets or sets the RowCount property value. The RowCount property.</summary>
        public int? RowCount { get; set; }
        /// <summary>Gets or sets the StackTrace property value. The StackTrace property.</summary>
        public string? StackTrace { get; set; }
        /// <summary>Gets or sets the Status property value. The Status property.</summary>
        public int? Status { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="ActivityGetResponse"/> and sets the default values.
        /// </summary>
        public ActivityGetResponse()
        {
            // An empty dictionary gives unmapped JSON properties somewhere to land and keeps
            // Serialize from getting null on a new instance.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ActivityGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ActivityGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The result is always a plain ActivityGetResponse, since no discriminator value is
            // consulted. Only a null parse node is rejected.
            return new ActivityGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact JSON property names. Data is parsed as a list of activity objects
            // through their own factory, and any field missing from the payload stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Data", n => { Data = n.GetCollectionOfObjectValues<ActivityOutputDto>(Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity.ActivityOutputDto.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order is fixed, and AdditionalData goes last so unknown properties follow
            // the mapped ones.
            writer.WriteCollectionOfObjectValues<ActivityOutputDto>("Data", Data);
            writer.WriteStringValue("Message", Message);
            writer.WriteIntValue("PageCount", PageCount);
            writer.WriteIntValue("RowCount", RowCount);
            writer.WriteStringValue("StackTrace", StackTrace);
            writer.WriteIntValue("Status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618

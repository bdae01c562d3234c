using Nornelia.MoneyErp.RestApi.ClientV1.V10;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV1 {
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MoneyErpApiV1Client : BaseRequestBuilder {
        /// <summary>
        /// The v10 property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.V10RequestBuilder V10 { get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.V10RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.MoneyErpApiV1Client"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MoneyErpApiV1Client(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>()) {
            // Writers are registered in shared default registries keyed by content type, so they
            // apply to every client in the process, not only this one. They let request bodies be
            // sent as JSON, text, form or multipart.
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            // Responses can be parsed as JSON, text or form only; multipart is registered above
            // for writing request bodies only.
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
        }
    }
}

#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.V20;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2 {
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class MoneyErpApiV2Client : BaseRequestBuilder {
        /// <summary>The V20 property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.V20RequestBuilder V20 { get =>new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.V20RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.MoneyErpApiV2Client"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MoneyErpApiV2Client(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>()) {
            // Registrations go into Kiota's shared default registries, keyed by content type, so
            // they apply to every client in the process and not just this instance. The
            // "{+baseurl}" template starts with no path parameters, and the adapter's base URL
            // fills it.
            ApiClientBuilder.RegisterDefaultSerializer<global::Microsoft.Kiota.Serialization.Json.JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<global::Microsoft.Kiota.Serialization.Text.TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<global::Microsoft.Kiota.Serialization.Form.FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<global::Microsoft.Kiota.Serialization.Multipart.MultipartSerializationWriterFactory>();
            // Only JSON, text and form responses can be parsed, because multipart is registered
            // above for writing request bodies only.
            ApiClientBuilder.RegisterDefaultDeserializer<global::Microsoft.Kiota.Serialization.Json.JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<global::Microsoft.Kiota.Serialization.Text.TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<global::Microsoft.Kiota.Serialization.Form.FormParseNodeFactory>();
        }
    }
}
#pragma warning restore CS0618

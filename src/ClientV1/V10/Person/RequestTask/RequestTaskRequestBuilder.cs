#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.RequestTask.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.RequestTask
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Person\RequestTask
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RequestTaskRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Person.RequestTask.Item collection
        /// </summary>
        /// <param name="position">Id of the requested resource</param>
        /// <returns>A <see cref="RequestTaskItemRequestBuilder"/></returns>
        public RequestTaskItemRequestBuilder this[int position]
        {
            // The id is added to a copy of the path parameters, so this builder's own dictionary
            // is left unchanged. The "id" key must match {id} in the item builder's URL template.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.RequestTask.Item.RequestTaskItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "id", position } }, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Person/RequestTask", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RequestTaskRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RequestTaskRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Person/RequestTask", rawUrl)
        {
        }
        /// <summary>
        /// Create RequestTask: Request Person
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="int"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the service returns an error for the request.</exception>
        public async Task<int?> PostAsync(RequestTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here, before any request is built or sent.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The reply is read as a single int primitive rather than a parsed object, so the
            // caller must allow for a null result.
            return await this.RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create RequestTask: Request Person
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(RequestTaskData body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Checked again because this method can be called directly to build a request without
            // sending it.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so TryAdd keeps any Accept value
            // the callback already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized to JSON by the adapter's serializer for that content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="RequestTaskRequestBuilder"/></returns>
        public RequestTaskRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so the path parameters of this builder are not
            // carried over.
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.RequestTask.RequestTaskRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618

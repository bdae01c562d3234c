using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.Item;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

#pragma warning disable CS0618
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20.Person
{
    /// <summary>
    /// Builds and executes requests for operations under \v2.0\Person
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PersonRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Sends a prepared request and reads entities of type "Person".
        /// <param name="requestInformation">The request to send.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="PersonGetResponse"/></returns>
        /// </summary>
        public async Task<PersonGetResponse> GetAsync(RequestInformation requestInformation, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // The request is sent exactly as given. This overload adds no Accept header and no
            // query parameters, so the caller's RequestInformation must already carry them. No
            // error mapping is passed, so an error status is not turned into a typed model.
            return await RequestAdapter.SendAsync<PersonGetResponse>(requestInformation, PersonGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Reads entities of type "Person", i.e. natural person. For retrieving natural person authentication of "VAŠE DŮVĚRA" service and natural person specification of "Liventiss IDService" service, the user can use this procedure.
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="PersonGetResponse"/></returns>
        /// </summary>
        public async Task<PersonGetResponse> GetAsync(Action<RequestConfiguration<PersonRequestBuilder.PersonRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // The configuration callback is applied while the request is built, before the adapter
            // sends it. A callback that throws therefore stops the call before anything goes on
            // the wire.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<PersonGetResponse>(requestInfo, PersonGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Directly writes entities of type "Person". For protected entities, the user must be authenticated as the owner of the protection.
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="PersonPostResponse"/></returns>
        /// </summary>
        public async Task<PersonPostResponse> PostAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null list is rejected before any request is built. An empty list is not rejected
            // here.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response is parsed as PersonPostResponse, whose Data holds Guid values rather
            // than person records.
            return await RequestAdapter.SendAsync<PersonPostResponse>(requestInfo, PersonPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Directly writes entities of type "Person". For protected entities, the user must be authenticated as the owner of the protection.
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="PersonPutResponse"/></returns>
        /// </summary>
        public async Task<PersonPutResponse> PutAsync(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The same null rule as the POST applies here. PUT takes the same body type.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // PUT and POST share the URL and body shape. Only the HTTP method and the response
            // type differ.
            return await RequestAdapter.SendAsync<PersonPutResponse>(requestInfo, PersonPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Reads entities of type "Person", i.e. natural person. For retrieving natural person authentication of "VAŠE DŮVĚRA" service and natural person specification of "Liventiss IDService" service, the user can use this procedure.
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// </summary>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<PersonRequestBuilder.PersonRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // The URL template lists Filters, InnerLogics, LogicOperator, OrderProperties and
            // Properties as exploded query parameters. For example, Filters = ["a", "b"] expands
            // to ?Filters=a&Filters=b, and unset values are left out of the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. TryAdd then keeps any Accept the
            // caller set instead of overwriting it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Directly writes entities of type "Person". For protected entities, the user must be authenticated as the owner of the protection.
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// </summary>
        public RequestInformation ToPostRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body is checked here as well, because this method can be called directly
            // without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The list is written with the serializer the adapter has for application/json, so
            // that content type must be registered on the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Directly writes entities of type "Person". For protected entities, the user must be authenticated as the owner of the protection.
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// </summary>
        public RequestInformation ToPutRequestInformation(List<global::Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person.PersonInputDto> body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body is checked here as well, because this method can be called directly
            // without going through PutAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Reads entities of type "Person", i.e. natural person. For retrieving natural person authentication of "VAŠE DŮVĚRA" service and natural person specification of "Liventiss IDService" service, the user can use this procedure.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PersonRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Filters, OrderProperties and Properties are declared non-null but start as null. If
            /// the caller leaves them unset, they are dropped from the URL rather than sent empty.
            /// </summary>
            public string[] Filters { get; set; } = default!;
#nullable enable
            public string[]? InnerLogics { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Nullable, so leaving it unset omits LogicOperator from the query string.
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
#nullable restore
            public string[] OrderProperties { get; set; } = default!;
            public string[] Properties { get; set; } = default!;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="PersonRequestBuilder"/></returns>
        public PersonRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's adapter. None of this builder's path
            // parameters are carried over.
            return new PersonRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Request Tasks is used for data transformations. Through entities of type \EntityOfTask is possible to create a request, which indicates that data transformation should occur.
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.RequestTask.RequestTaskRequestBuilder RequestTask
        {
#pragma warning disable CS0612,CS0618
            // A new builder is created on every access, and it reuses this builder's path
            // parameters, including baseurl.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Gets an item from the Nornelia.MoneyErp.RestApi.clientV2.v20.Person.Item collection
        /// </summary>
        /// <param name="position">The unique identifier of the Person</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.Item.FromItemRequestBuilder"/></returns>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.Item.FromItemRequestBuilder this[string position]
        {
            get
            {
#pragma warning disable CS0612,CS0618
                // The dictionary is copied so that adding the item key leaves this builder's
                // PathParameters unchanged. Without the copy, a second indexer call would hit a
                // duplicate key and throw.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // This key must match the placeholder name in the item builder's URL template
                // exactly, encoded form included.
                urlTplParams.Add("from%2Did", position);
                return new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
#pragma warning restore CS0612,CS0618
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="PersonRequestBuilder"/> and sets the default values.
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// </summary>
        public PersonRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Person{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="PersonRequestBuilder"/> and sets the default values.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// </summary>
        public PersonRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0/Person{?Filters*,InnerLogics*,LogicOperator*,OrderProperties*,Properties*}", rawUrl)
        {
        }
    }
}

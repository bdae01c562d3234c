#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.RequestTask;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Person
{
    /// <summary>
    /// Builds and executes requests for operations under \v1.0\Person
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PersonRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Query for persons using an already prepared request
        /// </summary>
        /// <param name="requestInformation">The prepared request to send.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the service returns an error for the request.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse?> GetAsync(RequestInformation requestInformation, CancellationToken cancellationToken = default)
        {
            return await this.RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse>(requestInformation, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The RequestTask property
        /// </summary>
        /// <returns>A <see cref="RequestTaskRequestBuilder"/></returns>
        public RequestTaskRequestBuilder RequestTask
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Person.Item collection
        /// </summary>
        /// <param name="position">Id of the requested resource</param>
        /// <returns>A <see cref="FromItemRequestBuilder"/></returns>
        public FromItemRequestBuilder this[string position]
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.Item.FromItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "from%2Did", position } }, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="PersonRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PersonRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Person{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="PersonRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PersonRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Person{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}", rawUrl)
        {
        }
        /// <summary>
        /// Query for persons
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the service returns an error for the request.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonRequestBuilder.PersonRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await this.RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Import Person
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPostResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the service returns an error for the request.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPostResponse?> PostAsync(List<PersonInputDto> body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await this.RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPostResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPostResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Import Person
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPutResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the service returns an error for the request.</exception>
        public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPutResponse?> PutAsync(List<PersonInputDto> body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            return await this.RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPutResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonPutResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Query for persons
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonRequestBuilder.PersonRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Import Person
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(List<PersonInputDto> body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Import Person
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(List<PersonInputDto> body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="PersonRequestBuilder"/></returns>
        public PersonRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query for persons
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PersonRequestBuilderGetQueryParameters
        {
            /// <summary>The ExpectedValue property</summary>
#if NETSTANDARD2_1
        #nullable enable
            public string? ExpectedValue { get; set; }
        #nullable restore
#else
            public string ExpectedValue { get; set; }
#endif
            /// <summary>Possibility to filter data based on fieldname, filteroperator and filtervalue</summary>
#if NETSTANDARD2_1
        #nullable enable
            public string[]? Filters { get; set; }
        #nullable restore
#else
            public string[] Filters { get; set; }
#endif
            /// <summary>Possibility to filter data based on fieldname, filteroperator and filtervalue</summary>
#if NETSTANDARD2_1
        #nullable enable
            public string[]? InnerLogics { get; set; }
        #nullable restore
#else
            public string[] InnerLogics { get; set; }
#endif
            /// <summary>Possibility to use additional logic to handle filtering</summary>
            public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
            /// <summary>Filtering comparison operator</summary>
            public int? Operation { get; set; }
            /// <summary>Specifies ascending/descending orders on the specified fields</summary>
#if NETSTANDARD2_1
        #nullable enable
            public string[]? OrderProperties { get; set; }
        #nullable restore
#else
            public string[] OrderProperties { get; set; }
#endif
            /// <summary>Fields to project</summary>
#if NETSTANDARD2_1
        #nullable enable
            public string[]? Properties { get; set; }
        #nullable restore
#else
            public string[] Properties { get; set; }
#endif
            /// <summary>Fieldname to filter</summary>
#if NETSTANDARD2_1
        #nullable enable
            public string? PropertyName { get; set; }
        #nullable restore
#else
            public string PropertyName { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618

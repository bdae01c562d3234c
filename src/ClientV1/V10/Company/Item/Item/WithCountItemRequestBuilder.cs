#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \Company\{company-id}\{count}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCountItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/{company%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.Item.Item.WithCountItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Company/{company%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
        {
        }
        /// <summary>
        /// CompanyFilters to filter the result set. The Alias of Entity or related entities has to be used.
        /// For Example:
        /// - `Alias` for property of current entity
        /// - `Address.City` for property of Address entity related to current entity
        /// If Value is a string, can include operator (~, prefix, sufix or *) for example:
        /// - `~Value` for `Value`, `SomeValue`, `AValueSome`...
        /// - `Value~` for `Value`, `Valued`, `ValuedChanged`...
        /// - `~Value~` for `Value`, `ValueSome`, `SomeValue`, `SomeValueSome`...
        /// - `*Value` for `Value`, `SomeValue`, `AValueSome`...
        /// - `Value*` for `Value`, `Valued`, `ValuedChanged`...
        /// - `*Value*` for `Value`, `ValueSome`, `SomeValue`, `SomeValueSome`...
        /// </summary>
        /// <returns>A <see cref="WithCountGetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<WithCountGetResponse?> GetAsync(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Filters, sorting and text search are set on the query parameter object inside
            // requestConfiguration. Properties left null are not added to the query.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The result is the paged WithCountGetResponse envelope, not a bare list of companies.
            return await RequestAdapter.SendAsync<WithCountGetResponse>(requestInfo, WithCountGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// CompanyFilters to filter the result set. The Alias of Entity or related entities has to be used.
        /// For Example:
        /// - `Alias` for property of current entity
        /// - `Address.City` for property of Address entity related to current entity
        /// If Value is a string, can include operator (~, prefix, sufix or *) for example:
        /// - `~Value` for `Value`, `SomeValue`, `AValueSome`...
        /// - `Value~` for `Value`, `Valued`, `ValuedChanged`...
        /// - `~Value~` for `Value`, `ValueSome`, `SomeValue`, `SomeValueSome`...
        /// - `*Value` for `Value`, `SomeValue`, `AValueSome`...
        /// - `Value*` for `Value`, `Valued`, `ValuedChanged`...
        /// - `*Value*` for `Value`, `ValueSome`, `SomeValue`, `SomeValueSome`...
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the query parameter properties into template variables. Their names
            // must match the names listed in the {?...} part of the template, or the values are
            // not written.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithCountItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and its query expansion, so the path and query
            // parameters set here are not used.
            return new WithCountItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// CompanyFilters to filter the result set. The Alias of Entity or related entities has to be used.
        /// For Example:
        /// - `Alias` for property of current entity
        /// - `Address.City` for property of Address entity related to current entity
        /// If Value is a string, can include operator (~, prefix, sufix or *) for example:
        /// - `~Value` for `Value`, `SomeValue`, `AValueSome`...
        /// - `Value~` for `Value`, `Valued`, `ValuedChanged`...
        /// - `~Value~` for `Value`, `ValueSome`, `SomeValue`, `SomeValueSome`...
        /// - `*Value` for `Value`, `SomeValue`, `AValueSome`...
        /// - `Value*` for `Value`, `Valued`, `ValuedChanged`...
        /// - `*Value*` for `Value`, `ValueSome`, `SomeValue`, `SomeValueSome`...
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithCountItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The property name is used as the query name, unless a QueryParameter attribute names
            /// it differently.
            /// </summary>
            public string? ExpectedValue { get; set; }
            /// <summary>
            /// The template uses the explode modifier, so each array element becomes a separate
            /// pair. For example, ["a","b"] gives Filters=a&amp;Filters=b.
            /// </summary>
            public string[]? Filters { get; set; }
            public string[]? InnerLogics { get; set; }
            /// <summary>
            /// Sent as the enum's text value, which is AND or OR.
            /// </summary>
            public LogicOperator? LogicOperator { get; set; }
            public int? Operation { get; set; }
            /// <summary>
            /// Exploded like Filters, so each ordering entry is sent as its own OrderProperties
            /// pair.
            /// </summary>
            public string[]? OrderProperties { get; set; }
            public string[]? Properties { get; set; }
            public string? PropertyName { get; set; }
            /// <summary>
            /// The template spells this name in lowercase, so the attribute maps the Text property
            /// to "text".
            /// </summary>
            [QueryParameter("text")]
            public string? Text { get; set; }
        }
    }
}
#pragma warning restore CS0618

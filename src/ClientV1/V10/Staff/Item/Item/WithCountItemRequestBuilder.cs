using System.Threading;
using System.Threading.Tasks;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
#nullable enable

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.Item;

/// <summary>
/// Builds and executes requests for operations under \v1.0\Staff\{from%2Did}\{count}
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
public partial class WithCountItemRequestBuilder : BaseRequestBuilder
#pragma warning disable CS1591
{
    /// <summary>
    /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw URL or the URL template.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Blocker Code Smell", "S2094:Classes should not be empty", Justification = "Generated source")]
    public WithCountItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Staff/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="WithCountItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL or the URL template.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Blocker Code Smell", "S2094:Classes should not be empty", Justification = "Generated source")]
    public WithCountItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Staff/{from%2Did}/{count}{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*,propertyName*,text*}", rawUrl)
    {
    }
    /// <summary>
    /// Executes the GET method against the specified resource.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="WithCountGetResponse"/></returns>
    public async Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.Item.WithCountGetResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Query parameters set by the caller's configuration are folded into this request before
        // it is sent.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // The reply is parsed through WithCountGetResponse's factory, with the staff list in Data
        // alongside PageCount, RowCount, Status and Message.
        return await RequestAdapter.SendAsync<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.Item.WithCountGetResponse>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.Item.WithCountGetResponse.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Executes the GET method against the specified resource.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.Item.WithCountItemRequestBuilder.WithCountItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        // The path already carries from%2Did and count from the dictionary copied by the parent
        // indexer. Query values are added afterwards by Configure.
        var requestInfo = new RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        // A caller-set Accept header survives because Configure ran first and TryAdd never
        // overwrites an existing value.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
    public WithCountItemRequestBuilder WithUrl(string rawUrl)
    {
        // The raw URL is used as given: count, from%2Did and any query parameters held by this
        // builder are not applied.
        return new WithCountItemRequestBuilder(rawUrl, RequestAdapter);
    }
    
    /// <summary>
    /// Query parameters for the request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
        public partial class WithCountItemRequestBuilderGetQueryParameters 
#pragma warning disable CS1591
    {
        public string? ExpectedValue { get; set; }
        /// <summary>
        /// A null array, like any null property in this class, leaves that parameter off the
        /// request entirely.
        /// </summary>
        public string[]? Filters { get; set; }
        public string[]? InnerLogics { get; set; }
        /// <summary>
        /// MoneyErp.Shared.Enums.LogicOperator
        /// </summary>
        public LogicOperator? LogicOperator { get; set; }
        public int? Operation { get; set; }
        public string[]? OrderProperties { get; set; }
        public string[]? Properties { get; set; }
        public string? PropertyName { get; set; }
        /// <summary>
        /// The attribute maps Text to the lowercase text name in the template.
        /// </summary>
        [QueryParameter("text")]
        public string? Text { get; set; }
    }
}

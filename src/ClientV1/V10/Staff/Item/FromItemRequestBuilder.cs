using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

#pragma warning disable CS0618
#nullable enable

namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.Item;

/// <summary>
/// Builds and executes requests for operations under \v1.0\Staff\{from%2Did}
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class FromItemRequestBuilder : BaseRequestBuilder
{
    /// <summary>
    /// Gets an item from the ApiCore.staff.item.withCount collection
    /// </summary>
    /// <param name="position">Unique identifier of the item</param>
    /// <returns>A <see cref="WithCountItemRequestBuilder"/></returns>
    public WithCountItemRequestBuilder this[int position]
    {
        get
        {
            // Copies this builder's path parameters so that adding the count leaves them
            // untouched. The returned builder gets its own dictionary, and this builder can be
            // indexed again with another position.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The key must match the {count} placeholder in the child builder's template.
            // Dictionary.Add throws ArgumentException if the copied parameters already hold a
            // count key.
            urlTplParams.Add("count", position);
            return new WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }

    /// <summary>
    /// Instantiates a new <see cref="FromItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw URL or the URL template.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public FromItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Staff/{from%2Did}", pathParameters)
    {
    }

    /// <summary>
    /// Instantiates a new <see cref="FromItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL or the URL template.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public FromItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0/Staff/{from%2Did}", rawUrl)
    {
    }

    /// <summary>
    /// Executes the DELETE method against the specified resource.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A nullable <see cref="Guid"/></returns>
    /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
    public async Task<Guid?> DeleteAsync(global::System.Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        // Builds the same request a caller would get from ToDeleteRequestInformation, so both
        // paths send identical headers and options.
        var requestInfo = ToDeleteRequestInformation(requestConfiguration);
        // No error mapping is passed, so a failed status comes back as the adapter's generic
        // ApiException. The body is read as one primitive Guid, and the result may be null.
        return await RequestAdapter.SendPrimitiveAsync<Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Get StaffOutputDto
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="StaffOutputDto"/></returns>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
    public async Task<StaffOutputDto?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
    {
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        return await RequestAdapter.SendAsync<StaffOutputDto>(requestInfo, global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff.StaffOutputDto.CreateFromDiscriminatorValue, cancellationToken: cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Executes the DELETE method against the specified resource.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToDeleteRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        var requestInfo = new RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
        // Configure runs first so that caller headers and options are in place before the default
        // Accept header is tried.
        requestInfo.Configure(requestConfiguration);
        // TryAdd keeps any Accept header the caller already set. JSON is the default only when
        // none is present.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Get StaffOutputDto
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="RequestInformation"/></returns>
    public RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        var requestInfo = new RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="FromItemRequestBuilder"/></returns>
    public FromItemRequestBuilder WithUrl(string rawUrl)
    {
        // The raw URL replaces the template, so the path parameters held here, including
        // from%2Did, are not applied.
        return new FromItemRequestBuilder(rawUrl, RequestAdapter);
    }
}
#pragma warning restore CS0618

using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item;

/// <summary>
/// Builder for one job order at v1.0/JobOrder/{from%2Did}. The placeholder name contains a percent
/// escape and must be written that way wherever it is used as a key. The indexer can add an integer
/// count segment after it.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class FromItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Builds and executes requests for operations under \JobOrder\{from%2Did}\{count}
    /// </summary>
    /// <param name="position">Unique identifier of the object</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder this[int position]
    {
        get
        {
            // Copying keeps the count out of this builder's parameters. This builder can still
            // delete or read the single job order after the indexer is used.
            var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
            // Add throws ArgumentException if "count" is already present. The int becomes the next
            // path segment, so position 10 adds "/10" after the identifier segment.
            urlTplParams.Add("count", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.Item.WithCountItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.FromItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public FromItemRequestBuilder(
        global::System.Collections.Generic.Dictionary<string, object> pathParameters,
        global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter
    )
        : base(requestAdapter, "{+baseurl}/v1.0/JobOrder/{from%2Did}", pathParameters) { }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.FromItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public FromItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter)
        : base(requestAdapter, "{+baseurl}/v1.0/JobOrder/{from%2Did}", rawUrl) { }

    /// <summary>
    /// Deletes the job order information in the database. (Job OrderDelete)
    /// </summary>
    /// <returns>A <see cref="global::System.Guid?"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server returns an error status code.</exception>
    public async global::System.Threading.Tasks.Task<global::System.Guid?> DeleteAsync(
        global::System.Action<
            global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        >?
            requestConfiguration = default,
        global::System.Threading.CancellationToken cancellationToken = default
    )
    {
        // The request has no body; the job order is chosen only by the identifier in the path.
        var requestInfo = ToDeleteRequestInformation(requestConfiguration);
        // The response body is read as a single Guid, and the result is null when there is no
        // content. Failures surface as a plain ApiException because no error mapping is passed.
        return await RequestAdapter.SendPrimitiveAsync<global::System.Guid?>(requestInfo, default, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Retrieves the job order informations. It can also return array of job order. It depends on the OData ($) parameters (Job OrderGet)
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server returns an error status code.</exception>
    public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto?> GetAsync(
        global::System.Action<
            global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        >?
            requestConfiguration = default,
        global::System.Threading.CancellationToken cancellationToken = default
    )
    {
        // Unlike the list GET on the parent builder, no query parameters are defined here. A
        // configuration can only add headers and options.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // The body is parsed as one JobOrderOutputDto, and the result is null when the response
        // has no content.
        return await RequestAdapter.SendAsync(
                requestInfo,
                global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderOutputDto.CreateFromDiscriminatorValue,
                default,
                cancellationToken
            )
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Deletes the job order information in the database. (Job OrderDelete)
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(
        global::System.Action<
            global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        >?
            requestConfiguration = default
    )
    {
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(
            global::Microsoft.Kiota.Abstractions.Method.DELETE,
            UrlTemplate,
            PathParameters
        );
        // Configure runs before the Accept default, so TryAdd keeps an Accept header the caller
        // set.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Retrieves the job order informations. It can also return array of job order. It depends on the OData ($) parameters (Job OrderGet)
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(
        global::System.Action<
            global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        >?
            requestConfiguration = default
    )
    {
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.FromItemRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.FromItemRequestBuilder WithUrl(string rawUrl)
    {
        // Only the raw URL and the adapter are kept; the identifier in this builder's path
        // parameters is dropped.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.FromItemRequestBuilder(rawUrl, RequestAdapter);
    }
}

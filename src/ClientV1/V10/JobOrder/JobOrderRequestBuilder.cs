using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder;

/// <summary>
/// Entry point for the v1.0/JobOrder collection. It lists with filters, and it creates or updates
/// by sending a list of job orders. Child builders reach the request-task endpoints and single job
/// orders by identifier.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class JobOrderRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>Builds and executes requests for operations under \JobOrder\RequestTask</summary>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.RequestTaskRequestBuilder RequestTask
    {
        // A new child builder is created on every access, receiving this builder's path parameters
        // and adapter.
        get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.RequestTask.RequestTaskRequestBuilder(PathParameters, RequestAdapter);
    }

    /// <summary>
    /// Builds and executes requests for operations under \JobOrder\{from%2Did}
    /// </summary>
    /// <param name="position">Unique identifier of the object</param>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.FromItemRequestBuilder"/></returns>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.FromItemRequestBuilder this[string position]
    {
        get
        {
            // The parameters are copied first. Adding the identifier then leaves this builder's
            // own dictionary untouched, so the builder can be reused for other identifiers.
            var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
            // The key must match the placeholder in the child template exactly, escape included,
            // or the identifier is not substituted. Dictionary.Add throws ArgumentException if the
            // key is already present. Simple template expansion percent-encodes reserved
            // characters such as "/" in the identifier, unlike the {+baseurl} part, which keeps
            // them.
            urlTplParams.Add("from%2Did", position);
            return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.Item.FromItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public JobOrderRequestBuilder(
        global::System.Collections.Generic.Dictionary<string, object> pathParameters,
        global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter
    )
        : base(
            requestAdapter,
            "{+baseurl}/v1.0/JobOrder{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}",
            pathParameters
        ) { }

    /// <summary>
    /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public JobOrderRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter)
        : base(
            requestAdapter,
            "{+baseurl}/v1.0/JobOrder{?ExpectedValue*,Filters*,InnerLogics*,LogicOperator*,Operation*,OrderProperties*,Properties*,PropertyName*}",
            rawUrl
        ) { }

    /// <summary>
    /// Gets and filters the list of job order with option to count. If no filter is defined, then it returns full list... (Job OrderGet)
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderGetResponse"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server returns an error status code.</exception>
    public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderGetResponse?> GetAsync(
        global::System.Action<
            global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder.JobOrderRequestBuilderGetQueryParameters>
        >?
            requestConfiguration = default,
        global::System.Threading.CancellationToken cancellationToken = default
    )
    {
        // Query values set in requestConfiguration are expanded through the template's query part.
        // Each "*" there is the explode modifier, so Filters = ["a", "b"] becomes
        // Filters=a&Filters=b. Unset values are left out of the URL.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // No error mapping is passed, so a failure status surfaces as a plain ApiException without
        // a typed error body. The result is null when the response has no content.
        return await RequestAdapter.SendAsync(
                requestInfo,
                global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderGetResponse.CreateFromDiscriminatorValue,
                default,
                cancellationToken
            )
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Creates new job order information in the database. In addition to property values you can define applied users (Job OrderPost)
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPostResponse"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server returns an error status code.</exception>
    public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPostResponse?> PostAsync(
        global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderInputDto> body,
        global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default,
        global::System.Threading.CancellationToken cancellationToken = default
    )
    {
        // Only null is rejected; an empty list is accepted and sent as an empty JSON array.
        // ToPostRequestInformation repeats the check, so it also guards direct callers.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        return await RequestAdapter.SendAsync(
                requestInfo,
                global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPostResponse.CreateFromDiscriminatorValue,
                default,
                cancellationToken
            )
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Updates existing job order information in the database. In addition to property values you can define applied users (Job OrderPut)
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPutResponse"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the remote server returns an error status code.</exception>
    public async global::System.Threading.Tasks.Task<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPutResponse?> PutAsync(
        global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderInputDto> body,
        global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default,
        global::System.Threading.CancellationToken cancellationToken = default
    )
    {
        // Same rule as for POST: null throws, and an empty list goes out as an empty array. The
        // request goes to the collection URL, with no identifier in the path.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        return await RequestAdapter.SendAsync(
                requestInfo,
                global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderPutResponse.CreateFromDiscriminatorValue,
                default,
                cancellationToken
            )
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Gets and filters the list of job order with option to count. If no filter is defined, then it returns full list... (Job OrderGet)
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(
        global::System.Action<
            global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder.JobOrderRequestBuilderGetQueryParameters>
        >?
            requestConfiguration = default
    )
    {
        // The GET is built from this builder's template and path parameters. A builder created
        // through WithUrl sends its raw URL instead.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        // Configure runs before the default Accept header is added. TryAdd does not replace an
        // existing value, so an Accept header set by the caller is kept.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Creates new job order information in the database. In addition to property values you can define applied users (Job OrderPost)
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(
        global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderInputDto> body,
        global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration =
            default
    )
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The list is serialized as a JSON array of job-order objects, so several job orders can
        // be created in one request.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }

    /// <summary>
    /// Updates existing job order information in the database. In addition to property values you can define applied users (Job OrderPut)
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(
        global::System.Collections.Generic.List<global::Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder.JobOrderInputDto> body,
        global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration =
            default
    )
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // Same serialization as POST: one JSON array, which may hold several job orders.
        requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder WithUrl(string rawUrl)
    {
        // Only the raw URL and the adapter are passed on; this builder's path parameters are not
        // carried over.
        return new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder(rawUrl, RequestAdapter);
    }

    /// <summary>
    /// Query values for the list GET. Every property is nullable, and a null one is omitted from
    /// the URL. The names are the same as those listed in the URL template.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class JobOrderRequestBuilderGetQueryParameters
#pragma warning restore CS1591
    {
        public string? ExpectedValue
        {
            get;
            set;
        }

        /// <summary>
        /// Arrays here are exploded into one query pair per element. An empty array adds no pairs
        /// at all.
        /// </summary>
        public string[]? Filters
        {
            get;
            set;
        }

        public string[]? InnerLogics
        {
            get;
            set;
        }

        /// <summary>
        /// LogicOperator is an enum, while Operation is a raw int that is sent as given, with no
        /// range check on this side.
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums.LogicOperator? LogicOperator { get; set; }
        public int? Operation { get; set; }

        public string[]? OrderProperties
        {
            get;
            set;
        }

        public string[]? Properties
        {
            get;
            set;
        }

        public string? PropertyName
        {
            get;
            set;
        }
    }
}

/*
 * Reads the request adapter held inside any Kiota request builder.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Net.Http;
using System.Runtime.CompilerServices;

namespace Nornelia.MoneyErp.RestApi.Extensions;

public static class BaseRequestBuilderExtensions
{
    /// <summary>
    /// The runtime supplies this extern's body, which calls the builder's non-public RequestAdapter
    /// getter.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "get_RequestAdapter")]
    public static extern IRequestAdapter GetRequestAdapter(BaseRequestBuilder requestBuilder);
}

// Starts the stand-in ERP server from stubs/ (a small in-memory stand-in for the ERP's REST server,
// which can't be had here) inside the test process on a free loopback port. Each test class that
// takes it as an IClassFixture gets its own fresh server.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Nornelia.MoneyErp.RestApi.StandIn;

namespace Nornelia.MoneyErp.RestApi.Tests;

public sealed class StandInFixture : IAsyncLifetime
{
    private readonly WebApplication app = StandInServer.Create(["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"]);

    /// <summary>The running server's address plus "/api", as a caller sets it on the adapter.</summary>
    public string BaseUrl { get; private set; } = "";

    /// <summary>An adapter built the way a caller builds it, pointed at this server.</summary>
    public HttpClientRequestAdapter CreateAdapter() => new(new AnonymousAuthenticationProvider()) { BaseUrl = BaseUrl };

    public async Task InitializeAsync()
    {
        await app.StartAsync();
        var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        BaseUrl = address.TrimEnd('/') + "/api";
    }

    public async Task DisposeAsync()
    {
        await app.StopAsync();
        await app.DisposeAsync();
    }
}

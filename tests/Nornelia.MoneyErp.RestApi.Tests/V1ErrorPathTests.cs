/*
 * Checks that the V1 centre client refuses a null create body itself, and that reads, deletes and
 * modifications aimed at a random, unknown ID come back as ApiExceptions with status 404.
 */
using Microsoft.Kiota.Abstractions;
using Nornelia.MoneyErp.RestApi.ClientV1;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre;

namespace Nornelia.MoneyErp.RestApi.Tests;

// The mistakes the V1 manage jobs check for: a null body, and an ID the server does not hold.
public class V1ErrorPathTests(StandInFixture server) : IClassFixture<StandInFixture>
{
    /// <summary>
    /// Each access builds a new client over a fresh adapter from the fixture that all tests in this
    /// class share.
    /// </summary>
    private CentreRequestBuilder Centres => new MoneyErpApiV1Client(server.CreateAdapter()).V10.Centre;

    [Fact]
    public async Task CreatingWithANullBodyIsRefusedBeforeAnythingIsSent()
    {
        var error = await Assert.ThrowsAsync<ArgumentNullException>(() => Centres.PostAsync(null!));

        Assert.Equal("body", error.ParamName);
        // Reading the list back shows no centre was stored. A RowCount of 0 holds only while no
        // test in this class adds a centre to the shared fixture.
        Assert.Equal(0, (await Centres.GetAsync())?.RowCount);
    }

    [Fact]
    public async Task ReadingAnUnknownIdFailsWithNotFound()
    {
        var error = await Assert.ThrowsAsync<ApiException>(() => Centres[$"{Guid.NewGuid()}"].GetAsync());

        Assert.Equal(404, error.ResponseStatusCode);
    }

    [Fact]
    public async Task DeletingAnUnknownIdFailsWithNotFound()
    {
        var error = await Assert.ThrowsAsync<ApiException>(() => Centres[$"{Guid.NewGuid()}"].DeleteAsync());

        Assert.Equal(404, error.ResponseStatusCode);
    }

    [Fact]
    public async Task ModifyingAnUnknownIdFailsWithNotFound()
    {
        var error = await Assert.ThrowsAsync<ApiException>(() => Centres.PutAsync([new CentreInputDto { ID = Guid.NewGuid(), Nazev = "Nowhere" }]));

        Assert.Equal(404, error.ResponseStatusCode);
    }
}

/*
 * Builds a V1 ReceivedOrder POST request without sending it and checks that the body is a JSON
 * array of both input orders, in order, with CisloDokladu and Nazev under those names.
 */
using System.Text.Json;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Nornelia.MoneyErp.RestApi.ClientV1;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder;

namespace Nornelia.MoneyErp.RestApi.Tests;

public class RequestBuildingTests
{
    [Fact]
    public void V1ReceivedOrderPostRequestCarriesEveryItemOfTheList()
    {
        var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()) { BaseUrl = "http://localhost/api" };
        var builder = new MoneyErpApiV1Client(adapter).V10.ReceivedOrder;

        // ToPostRequestInformation only serializes the list into a request, so the localhost base
        // URL is never contacted and no server is needed.
        var request = builder.ToPostRequestInformation(
        [
            new ReceivedOrderInputDto { CisloDokladu = "OP-1", Nazev = "First order" },
            new ReceivedOrderInputDto { CisloDokladu = "OP-2", Nazev = "Second order" },
        ]);

        Assert.Equal("application/json", request.Headers["Content-Type"].Single());
        using var json = JsonDocument.Parse(request.Content);
        var items = json.RootElement.EnumerateArray().ToList();
        // Sequence equality makes item order part of the check.
        Assert.Equal(["OP-1", "OP-2"], items.Select(item => item.GetProperty("CisloDokladu").GetString()));
        Assert.Equal(["First order", "Second order"], items.Select(item => item.GetProperty("Nazev").GetString()));
    }
}

using Microsoft.Kiota.Http.HttpClientLibrary;
using Nornelia.MoneyErp.RestApi.ClientV2;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.DTO;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service;
using Nornelia.MoneyErp.RestApi.ClientV2.V20;
using Nornelia.MoneyErp.RestApi.Extensions;
using static Nornelia.MoneyErp.RestApi.Tests.JobResults;

namespace Nornelia.MoneyErp.RestApi.Tests;

public class V2OtherJobsTests(StandInFixture server) : IClassFixture<StandInFixture>
{
    /// <summary>
    /// xUnit builds a new class instance per test, so each test gets its own adapter from the
    /// shared fixture.
    /// </summary>
    private readonly HttpClientRequestAdapter adapter = server.CreateAdapter();

    /// <summary>
    /// Each access builds a fresh client, but every one of them wraps the same adapter field, which
    /// the last test relies on.
    /// </summary>
    private V20RequestBuilder V20 => new MoneyErpApiV2Client(adapter).V20;

    [Fact]
    public async Task RequestTaskGivesTaskNumberThenResultFile()
    {
        // The POST answers with a nullable task number, which the next call uses as a path
        // segment.
        var taskNumber = await V20.Article.RequestTask.PostAsync(new RequestTaskData { NotificationUrl = "http://127.0.0.1/done" });

        // The PUT takes that task number and returns a file; the assertion expects its text to
        // equal the Data that was sent.
        var file = await V20.Article.RequestTask[taskNumber!.Value].PutAsync(new ResultTaskData { Data = "articles exported", State = 2 });

        Assert.Equal("articles exported", await ReadText(file));
    }

    [Fact]
    public async Task IssuedInvoiceReportThroughReportConfigNamesRowAndReport()
    {
        // POST takes an array of inputs, so even one invoice is wrapped in a collection literal.
        var id = IdOf((await V20.IssuedInvoice.PostAsync([new IssuedInvoiceInputDto { CisloDokladu = "FV-2" }]))!.Data);

        // The report name travels as a path segment; unlike the tests below, no ReportDesignId is
        // set here.
        var document = await V20.IssuedInvoice[id].Report["invoice-config"].GetAsync();

        var text = await ReadText(document);
        Assert.Contains("FV-2", text);
        Assert.Contains("invoice-config", text);
    }

    [Fact]
    public async Task PrepaymentInvoiceReportNamesRowReportAndDesign()
    {
        var id = IdOf((await V20.PrepaymentInvoice.PostAsync([new PrepaymentInvoiceInputDto { CisloDokladu = "ZF-2" }]))!.Data);
        // A fresh Guid can only show up in the document if the query parameter reached the server,
        // not if a default was used.
        var design = Guid.NewGuid();

        var document = await V20.PrepaymentInvoice[id].Report["advance"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "ZF-2", "advance", design);
    }

    [Fact]
    public async Task PrepaymentIssuedInvoiceReportNamesRowReportAndDesign()
    {
        var id = IdOf((await V20.PrepaymentIssuedInvoice.PostAsync([new PrepaymentIssuedInvoiceInputDto { CisloDokladu = "ZV-2" }]))!.Data);
        var design = Guid.NewGuid();

        var document = await V20.PrepaymentIssuedInvoice[id].Report["advance-issued"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "ZV-2", "advance-issued", design);
    }

    [Fact]
    public async Task ReceivedInvoiceReportNamesRowReportAndDesign()
    {
        var id = IdOf((await V20.ReceivedInvoice.PostAsync([new ReceivedInvoiceInputDto { CisloDokladu = "FP-2" }]))!.Data);
        var design = Guid.NewGuid();

        var document = await V20.ReceivedInvoice[id].Report["received"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "FP-2", "received", design);
    }

    [Fact]
    public async Task PriceListReportNamesRowReportAndDesign()
    {
        var id = IdOf((await V20.PriceList.PostAsync([new PriceListInputDto { Kod = "CEN-REPORT", Nazev = "Report prices" }]))!.Data);
        var design = Guid.NewGuid();

        var document = await V20.PriceList[id].Report["prices"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "CEN-REPORT", "prices", design);
    }

    [Fact]
    public async Task ServiceReportNamesRowReportAndDesign()
    {
        var id = IdOf((await V20.Service.PostAsync([new ServiceInputDto { CisloDokladu = "SV-2" }]))!.Data);
        var design = Guid.NewGuid();

        var document = await V20.Service[id].Report["service-sheet"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "SV-2", "service-sheet", design);
    }

    [Fact]
    public async Task UpdateCompanyChangesTheStoredCompany()
    {
        var id = IdOf((await V20.Company.PostAsync([new CompanyInputDto { Nazev = "Acme", Email = "old@example.test" }]))!.Data);

        // Only Email is sent, so the Nazev check below shows that the update keeps fields that
        // were left out.
        var file = await V20.Company[id].UpdateCompany.PutAsync(new CompanyUpdateInputDTO { Email = "new@example.test" });

        Assert.Contains("new@example.test", await ReadText(file));
        var company = await V20.Company[id].GetAsync();
        Assert.Equal("new@example.test", company!.Email);
        Assert.Equal("Acme", company.Nazev);
    }

    [Fact]
    public async Task PriceByArticleComesFromTheListHoldingIt()
    {
        var screws = Guid.NewGuid();
        var nails = Guid.NewGuid();
        // Two items are stored and the lookup asks for the second, so a match on the first item
        // would fail the test.
        var listId = IdOf((await V20.PriceList.PostAsync(
        [
            new PriceListInputDto
            {
                Kod = "CEN-2025",
                Nazev = "Hardware",
                PolozkaCeniku = [new PriceListItemInputDto { ArtiklID = screws, Cena = 12.5 }, new PriceListItemInputDto { ArtiklID = nails, Cena = 3.25 }],
            },
        ]))!.Data);

        var price = await V20.PriceList.GetByArticle.GetAsync(c => c.QueryParameters.ArticleId = nails);

        Assert.Equal(nails, price!.ArticleId);
        Assert.Equal(3.25, price.Price);
        Assert.Equal("CEN-2025", price.PriceListCode);
        // IdOf yields a string, so the Guid returned by the lookup is compared through ToString.
        Assert.Equal(listId, price.PriceListId.ToString());
    }

    [Fact]
    public async Task AttachmentIsAddedToAStoredService()
    {
        var id = IdOf((await V20.Service.PostAsync([new ServiceInputDto { CisloDokladu = "SV-ATT" }]))!.Data);

        // The attachment POST sends no body, and the test expects exactly one non-empty Guid back.
        var attached = await V20.Service[id].Attachment.PostAsync();

        Assert.NotEqual(Guid.Empty, attached!.Data!.Single());
    }

    [Fact]
    public async Task PreparedRequestsAreSentAsBuiltThroughTheClientsAdapter()
    {
        // Two rows per entity are stored so that a one-row result shows the replaced URL, not the
        // default, was sent.
        await V20.Company.PostAsync([new CompanyInputDto { Nazev = "North" }, new CompanyInputDto { Nazev = "South" }]);
        await V20.Person.PostAsync([new PersonInputDto { Prijmeni = "Novak" }, new PersonInputDto { Prijmeni = "Svoboda" }]);
        await V20.Connection.PostAsync([new ConnectionInputDto { SpojeniCislo = "111" }, new ConnectionInputDto { SpojeniCislo = "222" }]);

        // WithUrl swaps the builder's URL, ToGetRequestInformation turns it into a ready request,
        // and this GetAsync overload sends that request unchanged.
        var companies = await V20.Company.GetAsync(V20.Company.WithUrl(FirstRowOf("Company")).ToGetRequestInformation());
        var persons = await V20.Person.GetAsync(V20.Person.WithUrl(FirstRowOf("Person")).ToGetRequestInformation());
        var connections = await V20.Connection.GetAsync(V20.Connection.WithUrl(FirstRowOf("Connection")).ToGetRequestInformation());

        // Only the count is checked for companies, since another test in this class also posts a
        // company through the same fixture.
        Assert.Single(companies!.Data!);
        Assert.Equal("Novak", Assert.Single(persons!.Data!).Prijmeni);
        Assert.Equal("111", Assert.Single(connections!.Data!).SpojeniCislo);
        // GetRequestAdapter comes from the project's Extensions namespace and shows that a builder
        // reached through V20 keeps this test's adapter.
        Assert.Same(adapter, BaseRequestBuilderExtensions.GetRequestAdapter(V20.Person));
    }

    /// <summary>
    /// The tests expect the segments 0 and 1 after the entity name to return exactly one row.
    /// </summary>
    private string FirstRowOf(string entity) => $"{server.BaseUrl}/v2.0/{entity}/0/1";
}

/*
 * Exercises the V1 jobs beyond plain record management: a request task that returns a result file,
 * document reports for four invoice kinds, a partial company update, and requests prepared from an
 * absolute URL. It also covers the failures for an unknown task number and for null bodies. Within
 * a test, every V10 access wraps the same adapter field in a new client, so all builders send
 * through that one adapter.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Nornelia.MoneyErp.RestApi.ClientV1;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.DTO;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Models;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.V10;
using Nornelia.MoneyErp.RestApi.Extensions;
using static Nornelia.MoneyErp.RestApi.Tests.JobResults;

namespace Nornelia.MoneyErp.RestApi.Tests;

public class V1OtherJobsTests(StandInFixture server) : IClassFixture<StandInFixture>
{
    private readonly HttpClientRequestAdapter adapter = server.CreateAdapter();

    private V10RequestBuilder V10 => new MoneyErpApiV1Client(adapter).V10;

    [Fact]
    public async Task RequestTaskGivesTaskNumberThenResultFile()
    {
        // The task number comes back nullable, and Value throws if none was returned. The result
        // is then PUT under that number with State 2, and the returned file's text is expected to
        // equal the Data sent.
        var taskNumber = await V10.ReceivedOrder.RequestTask.PostAsync(new RequestTaskData { NotificationUrl = "http://127.0.0.1/done" });

        var file = await V10.ReceivedOrder.RequestTask[taskNumber!.Value].PutAsync(new ResultTaskData { Data = "orders exported", State = 2 });

        Assert.Equal("orders exported", await ReadText(file));
    }

    [Fact]
    public async Task IssuedInvoiceReportNamesRowReportAndDesign()
    {
        // Each report test creates one document and takes its ID from the returned Data through
        // IdOf. It then asks for a named report with a fresh ReportDesignId in the query, and
        // passes the text, document number, report name and design to AssertDocument. The next
        // three tests repeat this for other kinds.
        var id = IdOf((await V10.IssuedInvoice.PostAsync([new IssuedInvoiceInputDto { CisloDokladu = "FV-1" }]))!.Data);
        var design = Guid.NewGuid();

        var document = await V10.IssuedInvoice[id].Report["invoice"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "FV-1", "invoice", design);
    }

    [Fact]
    public async Task PrepaymentInvoiceReportNamesRowReportAndDesign()
    {
        var id = IdOf((await V10.PrepaymentInvoice.PostAsync([new PrepaymentInvoiceInputDto { CisloDokladu = "ZF-1" }]))!.Data);
        var design = Guid.NewGuid();

        var document = await V10.PrepaymentInvoice[id].Report["advance"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "ZF-1", "advance", design);
    }

    [Fact]
    public async Task PrepaymentIssuedInvoiceReportNamesRowReportAndDesign()
    {
        var id = IdOf((await V10.PrepaymentIssuedInvoice.PostAsync([new PrepaymentIssuedInvoiceInputDto { CisloDokladu = "ZV-1" }]))!.Data);
        var design = Guid.NewGuid();

        var document = await V10.PrepaymentIssuedInvoice[id].Report["advance-issued"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "ZV-1", "advance-issued", design);
    }

    [Fact]
    public async Task ReceivedInvoiceReportNamesRowReportAndDesign()
    {
        var id = IdOf((await V10.ReceivedInvoice.PostAsync([new ReceivedInvoiceInputDto { CisloDokladu = "FP-1" }]))!.Data);
        var design = Guid.NewGuid();

        var document = await V10.ReceivedInvoice[id].Report["received"].GetAsync(c => c.QueryParameters.ReportDesignId = design);

        AssertDocument(await ReadText(document), "FP-1", "received", design);
    }

    [Fact]
    public async Task UpdateCompanyChangesTheStoredCompany()
    {
        var id = IdOf((await V10.Company.PostAsync([new CompanyInputDto { Nazev = "Acme", Email = "old@example.test" }]))!.Data);

        // Only Email is set on the update input. Reading the company back shows Email replaced
        // while Nazev keeps its stored value, Acme.
        var file = await V10.Company[id].UpdateCompany.PutAsync(new CompanyUpdateInputDTO { Email = "new@example.test" });

        Assert.Contains("new@example.test", await ReadText(file));
        var company = await V10.Company[id].GetAsync();
        Assert.Equal("new@example.test", company!.Email);
        Assert.Equal("Acme", company.Nazev);
    }

    [Fact]
    public async Task PreparedRequestsAreSentAsBuiltThroughTheClientsAdapter()
    {
        // Two rows go in per entity, so a one-row page really narrows the result.
        await V10.Company.PostAsync([new CompanyInputDto { Nazev = "North" }, new CompanyInputDto { Nazev = "South" }]);
        await V10.Person.PostAsync([new PersonInputDto { Prijmeni = "Novak" }, new PersonInputDto { Prijmeni = "Svoboda" }]);
        await V10.Connection.PostAsync([new ConnectionInputDto { SpojeniCislo = "111" }, new ConnectionInputDto { SpojeniCislo = "222" }]);

        // Each request is prepared from an absolute URL through WithUrl and
        // ToGetRequestInformation, then handed whole to GetAsync.
        var companies = await V10.Company.GetAsync(V10.Company.WithUrl(FirstRowOf("Company")).ToGetRequestInformation());
        var persons = await V10.Person.GetAsync(V10.Person.WithUrl(FirstRowOf("Person")).ToGetRequestInformation());
        var connections = await V10.Connection.GetAsync(V10.Connection.WithUrl(FirstRowOf("Connection")).ToGetRequestInformation());

        // Companies check only the count, because UpdateCompanyChangesTheStoredCompany also posts
        // to the shared fixture, so the first company need not be North. Person and connection
        // rows come only from this test.
        Assert.Single(companies!.Data!);
        Assert.Equal("Novak", Assert.Single(persons!.Data!).Prijmeni);
        Assert.Equal("111", Assert.Single(connections!.Data!).SpojeniCislo);
        // A builder reached through a new client still carries this instance's adapter.
        Assert.Same(adapter, BaseRequestBuilderExtensions.GetRequestAdapter(V10.Person));
    }

    // Error paths

    [Fact]
    public async Task ResultForATaskTheServerDoesNotHoldIsNotFound()
    {
        // 999999 is a task number this test never requested.
        var error = await Assert.ThrowsAsync<ApiException>(() => V10.ReceivedOrder.RequestTask[999999].PutAsync(new ResultTaskData { Data = "late" }));

        Assert.Equal(404, error.ResponseStatusCode);
    }

    [Fact]
    public async Task NullBodiesAreRefusedBeforeAnythingIsSent()
    {
        // An unknown ID would give a 404 ApiException, so getting ArgumentNullException shows task
        // number 1 and the random company ID play no part.
        await Assert.ThrowsAsync<ArgumentNullException>(() => V10.ReceivedOrder.RequestTask.PostAsync(null!));
        await Assert.ThrowsAsync<ArgumentNullException>(() => V10.ReceivedOrder.RequestTask[1].PutAsync(null!));
        await Assert.ThrowsAsync<ArgumentNullException>(() => V10.Company[Guid.NewGuid().ToString()].UpdateCompany.PutAsync(null!));
    }

    /// <summary>
    /// For example, Person gives {BaseUrl}/v1.0/Person/0/1: a page starting at row 0 and holding
    /// one row, which is why each result holds a single row.
    /// </summary>
    private string FirstRowOf(string entity) => $"{server.BaseUrl}/v1.0/{entity}/0/1";
}

using Nornelia.MoneyErp.RestApi.ClientV1;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Activity;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Article;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.BankStatement;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Company;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Connection;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.IssuedOrder;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.JobOrder;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Operation;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Person;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.ReceivedOrder;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Staff;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.TypeOfActivity;
using Nornelia.MoneyErp.RestApi.ClientV1.V10;

namespace Nornelia.MoneyErp.RestApi.Tests;

// Each test manages one entity through the V1 client against the stand-in (see ManageJob).
public class V1EntityTests(StandInFixture server) : IClassFixture<StandInFixture>
{
    /// <summary>
    /// Each access builds a new client over a new adapter from the fixture, so the tests share only
    /// the server; every test reads this once into a local and reuses that one builder for all six
    /// calls.
    /// </summary>
    private V10RequestBuilder V10 => new MoneyErpApiV1Client(server.CreateAdapter()).V10;

    /// <summary>
    /// Activity is compared on Popis, not Nazev as in most tests here, so the texts ManageJob
    /// passes ("First", "Second, changed" and so on) must travel out and back under Popis.
    /// </summary>
    [Fact]
    public async Task ManageActivities()
    {
        var activities = V10.Activity;
        // The list and page lambdas unpack the response envelope into Data, RowCount and
        // PageCount; a null response gives default, a tuple of nulls, so ManageJob's asserts fail
        // on it instead of throwing a NullReferenceException. Create and modify return only the
        // envelope's Data, the list of stored GUIDs.
        await ManageJob.RunAsync(
            (id, text) => new ActivityInputDto { ID = id, Popis = text },
            input => input.Popis,
            activity => (activity.ID, activity.Popis),
            async items => (await activities.PostAsync(items))?.Data,
            async () => await activities.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await activities[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => activities[id].GetAsync(),
            async items => (await activities.PutAsync(items))?.Data,
            id => activities[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageArticles()
    {
        var articles = V10.Article;
        // With three rows stored, ManageJob calls the page lambda with "1" and 2, so
        // articles["1"][2] must return the second and third rows, with RowCount 3 and PageCount 2.
        await ManageJob.RunAsync(
            (id, text) => new ArticleInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            article => (article.ID, article.Nazev),
            async items => (await articles.PostAsync(items))?.Data,
            async () => await articles.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await articles[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => articles[id].GetAsync(),
            async items => (await articles.PutAsync(items))?.Data,
            id => articles[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageBankStatements()
    {
        var statements = V10.BankStatement;
        // Read and delete hand back the builder's task as it is, since GetAsync and DeleteAsync
        // already yield the DTO and the GUID ManageJob wants; only the enveloped calls need await
        // to unwrap them.
        await ManageJob.RunAsync(
            (id, text) => new BankStatementInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            statement => (statement.ID, statement.Nazev),
            async items => (await statements.PostAsync(items))?.Data,
            async () => await statements.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await statements[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => statements[id].GetAsync(),
            async items => (await statements.PutAsync(items))?.Data,
            id => statements[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageCentres()
    {
        var centres = V10.Centre;
        // After the PUT, ManageJob requires the returned list to be exactly [ids[1]] and the
        // re-read centre to carry Nazev "Second, changed" under that same ID.
        await ManageJob.RunAsync(
            (id, text) => new CentreInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            centre => (centre.ID, centre.Nazev),
            async items => (await centres.PostAsync(items))?.Data,
            async () => await centres.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await centres[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => centres[id].GetAsync(),
            async items => (await centres.PutAsync(items))?.Data,
            id => centres[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageCompanies()
    {
        var companies = V10.Company;
        // Only ID and Nazev are compared, so a company field other than Nazev could be lost on the
        // round trip without this test noticing.
        await ManageJob.RunAsync(
            (id, text) => new CompanyInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            company => (company.ID, company.Nazev),
            async items => (await companies.PostAsync(items))?.Data,
            async () => await companies.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await companies[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => companies[id].GetAsync(),
            async items => (await companies.PutAsync(items))?.Data,
            id => companies[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageConnections()
    {
        // ConnectionInputDto has no ID property, so a modification carries the ID as additional data.
        var connections = V10.Connection;
        // On create the dictionary is empty, so no ID goes out and ManageJob still needs three
        // distinct non-null GUIDs back; the output DTO does declare ID, which received reads
        // directly, and SpojeniCislo is the compared text.
        await ManageJob.RunAsync(
            (id, text) => new ConnectionInputDto { SpojeniCislo = text, AdditionalData = id is null ? new Dictionary<string, object>() : new Dictionary<string, object> { ["ID"] = id } },
            input => input.SpojeniCislo,
            connection => (connection.ID, connection.SpojeniCislo),
            async items => (await connections.PostAsync(items))?.Data,
            async () => await connections.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await connections[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => connections[id].GetAsync(),
            async items => (await connections.PutAsync(items))?.Data,
            id => connections[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageIssuedInvoices()
    {
        var invoices = V10.IssuedInvoice;
        // These are the V1 IssuedInvoice models from the usings above; the V2 issued invoice used
        // by the example program is a separate type under ClientV2 and lives under a separate
        // version route on the server.
        await ManageJob.RunAsync(
            (id, text) => new IssuedInvoiceInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            invoice => (invoice.ID, invoice.Nazev),
            async items => (await invoices.PostAsync(items))?.Data,
            async () => await invoices.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await invoices[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => invoices[id].GetAsync(),
            async items => (await invoices.PutAsync(items))?.Data,
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageIssuedOrders()
    {
        var orders = V10.IssuedOrder;
        // Delete must answer with ids[2] itself, after which the list must hold two rows whose IDs
        // are ids[0] and ids[1] in that order, so the stored order has to survive a removal.
        await ManageJob.RunAsync(
            (id, text) => new IssuedOrderInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            order => (order.ID, order.Nazev),
            async items => (await orders.PostAsync(items))?.Data,
            async () => await orders.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await orders[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => orders[id].GetAsync(),
            async items => (await orders.PutAsync(items))?.Data,
            id => orders[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageJobOrders()
    {
        var jobOrders = V10.JobOrder;
        // ManageJob zips the GUIDs returned by create with the inputs by position, so the server
        // must report the new IDs in the order the job orders were sent.
        await ManageJob.RunAsync(
            (id, text) => new JobOrderInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            jobOrder => (jobOrder.ID, jobOrder.Nazev),
            async items => (await jobOrders.PostAsync(items))?.Data,
            async () => await jobOrders.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await jobOrders[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => jobOrders[id].GetAsync(),
            async items => (await jobOrders.PutAsync(items))?.Data,
            id => jobOrders[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageOperations()
    {
        var operations = V10.Operation;
        // The full list must come back in creation order too, with RowCount 3 and PageCount 1,
        // since Assert.Equal compares the (ID, Nazev) pairs position by position.
        await ManageJob.RunAsync(
            (id, text) => new OperationInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            operation => (operation.ID, operation.Nazev),
            async items => (await operations.PostAsync(items))?.Data,
            async () => await operations.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await operations[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => operations[id].GetAsync(),
            async items => (await operations.PutAsync(items))?.Data,
            id => operations[id].DeleteAsync());
    }

    [Fact]
    public async Task ManagePersons()
    {
        var persons = V10.Person;
        // Persons are compared on Nazev like most entities here; the modify input reuses ids[1],
        // so the PUT names an existing row instead of adding a fourth one.
        await ManageJob.RunAsync(
            (id, text) => new PersonInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            person => (person.ID, person.Nazev),
            async items => (await persons.PostAsync(items))?.Data,
            async () => await persons.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await persons[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => persons[id].GetAsync(),
            async items => (await persons.PutAsync(items))?.Data,
            id => persons[id].DeleteAsync());
    }

    [Fact]
    public async Task ManagePrepaymentInvoices()
    {
        var invoices = V10.PrepaymentInvoice;
        // PrepaymentInvoice and PrepaymentIssuedInvoice below are different builders and DTO
        // types, each with its own rows on the server, so neither test sees the other's three
        // items.
        await ManageJob.RunAsync(
            (id, text) => new PrepaymentInvoiceInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            invoice => (invoice.ID, invoice.Nazev),
            async items => (await invoices.PostAsync(items))?.Data,
            async () => await invoices.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await invoices[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => invoices[id].GetAsync(),
            async items => (await invoices.PutAsync(items))?.Data,
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public async Task ManagePrepaymentIssuedInvoices()
    {
        var invoices = V10.PrepaymentIssuedInvoice;
        // ManageJob passes IDs to read and delete as text made by interpolating the Guid?, so the
        // builder's indexer receives the usual hyphenated GUID form.
        await ManageJob.RunAsync(
            (id, text) => new PrepaymentIssuedInvoiceInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            invoice => (invoice.ID, invoice.Nazev),
            async items => (await invoices.PostAsync(items))?.Data,
            async () => await invoices.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await invoices[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => invoices[id].GetAsync(),
            async items => (await invoices.PutAsync(items))?.Data,
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageReceivedInvoices()
    {
        var invoices = V10.ReceivedInvoice;
        // The same input lambda builds both the three new invoices, with ID null, and the changed
        // one, with ID set, so no separate create-time shape is needed.
        await ManageJob.RunAsync(
            (id, text) => new ReceivedInvoiceInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            invoice => (invoice.ID, invoice.Nazev),
            async items => (await invoices.PostAsync(items))?.Data,
            async () => await invoices.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await invoices[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => invoices[id].GetAsync(),
            async items => (await invoices.PutAsync(items))?.Data,
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageReceivedOrders()
    {
        var orders = V10.ReceivedOrder;
        // RequestBuildingTests checks the POST body for this same builder offline; here the
        // request goes to the running server and the stored Nazev must come back unchanged.
        await ManageJob.RunAsync(
            (id, text) => new ReceivedOrderInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            order => (order.ID, order.Nazev),
            async items => (await orders.PostAsync(items))?.Data,
            async () => await orders.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await orders[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => orders[id].GetAsync(),
            async items => (await orders.PutAsync(items))?.Data,
            id => orders[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageStaff()
    {
        var staff = V10.Staff;
        // Staff is compared on PrijmeniJmeno, the field the input lambda fills, so the texts
        // ManageJob uses go in and come back as that one field.
        await ManageJob.RunAsync(
            (id, text) => new StaffInputDto { ID = id, PrijmeniJmeno = text },
            input => input.PrijmeniJmeno,
            member => (member.ID, member.PrijmeniJmeno),
            async items => (await staff.PostAsync(items))?.Data,
            async () => await staff.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await staff[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => staff[id].GetAsync(),
            async items => (await staff.PutAsync(items))?.Data,
            id => staff[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageTypesOfActivity()
    {
        var types = V10.TypeOfActivity;
        // A null from any call that ManageJob asserts on, such as create or read, fails this test
        // with an Assert.NotNull message rather than an exception from deeper in the job.
        await ManageJob.RunAsync(
            (id, text) => new TypeOfActivityInputDto { ID = id, Nazev = text },
            input => input.Nazev,
            type => (type.ID, type.Nazev),
            async items => (await types.PostAsync(items))?.Data,
            async () => await types.GetAsync() is { } all ? (all.Data, all.RowCount, all.PageCount) : default,
            async (from, count) => await types[from][count].GetAsync() is { } page ? (page.Data, page.RowCount, page.PageCount) : default,
            id => types[id].GetAsync(),
            async items => (await types.PutAsync(items))?.Data,
            id => types[id].DeleteAsync());
    }
}

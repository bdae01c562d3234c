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

// One test per V1 entity: create three items, list them, read a page, read one by ID, modify one,
// delete one, each through the client against the stand-in.
public class V1EntityTests(StandInFixture server) : IClassFixture<StandInFixture>
{
    private V10RequestBuilder V10 => new MoneyErpApiV1Client(server.CreateAdapter()).V10;

    [Fact]
    public async Task ManageActivities()
    {
        var activities = V10.Activity;
        await ManageAsync(
            (id, text) => new ActivityInputDto { ID = id, Popis = text },
            activity => (activity.ID, activity.Popis),
            async items => (await activities.PostAsync(items))?.Data,
            async items => (await activities.PutAsync(items))?.Data,
            async () => await activities.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await activities[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => activities[id].GetAsync(),
            id => activities[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageArticles()
    {
        var articles = V10.Article;
        await ManageAsync(
            (id, text) => new ArticleInputDto { ID = id, Nazev = text },
            article => (article.ID, article.Nazev),
            async items => (await articles.PostAsync(items))?.Data,
            async items => (await articles.PutAsync(items))?.Data,
            async () => await articles.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await articles[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => articles[id].GetAsync(),
            id => articles[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageBankStatements()
    {
        var statements = V10.BankStatement;
        await ManageAsync(
            (id, text) => new BankStatementInputDto { ID = id, Nazev = text },
            statement => (statement.ID, statement.Nazev),
            async items => (await statements.PostAsync(items))?.Data,
            async items => (await statements.PutAsync(items))?.Data,
            async () => await statements.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await statements[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => statements[id].GetAsync(),
            id => statements[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageCentres()
    {
        var centres = V10.Centre;
        await ManageAsync(
            (id, text) => new CentreInputDto { ID = id, Nazev = text },
            centre => (centre.ID, centre.Nazev),
            async items => (await centres.PostAsync(items))?.Data,
            async items => (await centres.PutAsync(items))?.Data,
            async () => await centres.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await centres[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => centres[id].GetAsync(),
            id => centres[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageCompanies()
    {
        var companies = V10.Company;
        await ManageAsync(
            (id, text) => new CompanyInputDto { ID = id, Nazev = text },
            company => (company.ID, company.Nazev),
            async items => (await companies.PostAsync(items))?.Data,
            async items => (await companies.PutAsync(items))?.Data,
            async () => await companies.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await companies[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => companies[id].GetAsync(),
            id => companies[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageConnections()
    {
        // ConnectionInputDto has no ID property, so a modification carries the ID as additional data.
        var connections = V10.Connection;
        await ManageAsync(
            (id, text) => new ConnectionInputDto { SpojeniCislo = text, AdditionalData = id is null ? new Dictionary<string, object>() : new Dictionary<string, object> { ["ID"] = id } },
            connection => (connection.ID, connection.SpojeniCislo),
            async items => (await connections.PostAsync(items))?.Data,
            async items => (await connections.PutAsync(items))?.Data,
            async () => await connections.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await connections[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => connections[id].GetAsync(),
            id => connections[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageIssuedInvoices()
    {
        var invoices = V10.IssuedInvoice;
        await ManageAsync(
            (id, text) => new IssuedInvoiceInputDto { ID = id, Nazev = text },
            invoice => (invoice.ID, invoice.Nazev),
            async items => (await invoices.PostAsync(items))?.Data,
            async items => (await invoices.PutAsync(items))?.Data,
            async () => await invoices.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await invoices[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => invoices[id].GetAsync(),
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageIssuedOrders()
    {
        var orders = V10.IssuedOrder;
        await ManageAsync(
            (id, text) => new IssuedOrderInputDto { ID = id, Nazev = text },
            order => (order.ID, order.Nazev),
            async items => (await orders.PostAsync(items))?.Data,
            async items => (await orders.PutAsync(items))?.Data,
            async () => await orders.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await orders[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => orders[id].GetAsync(),
            id => orders[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageJobOrders()
    {
        var jobOrders = V10.JobOrder;
        await ManageAsync(
            (id, text) => new JobOrderInputDto { ID = id, Nazev = text },
            jobOrder => (jobOrder.ID, jobOrder.Nazev),
            async items => (await jobOrders.PostAsync(items))?.Data,
            async items => (await jobOrders.PutAsync(items))?.Data,
            async () => await jobOrders.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await jobOrders[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => jobOrders[id].GetAsync(),
            id => jobOrders[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageOperations()
    {
        var operations = V10.Operation;
        await ManageAsync(
            (id, text) => new OperationInputDto { ID = id, Nazev = text },
            operation => (operation.ID, operation.Nazev),
            async items => (await operations.PostAsync(items))?.Data,
            async items => (await operations.PutAsync(items))?.Data,
            async () => await operations.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await operations[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => operations[id].GetAsync(),
            id => operations[id].DeleteAsync());
    }

    [Fact]
    public async Task ManagePersons()
    {
        var persons = V10.Person;
        await ManageAsync(
            (id, text) => new PersonInputDto { ID = id, Nazev = text },
            person => (person.ID, person.Nazev),
            async items => (await persons.PostAsync(items))?.Data,
            async items => (await persons.PutAsync(items))?.Data,
            async () => await persons.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await persons[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => persons[id].GetAsync(),
            id => persons[id].DeleteAsync());
    }

    [Fact]
    public async Task ManagePrepaymentInvoices()
    {
        var invoices = V10.PrepaymentInvoice;
        await ManageAsync(
            (id, text) => new PrepaymentInvoiceInputDto { ID = id, Nazev = text },
            invoice => (invoice.ID, invoice.Nazev),
            async items => (await invoices.PostAsync(items))?.Data,
            async items => (await invoices.PutAsync(items))?.Data,
            async () => await invoices.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await invoices[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => invoices[id].GetAsync(),
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public async Task ManagePrepaymentIssuedInvoices()
    {
        var invoices = V10.PrepaymentIssuedInvoice;
        await ManageAsync(
            (id, text) => new PrepaymentIssuedInvoiceInputDto { ID = id, Nazev = text },
            invoice => (invoice.ID, invoice.Nazev),
            async items => (await invoices.PostAsync(items))?.Data,
            async items => (await invoices.PutAsync(items))?.Data,
            async () => await invoices.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await invoices[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => invoices[id].GetAsync(),
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageReceivedInvoices()
    {
        var invoices = V10.ReceivedInvoice;
        await ManageAsync(
            (id, text) => new ReceivedInvoiceInputDto { ID = id, Nazev = text },
            invoice => (invoice.ID, invoice.Nazev),
            async items => (await invoices.PostAsync(items))?.Data,
            async items => (await invoices.PutAsync(items))?.Data,
            async () => await invoices.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await invoices[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => invoices[id].GetAsync(),
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageReceivedOrders()
    {
        var orders = V10.ReceivedOrder;
        await ManageAsync(
            (id, text) => new ReceivedOrderInputDto { ID = id, Nazev = text },
            order => (order.ID, order.Nazev),
            async items => (await orders.PostAsync(items))?.Data,
            async items => (await orders.PutAsync(items))?.Data,
            async () => await orders.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await orders[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => orders[id].GetAsync(),
            id => orders[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageStaff()
    {
        var staff = V10.Staff;
        await ManageAsync(
            (id, text) => new StaffInputDto { ID = id, PrijmeniJmeno = text },
            member => (member.ID, member.PrijmeniJmeno),
            async items => (await staff.PostAsync(items))?.Data,
            async items => (await staff.PutAsync(items))?.Data,
            async () => await staff.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await staff[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => staff[id].GetAsync(),
            id => staff[id].DeleteAsync());
    }

    [Fact]
    public async Task ManageTypesOfActivity()
    {
        var types = V10.TypeOfActivity;
        await ManageAsync(
            (id, text) => new TypeOfActivityInputDto { ID = id, Nazev = text },
            type => (type.ID, type.Nazev),
            async items => (await types.PostAsync(items))?.Data,
            async items => (await types.PutAsync(items))?.Data,
            async () => await types.GetAsync() is { } all ? (all.Data, all.RowCount) : default,
            async (from, count) => await types[from][count].GetAsync() is { } page ? (page.Data, page.RowCount) : default,
            id => types[id].GetAsync(),
            id => types[id].DeleteAsync());
    }

    // Runs the whole manage job for one entity. newItem builds an input DTO (ID null when creating),
    // fields reads the ID and the text field back from an output DTO.
    private static async Task ManageAsync<TInput, TOutput>(
        Func<Guid?, string, TInput> newItem,
        Func<TOutput, (Guid? Id, string? Text)> fields,
        Func<List<TInput>, Task<List<Guid?>?>> create,
        Func<List<TInput>, Task<List<Guid?>?>> modify,
        Func<Task<(List<TOutput>? Data, int? RowCount)>> list,
        Func<string, int, Task<(List<TOutput>? Data, int? RowCount)>> page,
        Func<string, Task<TOutput?>> read,
        Func<string, Task<Guid?>> delete)
    {
        var ids = await create([newItem(null, "First"), newItem(null, "Second"), newItem(null, "Third")]);
        Assert.NotNull(ids);
        Assert.Equal(3, ids.Distinct().Count());

        var all = await list();
        Assert.Equal(3, all.RowCount);
        Assert.Equal([(ids[0], "First"), (ids[1], "Second"), (ids[2], "Third")], all.Data!.Select(fields));

        var rows = await page("1", 2);
        Assert.Equal(3, rows.RowCount);
        Assert.Equal([(ids[1], "Second"), (ids[2], "Third")], rows.Data!.Select(fields));

        Assert.Equal((ids[0], "First"), fields((await read($"{ids[0]}"))!));

        Assert.Equal([ids[1]], await modify([newItem(ids[1], "Second, changed")]));
        Assert.Equal((ids[1], "Second, changed"), fields((await read($"{ids[1]}"))!));

        Assert.Equal(ids[2], await delete($"{ids[2]}"));
        var left = await list();
        Assert.Equal(2, left.RowCount);
        Assert.DoesNotContain(ids[2], left.Data!.Select(item => fields(item).Id));
    }
}

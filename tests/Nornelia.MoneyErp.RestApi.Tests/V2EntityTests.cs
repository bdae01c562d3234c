/*
 * Drives each V2 entity tested here through ManageJob.RunAsync, handing it the same nine kinds of
 * delegates per entity. These are an input factory, an input projection, an output projection,
 * create, list-all, page, read, modify and delete. The two projections reduce inputs and outputs
 * to a value tuple of two fields, so they can be compared element by element. The output
 * projection also yields the server-assigned ID. Entities differ only in which two fields form
 * that pair and, for Connection, in how the ID is carried.
 */
using Nornelia.MoneyErp.RestApi.ClientV2;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Activity;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Article;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.BankStatement;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Centre;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Company;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Connection;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.JobOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Operation;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Person;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.PriceList;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.ReceivedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Service;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.Staff;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.TypeOfActivity;
using Nornelia.MoneyErp.RestApi.ClientV2.V20;

namespace Nornelia.MoneyErp.RestApi.Tests;

// Each test manages one entity through the V2 client against the stand-in (see ManageJob).
public class V2EntityTests(StandInFixture server) : IClassFixture<StandInFixture>
{
    /// <summary>
    /// Each access builds a new client over a new adapter from the class-wide fixture. For that
    /// reason every test reads it once into a local, and its delegates all capture that one
    /// builder.
    /// </summary>
    private V20RequestBuilder Client => new MoneyErpApiV2Client(server.CreateAdapter()).V20;

    [Fact]
    public Task ManagesActivity()
    {
        // Held in a local so every delegate below uses the same builder instead of a new client
        // per call.
        var activities = Client.Activity;
        // The factory builds an input from an ID and a text, deriving the second field from the
        // text: text A gives Popis A and Poznamka A poznamka. Both projections give (Popis,
        // Poznamka). Create and modify send a list and return the response's Data. List-all limits
        // the returned properties to the two compared ones and reports Data, RowCount and
        // PageCount. Page indexes the builder by from and then count. Read and delete go by ID.
        // Through ?., a null response becomes null values, not an exception.
        return ManageJob.RunAsync(
            (id, text) => new ActivityInputDto { ID = id, Popis = text, Poznamka = $"{text} poznamka" },
            input => (input.Popis, input.Poznamka),
            output => (output.ID, (output.Popis, output.Poznamka)),
            async items => (await activities.PostAsync(items))?.Data,
            async () => { var all = await activities.GetAsync(c => c.QueryParameters.Properties = ["Popis", "Poznamka"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await activities[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => activities[id].GetAsync(),
            async items => (await activities.PutAsync(items))?.Data,
            id => activities[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesArticle()
    {
        var articles = Client.Article;
        // Same delegate shape as Activity, with Kod and Nazev as the pair. The Properties list
        // names exactly those two fields, so list-all rows carry what the output projection reads.
        return ManageJob.RunAsync(
            (id, text) => new ArticleInputDto { ID = id, Kod = text, Nazev = $"{text} nazev" },
            input => (input.Kod, input.Nazev),
            output => (output.ID, (output.Kod, output.Nazev)),
            async items => (await articles.PostAsync(items))?.Data,
            async () => { var all = await articles.GetAsync(c => c.QueryParameters.Properties = ["Kod", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await articles[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => articles[id].GetAsync(),
            async items => (await articles.PutAsync(items))?.Data,
            id => articles[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesBankStatement()
    {
        var statements = Client.BankStatement;
        // Treated as a numbered document: the text goes into CisloDokladu and the derived text
        // into Nazev. For example, text X gives Nazev X nazev, and both are the properties the
        // list asks for.
        return ManageJob.RunAsync(
            (id, text) => new BankStatementInputDto { ID = id, CisloDokladu = text, Nazev = $"{text} nazev" },
            input => (input.CisloDokladu, input.Nazev),
            output => (output.ID, (output.CisloDokladu, output.Nazev)),
            async items => (await statements.PostAsync(items))?.Data,
            async () => { var all = await statements.GetAsync(c => c.QueryParameters.Properties = ["CisloDokladu", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await statements[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => statements[id].GetAsync(),
            async items => (await statements.PutAsync(items))?.Data,
            id => statements[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesCentre()
    {
        var centres = Client.Centre;
        // Kod carries the text and Nazev the derived text. The same pair is named in Properties
        // and compared through the projections.
        return ManageJob.RunAsync(
            (id, text) => new CentreInputDto { ID = id, Kod = text, Nazev = $"{text} nazev" },
            input => (input.Kod, input.Nazev),
            output => (output.ID, (output.Kod, output.Nazev)),
            async items => (await centres.PostAsync(items))?.Data,
            async () => { var all = await centres.GetAsync(c => c.QueryParameters.Properties = ["Kod", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await centres[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => centres[id].GetAsync(),
            async items => (await centres.PutAsync(items))?.Data,
            id => centres[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesCompany()
    {
        var companies = Client.Company;
        // Both fields come from one text, so an input and its output compare equal only if the
        // server returns Kod and Nazev exactly as sent.
        return ManageJob.RunAsync(
            (id, text) => new CompanyInputDto { ID = id, Kod = text, Nazev = $"{text} nazev" },
            input => (input.Kod, input.Nazev),
            output => (output.ID, (output.Kod, output.Nazev)),
            async items => (await companies.PostAsync(items))?.Data,
            async () => { var all = await companies.GetAsync(c => c.QueryParameters.Properties = ["Kod", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await companies[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => companies[id].GetAsync(),
            async items => (await companies.PutAsync(items))?.Data,
            id => companies[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesConnection()
    {
        // The connection input has no ID property, so a modification carries the ID as additional data.
        var connections = Client.Connection;
        // One company ID serves every input built in this test, so FirmaID matches between any
        // input and its output whichever row it is.
        var companyId = Guid.NewGuid();
        // With a null ID the dictionary stays empty, so the body carries no ID key; given an ID,
        // it goes out under the key ID. The pair is (SpojeniCislo, FirmaID). The list query names
        // the server property Firma_ID, with an underscore, where the DTO property is FirmaID.
        return ManageJob.RunAsync(
            (id, text) => new ConnectionInputDto
            {
                SpojeniCislo = text,
                FirmaID = companyId,
                AdditionalData = id is null ? new Dictionary<string, object>() : new Dictionary<string, object> { ["ID"] = id },
            },
            input => (input.SpojeniCislo, input.FirmaID),
            output => (output.ID, (output.SpojeniCislo, output.FirmaID)),
            async items => (await connections.PostAsync(items))?.Data,
            async () => { var all = await connections.GetAsync(c => c.QueryParameters.Properties = ["SpojeniCislo", "Firma_ID"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await connections[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => connections[id].GetAsync(),
            async items => (await connections.PutAsync(items))?.Data,
            id => connections[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesIssuedInvoice()
    {
        var invoices = Client.IssuedInvoice;
        // Compares (CisloDokladu, Nazev), the pair used by every invoice, order, statement and
        // service test in this class.
        return ManageJob.RunAsync(
            (id, text) => new IssuedInvoiceInputDto { ID = id, CisloDokladu = text, Nazev = $"{text} nazev" },
            input => (input.CisloDokladu, input.Nazev),
            output => (output.ID, (output.CisloDokladu, output.Nazev)),
            async items => (await invoices.PostAsync(items))?.Data,
            async () => { var all = await invoices.GetAsync(c => c.QueryParameters.Properties = ["CisloDokladu", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await invoices[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => invoices[id].GetAsync(),
            async items => (await invoices.PutAsync(items))?.Data,
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesIssuedOrder()
    {
        var orders = Client.IssuedOrder;
        // The order builder is indexed by ID for read and delete, and by from and then count for a
        // page, the same two chains every entity here uses.
        return ManageJob.RunAsync(
            (id, text) => new IssuedOrderInputDto { ID = id, CisloDokladu = text, Nazev = $"{text} nazev" },
            input => (input.CisloDokladu, input.Nazev),
            output => (output.ID, (output.CisloDokladu, output.Nazev)),
            async items => (await orders.PostAsync(items))?.Data,
            async () => { var all = await orders.GetAsync(c => c.QueryParameters.Properties = ["CisloDokladu", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await orders[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => orders[id].GetAsync(),
            async items => (await orders.PutAsync(items))?.Data,
            id => orders[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesJobOrder()
    {
        var jobOrders = Client.JobOrder;
        // Kod and Nazev pair as for Article; only the builder and DTO types change.
        return ManageJob.RunAsync(
            (id, text) => new JobOrderInputDto { ID = id, Kod = text, Nazev = $"{text} nazev" },
            input => (input.Kod, input.Nazev),
            output => (output.ID, (output.Kod, output.Nazev)),
            async items => (await jobOrders.PostAsync(items))?.Data,
            async () => { var all = await jobOrders.GetAsync(c => c.QueryParameters.Properties = ["Kod", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await jobOrders[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => jobOrders[id].GetAsync(),
            async items => (await jobOrders.PutAsync(items))?.Data,
            id => jobOrders[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesOperation()
    {
        var operations = Client.Operation;
        // List-all returns a three-part tuple of Data, RowCount and PageCount, each null when the
        // response is null, so an empty reply reaches RunAsync as nulls.
        return ManageJob.RunAsync(
            (id, text) => new OperationInputDto { ID = id, Kod = text, Nazev = $"{text} nazev" },
            input => (input.Kod, input.Nazev),
            output => (output.ID, (output.Kod, output.Nazev)),
            async items => (await operations.PostAsync(items))?.Data,
            async () => { var all = await operations.GetAsync(c => c.QueryParameters.Properties = ["Kod", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await operations[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => operations[id].GetAsync(),
            async items => (await operations.PutAsync(items))?.Data,
            id => operations[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesPerson()
    {
        var people = Client.Person;
        // Compares (Prijmeni, Jmeno). The factory puts the text in Prijmeni and the text plus "
        // jmeno" in Jmeno, and Properties names those same two.
        return ManageJob.RunAsync(
            (id, text) => new PersonInputDto { ID = id, Prijmeni = text, Jmeno = $"{text} jmeno" },
            input => (input.Prijmeni, input.Jmeno),
            output => (output.ID, (output.Prijmeni, output.Jmeno)),
            async items => (await people.PostAsync(items))?.Data,
            async () => { var all = await people.GetAsync(c => c.QueryParameters.Properties = ["Prijmeni", "Jmeno"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await people[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => people[id].GetAsync(),
            async items => (await people.PutAsync(items))?.Data,
            id => people[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesPrepaymentInvoice()
    {
        var invoices = Client.PrepaymentInvoice;
        // Same CisloDokladu and Nazev shape as the issued invoice. Modify PUTs a list of inputs
        // and returns the response's Data, mirroring create.
        return ManageJob.RunAsync(
            (id, text) => new PrepaymentInvoiceInputDto { ID = id, CisloDokladu = text, Nazev = $"{text} nazev" },
            input => (input.CisloDokladu, input.Nazev),
            output => (output.ID, (output.CisloDokladu, output.Nazev)),
            async items => (await invoices.PostAsync(items))?.Data,
            async () => { var all = await invoices.GetAsync(c => c.QueryParameters.Properties = ["CisloDokladu", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await invoices[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => invoices[id].GetAsync(),
            async items => (await invoices.PutAsync(items))?.Data,
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesPrepaymentIssuedInvoice()
    {
        var invoices = Client.PrepaymentIssuedInvoice;
        // Read by ID passes the GetAsync task through unwrapped. Create, modify and both lists
        // instead pick Data out of the response.
        return ManageJob.RunAsync(
            (id, text) => new PrepaymentIssuedInvoiceInputDto { ID = id, CisloDokladu = text, Nazev = $"{text} nazev" },
            input => (input.CisloDokladu, input.Nazev),
            output => (output.ID, (output.CisloDokladu, output.Nazev)),
            async items => (await invoices.PostAsync(items))?.Data,
            async () => { var all = await invoices.GetAsync(c => c.QueryParameters.Properties = ["CisloDokladu", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await invoices[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => invoices[id].GetAsync(),
            async items => (await invoices.PutAsync(items))?.Data,
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesReceivedInvoice()
    {
        var invoices = Client.ReceivedInvoice;
        // Page results carry the same Data, RowCount and PageCount triple as list-all. The page
        // request sets no Properties, though, so its rows hold whatever the server sends without
        // that filter.
        return ManageJob.RunAsync(
            (id, text) => new ReceivedInvoiceInputDto { ID = id, CisloDokladu = text, Nazev = $"{text} nazev" },
            input => (input.CisloDokladu, input.Nazev),
            output => (output.ID, (output.CisloDokladu, output.Nazev)),
            async items => (await invoices.PostAsync(items))?.Data,
            async () => { var all = await invoices.GetAsync(c => c.QueryParameters.Properties = ["CisloDokladu", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await invoices[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => invoices[id].GetAsync(),
            async items => (await invoices.PutAsync(items))?.Data,
            id => invoices[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesReceivedOrder()
    {
        var orders = Client.ReceivedOrder;
        // Compares (CisloDokladu, Nazev) through the ReceivedOrder builder. The V1 tests use this
        // entity's RequestTask job, which this test does not touch.
        return ManageJob.RunAsync(
            (id, text) => new ReceivedOrderInputDto { ID = id, CisloDokladu = text, Nazev = $"{text} nazev" },
            input => (input.CisloDokladu, input.Nazev),
            output => (output.ID, (output.CisloDokladu, output.Nazev)),
            async items => (await orders.PostAsync(items))?.Data,
            async () => { var all = await orders.GetAsync(c => c.QueryParameters.Properties = ["CisloDokladu", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await orders[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => orders[id].GetAsync(),
            async items => (await orders.PutAsync(items))?.Data,
            id => orders[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesStaff()
    {
        var staff = Client.Staff;
        // Compares (OsCislo, Poznamka). The factory puts the text in OsCislo and the text plus "
        // poznamka" in Poznamka, the same Poznamka rule as Activity.
        return ManageJob.RunAsync(
            (id, text) => new StaffInputDto { ID = id, OsCislo = text, Poznamka = $"{text} poznamka" },
            input => (input.OsCislo, input.Poznamka),
            output => (output.ID, (output.OsCislo, output.Poznamka)),
            async items => (await staff.PostAsync(items))?.Data,
            async () => { var all = await staff.GetAsync(c => c.QueryParameters.Properties = ["OsCislo", "Poznamka"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await staff[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => staff[id].GetAsync(),
            async items => (await staff.PutAsync(items))?.Data,
            id => staff[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesTypeOfActivity()
    {
        var types = Client.TypeOfActivity;
        // Kod and Nazev pair: text T yields Kod T and Nazev T nazev, and the output projection
        // must return that same tuple for the row to match.
        return ManageJob.RunAsync(
            (id, text) => new TypeOfActivityInputDto { ID = id, Kod = text, Nazev = $"{text} nazev" },
            input => (input.Kod, input.Nazev),
            output => (output.ID, (output.Kod, output.Nazev)),
            async items => (await types.PostAsync(items))?.Data,
            async () => { var all = await types.GetAsync(c => c.QueryParameters.Properties = ["Kod", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await types[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => types[id].GetAsync(),
            async items => (await types.PutAsync(items))?.Data,
            id => types[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesPriceList()
    {
        var priceLists = Client.PriceList;
        // Kod and Nazev pair like the other code-named entities. Value tuples compare element by
        // element with string equality.
        return ManageJob.RunAsync(
            (id, text) => new PriceListInputDto { ID = id, Kod = text, Nazev = $"{text} nazev" },
            input => (input.Kod, input.Nazev),
            output => (output.ID, (output.Kod, output.Nazev)),
            async items => (await priceLists.PostAsync(items))?.Data,
            async () => { var all = await priceLists.GetAsync(c => c.QueryParameters.Properties = ["Kod", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await priceLists[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => priceLists[id].GetAsync(),
            async items => (await priceLists.PutAsync(items))?.Data,
            id => priceLists[id].DeleteAsync());
    }

    [Fact]
    public Task ManagesService()
    {
        var services = Client.Service;
        // Service is handled as a numbered document, comparing CisloDokladu and Nazev rather than
        // Kod.
        return ManageJob.RunAsync(
            (id, text) => new ServiceInputDto { ID = id, CisloDokladu = text, Nazev = $"{text} nazev" },
            input => (input.CisloDokladu, input.Nazev),
            output => (output.ID, (output.CisloDokladu, output.Nazev)),
            async items => (await services.PostAsync(items))?.Data,
            async () => { var all = await services.GetAsync(c => c.QueryParameters.Properties = ["CisloDokladu", "Nazev"]); return (all?.Data, all?.RowCount, all?.PageCount); },
            async (from, count) => { var page = await services[from][count].GetAsync(); return (page?.Data, page?.RowCount, page?.PageCount); },
            id => services[id].GetAsync(),
            async items => (await services.PutAsync(items))?.Data,
            id => services[id].DeleteAsync());
    }
}

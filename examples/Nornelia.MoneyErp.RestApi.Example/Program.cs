// A short walk through the library against a running server, for example the stand-in in stubs/:
//   dotnet run --project stubs -- --urls http://127.0.0.1:5080
//   dotnet run --project examples/Nornelia.MoneyErp.RestApi.Example -- http://127.0.0.1:5080
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Nornelia.MoneyErp.RestApi.ClientV1;
using Nornelia.MoneyErp.RestApi.ClientV1.Models.ApiCore.Services.Centre;
using Nornelia.MoneyErp.RestApi.ClientV2;
using Nornelia.MoneyErp.RestApi.ClientV2.Models.ApiCore.Services.IssuedInvoice;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: Nornelia.MoneyErp.RestApi.Example <server address, e.g. http://127.0.0.1:5080>");
    return 1;
}

var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider())
{
    BaseUrl = args[0].TrimEnd('/') + "/api",
};
var v1 = new MoneyErpApiV1Client(adapter).V10;
var v2 = new MoneyErpApiV2Client(adapter).V20;

// 1. Create two centres.
var created = await v1.Centre.PostAsync(
[
    new CentreInputDto { Kod = "PRG", Nazev = "Prague office" },
    new CentreInputDto { Kod = "BRN", Nazev = "Brno office" },
]);
Console.WriteLine($"Created centres: {string.Join(", ", created!.Data)}");

// 2. List all centres.
var all = await v1.Centre.GetAsync();
Console.WriteLine($"Centres on the server: {all!.RowCount}");
foreach (var row in all.Data)
{
    Console.WriteLine($"  {row.Kod} {row.Nazev}");
}

// 3. Read a page: one row from row 0.
var page = await v1.Centre["0"][1].GetAsync();
Console.WriteLine($"Page 0/1 of {page!.PageCount}: {string.Join(", ", page.Data!.Select(c => c!.Kod))}");

// 4. Read one centre by ID, rename it and read it back.
var id = created.Data[0]!.Value;
var centre = await v1.Centre[id.ToString()].GetAsync();
Console.WriteLine($"Centre {centre!.ID}: {centre.Kod} {centre.Nazev}");
await v1.Centre.PutAsync([new CentreInputDto { ID = id, Nazev = "Prague head office" }]);
centre = await v1.Centre[id.ToString()].GetAsync();
Console.WriteLine($"Renamed to: {centre!.Nazev}");

// 5. Delete it.
var deleted = await v1.Centre[id.ToString()].DeleteAsync();
Console.WriteLine($"Deleted centre: {deleted}");

// 6. Create an issued invoice (V2) and print its report.
var invoice = await v2.IssuedInvoice.PostAsync(
[
    new IssuedInvoiceInputDto { CisloDokladu = "FV-2025-001", Nazev = "Consulting, March" },
]);
var invoiceId = invoice!.Data![0]!.Value.ToString();
Console.WriteLine($"Created invoice: {invoiceId}");
using var report = await v2.IssuedInvoice[invoiceId].Report["invoice-default"].GetAsync();
using var reader = new StreamReader(report!);
Console.WriteLine("Report \"invoice-default\" of the invoice:");
Console.WriteLine(await reader.ReadToEndAsync());
return 0;

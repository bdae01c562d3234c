namespace Nornelia.MoneyErp.RestApi.Tests;

// Reads what the V1 and V2 other-jobs tests get back from the clients.
internal static class JobResults
{
    public static string IdOf(List<Guid?>? storedIds) => storedIds!.Single()!.Value.ToString();

    public static async Task<string> ReadText(Stream? file)
    {
        Assert.NotNull(file);
        using var reader = new StreamReader(file);
        return await reader.ReadToEndAsync();
    }

    public static void AssertDocument(string document, string rowText, string reportId, Guid design)
    {
        Assert.Contains(rowText, document);
        Assert.Contains(reportId, document);
        Assert.Contains(design.ToString(), document);
    }
}

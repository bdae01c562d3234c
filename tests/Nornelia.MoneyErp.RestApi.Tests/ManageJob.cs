namespace Nornelia.MoneyErp.RestApi.Tests;

// The manage job for one entity, shared by the V1 and V2 entity tests; the delegates are the
// builder calls. It creates three items, lists them, reads a page, reads one by ID, modifies one,
// reads it back, deletes one and sees it gone. input builds an input DTO from an ID (null when
// creating) and a text; sent and received pick the same fields from the input and the output DTO,
// so a field written under one wire name and read under another shows up as a difference.
internal static class ManageJob
{
    public static async Task RunAsync<TIn, TOut, TFields>(
        Func<Guid?, string, TIn> input,
        Func<TIn, TFields> sent,
        Func<TOut, (Guid? ID, TFields Fields)> received,
        Func<List<TIn>, Task<List<Guid?>?>> create,
        Func<Task<(List<TOut>? Data, int? RowCount, int? PageCount)>> list,
        Func<string, int, Task<(List<TOut>? Data, int? RowCount, int? PageCount)>> page,
        Func<string, Task<TOut?>> read,
        Func<List<TIn>, Task<List<Guid?>?>> modify,
        Func<string, Task<Guid?>> delete)
    {
        List<TIn> items = [input(null, "First"), input(null, "Second"), input(null, "Third")];
        var ids = await create(items);
        Assert.NotNull(ids);
        Assert.Equal(3, ids.Distinct().Count(id => id is not null));
        var stored = ids.Zip(items, (id, item) => (id, sent(item))).ToList();

        var all = await list();
        Assert.Equal(stored, all.Data?.Select(received));
        Assert.Equal(3, all.RowCount);
        Assert.Equal(1, all.PageCount);

        var rows = await page("1", 2);
        Assert.Equal(stored.Skip(1), rows.Data?.Select(received));
        Assert.Equal(3, rows.RowCount);
        Assert.Equal(2, rows.PageCount);

        var first = await read($"{ids[0]}");
        Assert.NotNull(first);
        Assert.Equal(stored[0], received(first));

        var changed = input(ids[1], "Second, changed");
        Assert.Equal([ids[1]], await modify([changed]));
        var modified = await read($"{ids[1]}");
        Assert.NotNull(modified);
        Assert.Equal((ids[1], sent(changed)), received(modified));

        Assert.Equal(ids[2], await delete($"{ids[2]}"));
        var left = await list();
        Assert.Equal(2, left.RowCount);
        Assert.Equal([ids[0], ids[1]], left.Data?.Select(item => received(item).ID));
    }
}

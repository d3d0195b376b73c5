/*
 * Checks rules that the corp service keeps across its lists and lookups, using one CorpCClient on
 * the class's shared server. Filtering runs before sorting and paging, and the total counts the
 * filtered rows before the page is cut. A start date bound includes its own date and drops undated
 * records. Unknown IDs answer null or false with the ID in the message, and task statuses drive
 * the task filters and counts. All tests in the class share one ServerFixture and so one server
 * state, which is why each test uses its own IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Clients;
using CorpPOCO;
using EPOSCorpServiceC;
using EPOSStoreServiceS;
using Xunit;

// The rules that the corp's lists and records rest on.
public class CorpRulesTests : IClassFixture<ServerFixture>
{
    readonly CorpCClient c;
    /// <summary>
    /// Sinks for the out parameters that every call needs. Each call overwrites them, so a value is
    /// only read right after the call that set it.
    /// </summary>
    string m;
    int total;

    public CorpRulesTests(ServerFixture server)
    {
        c = server.CorpC();
    }

    [Fact]
    public void ListsFilterThenSortEitherWayThenPageWithTotalRowsCountedBeforePaging()
    {
        foreach (var d in new[] { "b", "d", "a", "c" })
            c.SaveItem(out m, new Item { ItemID = "L-" + d, Description = d, VendorID = "V1" });
        c.SaveItem(out m, new Item { ItemID = "L-e", Description = "e", VendorID = "V2" });
        var filter = new ItemFilter { VendorID = "V1" };

        // The V2 item is filtered out first. Passing false then sorts by description descending,
        // so the four V1 rows come back as d, c, b, a.
        Assert.Equal(new[] { "d", "c", "b", "a" }, c.GetItems(out m, out total, filter, ItemSortOptions.Description, false, 0, 10).Select(i => i.Description));
        // The start argument is a row offset, not a page number. Ascending gives a, b, c, d;
        // skipping 1 and taking 2 gives b, c, while total still counts all four filtered rows.
        Assert.Equal(new[] { "b", "c" }, c.GetItems(out m, out total, filter, ItemSortOptions.Description, true, 1, 2).Select(i => i.Description));
        Assert.Equal(4, total);
        // An offset of 4 is past the last of the 4 rows, so the page is empty but total stays at
        // 4.
        Assert.Empty(c.GetItems(out m, out total, filter, ItemSortOptions.Description, true, 4, 2));
        Assert.Equal(4, total);
    }

    [Fact]
    public void StartAndEndBoundTheRecordsDateAndLeaveOutRecordsWithoutOne()
    {
        StoreTransfer st;
        foreach (var day in new DateTime?[] { new DateTime(2026, 1, 1), new DateTime(2026, 2, 1), new DateTime(2026, 3, 1), null })
            c.SaveStoreTransfer(out m, out st, new StoreTransfer { Source = "DB", DateFilled = day });
        var filter = new EPOSCorpServiceC.StoreTransferFilter { Source = "DB", StartDateFilled = new DateTime(2026, 2, 1) };
        // Starting at the second record's date keeps that record and the later third one, so the
        // start bound is inclusive. The record with no date is left out, which gives 2.
        Assert.Equal(2, c.GetStoreTransfers(out m, out total, filter, true, 0, 10).Count);
        filter.EndDateFilled = new DateTime(2026, 2, 15);
        // Adding an end bound that falls before the third record's date leaves only the second
        // record.
        Assert.Equal(new DateTime(2026, 2, 1), Assert.Single(c.GetStoreTransfers(out m, out total, filter, true, 0, 10)).DateFilled);
    }

    [Fact]
    public void AnUnknownIDAnswersNullOrFalseWithAMessageNamingIt()
    {
        Assert.Null(c.GetStoreTransfer(out m, 404));
        Assert.Contains("404", m);
        Assert.Null(c.GetTransferRequest(out m, 405, "X"));
        Assert.Contains("405", m);
        Assert.Null(c.ResetTransferRequest(out m, 406, "X"));
        Assert.Contains("406", m);
        Assert.False(c.DeleteItem(out m, "NO-ITEM"));
        Assert.Contains("NO-ITEM", m);
        Assert.False(c.MarkStoreTransferGroupCompleted(out m, 407));
        Assert.Contains("407", m);
        Assert.False(c.UpdateTaskStatus(out m, new AssignedTask { TaskID = 408, Destination = "X", Status = "Completed" }));
        Assert.Contains("408", m);
        // The ID comes from GetPriceChangeTaskID, so the failure can only come from the unknown
        // item, and the message must name that item.
        Assert.False(c.UpdatePricing(out m, c.GetPriceChangeTaskID(out m), new List<PriceChange> { new PriceChange { ItemID = "NO-PRICE", Price = 1m } }));
        Assert.Contains("NO-PRICE", m);
    }

    [Fact]
    public void TasksAreCountedAndFilteredByStatus()
    {
        foreach (var s in new[] { "TS-A", "TS-B", "TS-C" })
            c.SaveStore(out m, new Store { StoreID = s });
        c.SaveTask(out m, new Task { Date = DateTime.Today, Type = "Update", Object = "Item", ObjectID = "I1", Source = "TS-A" });
        var tasks = c.GetTasks(out m, out total, new TaskFilter { Source = "TS-A" }, EPOSCorpServiceC.TaskSortOptions.TaskID, true, 0, 10);
        // Saving one task with TS-A as its source gives one assigned row for each other store and
        // none for the source itself. The prefix filter drops destinations that are not stores of
        // this test.
        Assert.Equal(new[] { "TS-B", "TS-C" }, tasks.Select(t => t.Destination).Where(d => d.StartsWith("TS")).OrderBy(d => d));
        int taskID = tasks[0].TaskID;
        c.UpdateTaskStatus(out m, new AssignedTask { TaskID = taskID, Destination = "TS-B", Status = "Failed" });
        c.UpdateTaskStatus(out m, new AssignedTask { TaskID = taskID, Destination = "TS-C", Status = "Completed" });

        // Returns the TS destinations of this one task under a given status filter, in order.
        Func<EPOSStoreServiceS.TaskStatusOptions, IEnumerable<string>> destinations = s => c.GetTasks(out m, out total, new TaskFilter { Source = "TS-A", TaskID = taskID, Status = s }, EPOSCorpServiceC.TaskSortOptions.TaskID, true, 0, 10)
            .Select(t => t.Destination).Where(d => d.StartsWith("TS")).OrderBy(d => d);
        Assert.Equal(new[] { "TS-B", "TS-C" }, destinations(EPOSStoreServiceS.TaskStatusOptions.All));
        Assert.Equal(new[] { "TS-B" }, destinations(EPOSStoreServiceS.TaskStatusOptions.FailOnly));
        // NewAndFailOnly returns only TS-B: TS-C is completed, and no TS destination is still new.
        Assert.Equal(new[] { "TS-B" }, destinations(EPOSStoreServiceS.TaskStatusOptions.NewAndFailOnly));
        Assert.Empty(destinations(EPOSStoreServiceS.TaskStatusOptions.NewOnly));

        int news, failed;
        Assert.True(c.GetTotalTasks(out m, out news, out failed, "TS-A"));
        // Every destination of the task started as new. The two updated destinations leave that
        // count, and TS-B is the only one counted as failed.
        Assert.Equal(tasks.Count - 2, news);
        Assert.Equal(1, failed);
    }
}

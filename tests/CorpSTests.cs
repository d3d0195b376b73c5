/*
 * Drives the corp service for stores through CorpSClient. The tests check that records a store
 * sends can be read back, that sums and balances follow the stored transactions, and that the MR
 * and TM calls page and filter as the corp side expects. Several tests write reference data,
 * stores and tasks through a CorpCClient on the same server and read them back through
 * CorpSClient, so both clients see one shared state. The L tests check that every CorpLClient call
 * is refused. Each test uses its own IDs because all tests in the class share one ServerFixture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Clients;
using CorpPOCO;
using EPOSCorpServiceC;
using Xunit;

// The corp service for stores through CorpSClient, and the licence service through CorpLClient.
public class CorpSTests : IClassFixture<ServerFixture>
{
    /// <summary>
    /// Kept so that a test can build CorpC and CorpL clients on the same port and so reach the same
    /// server state.
    /// </summary>
    readonly ServerFixture server;
    readonly CorpSClient s;
    /// <summary>
    /// Sinks for the out parameters that every call needs. Each call overwrites them.
    /// </summary>
    string m;
    int total;

    public CorpSTests(ServerFixture server)
    {
        this.server = server;
        s = server.CorpS();
    }

    [Fact]
    public void S1_Check()
    {
        // Notify succeeds and echoes the given text in its message.
        Assert.True(s.Notify(out m, "refresh"));
        Assert.Contains("refresh", m);
        Assert.True(s.Test(out m));
    }

    [Fact]
    public void S2_ItemsAndCustomers()
    {
        Assert.True(s.SaveItem(out m, new Item { ItemID = "S2-A", VendorID = "S2" }));
        Assert.True(s.SaveItem(out m, new Item { ItemID = "S2-B", VendorID = "S2" }));
        Assert.Equal("S2", s.GetItem(out m, "S2-B").VendorID);
        // Both items share VendorID S2, so the vendor filter returns exactly those 2.
        Assert.Equal(2, s.GetItems(out m, out total, new ItemFilter { VendorID = "S2" }, ItemSortOptions.ItemID, true, 0, 10).Count);

        Assert.True(s.SaveCustomer(out m, new Customer { CustomerID = "S2-K", Name = "Kim" }));
        // UpdateCustomer also creates a missing customer. Its extra argument is the store the
        // change comes from; the last TM test shows that other stores get tasks for it.
        Assert.True(s.UpdateCustomer(out m, new Customer { CustomerID = "S2-L", Name = "Lee" }, "S2-STORE"));
        Assert.Equal("Lee", s.GetCustomer(out m, "S2-L").Name);
        // A null filter lists every customer. The prefix keeps only the two created here, S2-K and
        // S2-L.
        Assert.Equal(2, s.GetCustomers(out m, out total, null, CustomerSortOptions.CustomerID, true, 0, 10).Count(c => c.CustomerID.StartsWith("S2")));
        s.SaveCustomerTransaction(out m, new CustomerTransaction { CustomerID = "S2-K", StoreID = "S1", Amount = 10m });
        s.SaveCustomerTransaction(out m, new CustomerTransaction { CustomerID = "S2-K", StoreID = "S2", Amount = 2.5m });
        Assert.True(s.ChangeCustomerID(out m, "S2-K", "S2-M"));
        // The transactions follow the renamed customer: 10 + 2.5 = 12.5 is read under S2-M, the
        // new ID.
        Assert.Equal(12.5m, s.GetCustomerBalance(out m, "S2-M"));
    }

    [Fact]
    public void S3_GiftCards()
    {
        Assert.True(s.SaveGiftCard(out m, new GiftCard { GiftCardID = "S3-A" }));
        Assert.True(s.SaveGiftCard(out m, new GiftCard { GiftCardID = "S3-B" }));
        Assert.True(s.SaveGiftCardTransaction(out m, new GiftCardTransaction { GiftCardID = "S3-A", Amount = 25m }));
        Assert.True(s.SaveGiftCardTransaction(out m, new GiftCardTransaction { GiftCardID = "S3-A", Amount = -10m }));
        Assert.Equal("S3-B", s.GetGiftCard(out m, "S3-B").GiftCardID);
        // The balance is the sum of the card's transactions: 25 + (-10) = 15.
        Assert.Equal(15m, s.GetGiftCardBalance(out m, "S3-A"));
        // A card with no transactions has a balance of 0, not null.
        Assert.Equal(0m, s.GetGiftCardBalance(out m, "S3-B"));
    }

    [Fact]
    public void S4_ReferenceDataFromTheBackOffice()
    {
        // Reference data is written through the corp client and read below through CorpSClient.
        var c = server.CorpC();
        c.SaveVendor(out m, new Vendor { VendorID = "S4-V", Name = "Vee" });
        c.SaveDepartment(out m, new Department { DepartmentID = "S4-D" });
        c.SaveCategory(out m, new Category { CategoryID = "S4-C" });
        c.SaveStore(out m, new Store { StoreID = "S4-S1" });
        c.SaveStore(out m, new Store { StoreID = "S4-S2" });
        c.SaveOption(out m, new Option { Name = "S4-O", Value = "1" });
        Assert.Equal("Vee", s.GetVendor(out m, "S4-V").Name);
        Assert.Contains("S4-V", s.GetVendorIDs());
        Assert.Contains("S4-D", s.GetDepartmentIDs());
        Assert.Contains("S4-C", s.GetCategoryIDs());
        // Assert.Subset checks that both stores saved here are among all the stores returned.
        Assert.Subset(new HashSet<string>(s.GetStores(out m).Select(x => x.StoreID)), new HashSet<string> { "S4-S1", "S4-S2" });
        Assert.Contains("S4-O", s.GetOptions(out m).Select(o => o.Name));
    }

    [Fact]
    public void S5_MasterRefresh()
    {
        var c = server.CorpC();
        foreach (var id in new[] { "S5-A", "S5-B", "S5-C" })
        {
            c.SaveDepartment(out m, new Department { DepartmentID = id });
            c.SaveCategory(out m, new Category { CategoryID = id });
            c.SaveVendor(out m, new Vendor { VendorID = id });
        }
        int departments = c.GetDepartmentIDs().Count;
        // A page of size 2 returns 2 rows, while total counts every department on the server.
        Assert.Equal(2, s.MRGetDepartments(out m, out total, 0, 2).Count);
        Assert.Equal(departments, total);
        // The category list is sorted by ID, and its first number is a row offset: skipping 1 and
        // taking 2 of the sorted IDs must match the page.
        Assert.Equal(c.GetCategoryIDs().OrderBy(id => id).Skip(1).Take(2), s.MRGetCategories(out m, out total, 1, 2).Select(x => x.CategoryID));
        // A page size of 100 is expected to hold every vendor, so the counts match.
        Assert.Equal(c.GetVendorIDs().Count, s.MRGetVendors(out m, out total, 0, 100).Count);

        Assert.True(s.MRSaveCustomers(out m, new List<Customer> { new Customer { CustomerID = "S5-K1" }, new Customer { CustomerID = "S5-K2" } }));
        Assert.NotNull(s.GetCustomer(out m, "S5-K2"));
        Assert.True(s.MRSaveItems(out m, new List<Item> { new Item { ItemID = "S5-I1" }, new Item { ItemID = "S5-I2" } }));
        List<string> failed;
        // The two items were saved by MRSaveItems just above, so both records are accepted.
        // Compare the unknown item in S8.
        s.SendItemInformation(out m, out failed, new List<ItemStoreInformation> { new ItemStoreInformation { StoreID = "S5", ItemID = "S5-I1" }, new ItemStoreInformation { StoreID = "S5", ItemID = "S5-I2" } });
        // Offset 1 with size 5 skips S5-I1 and returns only S5-I2, while total counts both records
        // of store S5.
        Assert.Equal(new[] { "S5-I2" }, s.MRGetAllItemInformation(out m, out total, "S5", 1, 5).Select(i => i.ItemID));
        Assert.Equal(2, total);
    }

    [Fact]
    public void S6_TaskManagerEndToEnd()
    {
        var c = server.CorpC();
        c.SaveStore(out m, new Store { StoreID = "S6-CORP" });
        c.SaveStore(out m, new Store { StoreID = "S6-STORE" });
        c.SaveItem(out m, new Item { ItemID = "S6-I" });
        c.SaveDepartment(out m, new Department { DepartmentID = "S6-D" });
        c.SaveCategory(out m, new Category { CategoryID = "S6-C" });
        c.SaveVendor(out m, new Vendor { VendorID = "S6-V" });
        c.SaveCustomer(out m, new Customer { CustomerID = "S6-K" });
        c.SaveTask(out m, new Task { Date = DateTime.Today, Type = "Update", Object = "Item", ObjectID = "S6-I", Source = "S6-CORP" });
        // GetPriceChangeTaskID gives the ID under which UpdatePricing stores its changes;
        // TMGetPriceChanges reads them back by that ID.
        int priceTask = c.GetPriceChangeTaskID(out m);
        c.UpdatePricing(out m, priceTask, new List<PriceChange> { new PriceChange { ItemID = "S6-I", Price = 3m } });

        // The task saved with source S6-CORP gives S6-STORE one pending assigned task. Passing
        // false counts it while it is not failed.
        Assert.Equal(1, s.TMGetTotalTasks(out m, "S6-CORP", "S6-STORE", false));
        // The arguments are source, destination, task type, object, the failed flag, start and
        // page size.
        var task = Assert.Single(s.TMGetTasks(out m, out total, "S6-CORP", "S6-STORE", "Update", "Item", false, 0, 10));
        Assert.Equal("S6-I", Assert.Single(s.TMGetItems(out m, new List<string> { task.ObjectID })).ItemID);
        Assert.Single(s.TMGetDepartments(out m, new List<string> { "S6-D" }));
        Assert.Single(s.TMGetCategories(out m, new List<string> { "S6-C" }));
        Assert.Single(s.TMGetVendors(out m, new List<string> { "S6-V" }));
        Assert.Single(s.TMGetCustomers(out m, new List<string> { "S6-K" }));
        Assert.Equal(3m, Assert.Single(s.TMGetPriceChanges(out m, out total, priceTask, 0, 10)).Price);

        task.Status = "Failed";
        Assert.True(s.TMUpdateTaskStatus(out m, new List<AssignedTask> { task }));
        int news, failed;
        // The corp side sees the status sent back through TMUpdateTaskStatus.
        c.GetTotalTasks(out m, out news, out failed, "S6-CORP");
        Assert.Equal(1, failed);
        Assert.Equal(0, s.TMGetTotalTasks(out m, "S6-CORP", "S6-STORE", false));
        // Once the task has failed, false no longer counts it and true does, so the flag brings
        // failed tasks into the count.
        Assert.Equal(1, s.TMGetTotalTasks(out m, "S6-CORP", "S6-STORE", true));
    }

    [Fact]
    public void S7_Transfers()
    {
        // SendStoreTransfer keeps the transfer ID it is given, so 72 can be read back directly.
        Assert.True(s.SendStoreTransfer(out m, new StoreTransfer { StoreTransferID = 71, Source = "S7", Destination = "S1" }));
        Assert.True(s.SendStoreTransfer(out m, new StoreTransfer { StoreTransferID = 72, Source = "S7", Destination = "S2" }));
        Assert.Equal("S2", s.GetStoreTransfer(out m, 72).Destination);
        Assert.True(s.SendTransferRequest(out m, new TransferRequest { TransferRequestID = 7, LocationCreated = "S7" }));
        // A transfer request sent by a store is visible to the corp client, keyed by its ID
        // together with the location that created it.
        Assert.NotNull(server.CorpC().GetTransferRequest(out m, 7, "S7"));
    }

    [Fact]
    public void S8_StoreReports()
    {
        var c = server.CorpC();
        c.SaveItem(out m, new Item { ItemID = "S8-A" });
        Assert.True(s.SendStoreTotals(out m, new StoreTotal { StoreID = "S8", Date = new DateTime(2026, 5, 1), Total = 1m }));
        Assert.True(s.SendMultipleStoreTotals(out m, new List<StoreTotal> { new StoreTotal { StoreID = "S8", Date = new DateTime(2026, 5, 3), Total = 3m }, new StoreTotal { StoreID = "S8", Date = new DateTime(2026, 5, 2), Total = 2m } }));
        // The latest date is returned even though it was not the last total sent, so the order of
        // sending does not matter.
        Assert.Equal(new DateTime(2026, 5, 3), s.GetLastTotalsDate(out m, "S8"));
        // A store with no totals answers null.
        Assert.Null(s.GetLastTotalsDate(out m, "S8-NONE"));

        List<string> failed;
        // The call still succeeds when one record names an unknown item. Only S8-A was saved
        // beforehand, so S8-X comes back in failed and is not stored.
        Assert.True(s.SendItemInformation(out m, out failed, new List<ItemStoreInformation> { new ItemStoreInformation { StoreID = "S8", ItemID = "S8-A", Quantity = 1m }, new ItemStoreInformation { StoreID = "S8", ItemID = "S8-X", Quantity = 2m } }));
        Assert.Equal(new[] { "S8-X" }, failed);
        Assert.Equal(1m, Assert.Single(s.GetItemInformation(out m, "S8-A")).Quantity);
        Assert.Empty(s.GetItemInformation(out m, "S8-X"));

        Assert.True(s.SendCustomerSpending(out m, new List<CustomerSpending> { new CustomerSpending { StoreID = "S8", CustomerID = "K", Amount = 4m } }));
        // Spending sent through the store service is read back by store ID through the corp
        // client.
        Assert.Equal(4m, Assert.Single(c.GetCustomerSpending(out m, "S8")).Amount);
    }

    [Fact]
    public void TaskManagerPagesPastStartTaskIDAndUpdateCustomerTellsTheOtherStores()
    {
        var c = server.CorpC();
        c.SaveStore(out m, new Store { StoreID = "TM-A" });
        c.SaveStore(out m, new Store { StoreID = "TM-B" });
        // Both stores are saved first, so each customer change from TM-A gives TM-B a task.
        Assert.True(s.UpdateCustomer(out m, new Customer { CustomerID = "TM-K1" }, "TM-A"));
        Assert.True(s.UpdateCustomer(out m, new Customer { CustomerID = "TM-K2" }, "TM-A"));
        Assert.True(s.UpdateCustomer(out m, new Customer { CustomerID = "TM-K3" }, "TM-A"));
        // No task is created from a store to itself, even when failed tasks are counted.
        Assert.Equal(0, s.TMGetTotalTasks(out m, "TM-A", "TM-A", true));

        // Null filters are not applied. Page size 2 returns the first two customer tasks, and
        // total counts all 3.
        var first = s.TMGetTasks(out m, out total, "TM-A", "TM-B", null, "Customer", false, 0, 2);
        Assert.Equal(new[] { "TM-K1", "TM-K2" }, first.Select(t => t.ObjectID));
        Assert.Equal(3, total);
        // For TMGetTasks the start argument is a task ID, not a row offset. Passing the ID of the
        // second task returns the task after it, K3.
        var rest = s.TMGetTasks(out m, out total, "TM-A", "TM-B", null, null, false, first[1].TaskID, 2);
        Assert.Equal(new[] { "TM-K3" }, rest.Select(t => t.ObjectID));
        // Filtering on type Delete finds none, because these customer changes were not saved as
        // that type.
        Assert.Empty(s.TMGetTasks(out m, out total, "TM-A", "TM-B", "Delete", null, false, 0, 2));
    }

    [Fact]
    public void L1_LicencesAreRefused()
    {
        var l = server.CorpL();
        // Every licence call fails with Refused in its message: saves and deletes answer false,
        // and GetL answers null.
        Assert.False(l.SaveL(out m, "C1", "P1", "SN1", "ES1"));
        Assert.Contains("Refused", m);
        Assert.Null(l.GetL(out m, "C1", "P1"));
        Assert.Contains("Refused", m);
        Assert.False(l.DeleteL(out m, "C1", "P1"));
    }

    [Fact]
    public void L2_LicenceSettingsAndMessagesAreRefused()
    {
        var l = server.CorpL();
        Assert.False(l.SaveSetting(out m, "Name", "Value"));
        // List calls answer an empty list rather than null.
        Assert.Empty(l.GetSettings(out m));
        Assert.False(l.SaveMessage(out m, "SN1", 1, "Hello", DateTime.Today));
        Assert.Empty(l.GetMessages(out m, "SN1"));
        Assert.False(l.ClearMessage(out m, 1));
        Assert.False(l.Test(out m));
        Assert.Contains("Refused", m);
    }
}

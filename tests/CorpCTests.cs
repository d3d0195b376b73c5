/*
 * Exercises the CorpCClient calls against a shared ServerFixture by saving records, reading them
 * back through filtered, sorted and paged lists, and then deleting, renaming or updating them. All
 * tests in the class share one fixture and so one set of stored data, so most of them tag their
 * records with their own prefix (C1, C2-A and so on) and filter on it, which keeps their results
 * independent of the other tests. A few reads are unfiltered and compared in full, such as
 * GetDefaults, GetSettings and GetActiveInventoryBalance, so they rely on no other test in the
 * class writing those records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Clients;
using CorpPOCO;
using EPOSCorpServiceC;
using EPOSStoreServiceS;
using Xunit;

// The corp back-office jobs through CorpCClient.
public class CorpCTests : IClassFixture<ServerFixture>
{
    readonly ServerFixture server;
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so each test gets its own client
    /// from the shared fixture.
    /// </summary>
    readonly CorpCClient c;
    /// <summary>
    /// m and total receive the out message and row count of whichever call ran last, and a test
    /// reads them only right after the call that set them.
    /// </summary>
    string m;
    int total;

    public CorpCTests(ServerFixture server)
    {
        this.server = server;
        c = server.CorpC();
    }

    [Fact]
    public void C1_Items()
    {
        Assert.True(c.SaveItem(out m, new Item { ItemID = "C1-A", Description = "Alpha", DepartmentID = "C1", Price = 2m }));
        Assert.True(c.SaveItem(out m, new Item { ItemID = "C1-B", Description = "Beta", DepartmentID = "C1", Price = 1m }));
        // Filtering on department C1 and sorting by ItemID in ascending order gives C1-A and then
        // C1-B.
        var items = c.GetItems(out m, out total, new ItemFilter { DepartmentID = "C1" }, ItemSortOptions.ItemID, true, 0, 10);
        Assert.Equal(new[] { "C1-A", "C1-B" }, items.Select(i => i.ItemID));
        // Sorting by Price reverses that order, because C1-B at 1 comes before C1-A at 2, and the
        // condensed row must still carry its Price.
        var condensed = c.GetItemsCondensed(out m, out total, new ItemFilter { DepartmentID = "C1" }, ItemSortOptions.Price, true, 0, 10);
        Assert.Equal(new[] { "C1-B", "C1-A" }, condensed.Select(i => i.ItemID));
        Assert.Equal(1m, condensed[0].Price);
        Assert.True(c.DeleteItem(out m, "C1-A"));
        Assert.Equal(new[] { "C1-B" }, c.GetItems(out m, out total, new ItemFilter { DepartmentID = "C1" }, ItemSortOptions.ItemID, true, 0, 10).Select(i => i.ItemID));
    }

    [Fact]
    public void C2_Departments()
    {
        Assert.True(c.SaveDepartment(out m, new Department { DepartmentID = "C2-A", Description = "Games" }));
        Assert.True(c.SaveDepartment(out m, new Department { DepartmentID = "C2-B", Description = "Books" }));
        // Filtering on C2-B must return exactly one row even though C2-A shares the prefix, so the
        // filter must match the whole ID.
        var found = c.GetDepartments(out m, out total, new DepartmentFilter { DepartmentID = "C2-B" }, DepartmentSortOptions.Description, true, 0, 10);
        Assert.Equal("Books", Assert.Single(found).Description);
        // GetDepartmentIDs takes no filter, so only membership is checked, since other tests'
        // departments can be in the list too.
        Assert.Contains("C2-A", c.GetDepartmentIDs());
        Assert.True(c.DeleteDepartment(out m, "C2-A"));
        Assert.DoesNotContain("C2-A", c.GetDepartmentIDs());
        Assert.Contains("C2-B", c.GetDepartmentIDs());
    }

    [Fact]
    public void C3_Categories()
    {
        Assert.True(c.SaveCategory(out m, new Category { CategoryID = "C3-A", Description = "New" }));
        Assert.True(c.SaveCategory(out m, new Category { CategoryID = "C3-B", Description = "Used" }));
        var found = c.GetCategories(out m, out total, new CategoryFilter { CategoryID = "C3-B" }, CategorySortOptions.CategoryID, true, 0, 10);
        Assert.Equal("Used", Assert.Single(found).Description);
        Assert.Contains("C3-A", c.GetCategoryIDs());
        Assert.True(c.DeleteCategory(out m, "C3-A"));
        Assert.DoesNotContain("C3-A", c.GetCategoryIDs());
        Assert.Contains("C3-B", c.GetCategoryIDs());
    }

    [Fact]
    public void C4_Vendors()
    {
        Assert.True(c.SaveVendor(out m, new Vendor { VendorID = "C4-A", Name = "Acme" }));
        Assert.True(c.SaveVendor(out m, new Vendor { VendorID = "C4-B", Name = "Bolt" }));
        var found = c.GetVendors(out m, out total, new VendorFilter { VendorID = "C4-B" }, VendorSortOptions.Name, true, 0, 10);
        Assert.Equal("Bolt", Assert.Single(found).Name);
        Assert.Contains("C4-A", c.GetVendorIDs());
        Assert.True(c.DeleteVendor(out m, "C4-A"));
        Assert.DoesNotContain("C4-A", c.GetVendorIDs());
        Assert.Contains("C4-B", c.GetVendorIDs());
    }

    [Fact]
    public void C5_CustomersAndTheirNewID()
    {
        Assert.True(c.SaveCustomer(out m, new Customer { CustomerID = "C5-A", Name = "Ann" }));
        Assert.True(c.SaveCustomer(out m, new Customer { CustomerID = "C5-B", Name = "Bob" }));
        // The transaction is saved under C5-A before the rename so that the next step can show the
        // transaction following the customer.
        Assert.True(c.SaveCustomerTransaction(out m, new CustomerTransaction { CustomerID = "C5-A", StoreID = "S1", Date = DateTime.Today, Amount = 5m }));
        Assert.Equal("C5-A", Assert.Single(c.GetCustomers(out m, out total, new CustomerFilter { Name = "Ann" }, CustomerSortOptions.Name, true, 0, 10)).CustomerID);

        // After the rename from C5-A to C5-Z, the customer is found only under the new ID, and its
        // one transaction is listed under C5-Z.
        Assert.True(c.ChangeCustomerID(out m, "C5-A", "C5-Z"));
        Assert.Equal("Ann", Assert.Single(c.GetCustomers(out m, out total, new CustomerFilter { CustomerID = "C5-Z" }, CustomerSortOptions.Name, true, 0, 10)).Name);
        Assert.Single(c.GetCustomerTransactions(out m, out total, new CustomerTransactionFilter { CustomerID = "C5-Z" }, 0, 10));
        Assert.Empty(c.GetCustomers(out m, out total, new CustomerFilter { CustomerID = "C5-A" }, CustomerSortOptions.Name, true, 0, 10));

        Assert.True(c.DeleteCustomer(out m, "C5-B"));
        Assert.Empty(c.GetCustomers(out m, out total, new CustomerFilter { CustomerID = "C5-B" }, CustomerSortOptions.Name, true, 0, 10));
    }

    [Fact]
    public void C6_CustomerTransactions()
    {
        Assert.True(c.SaveCustomerTransaction(out m, new CustomerTransaction { CustomerID = "C6", StoreID = "S1", Date = DateTime.Today, Amount = 5m }));
        Assert.True(c.SaveCustomerTransaction(out m, new CustomerTransaction { CustomerID = "C6", StoreID = "S2", Date = DateTime.Today, Amount = 7m }));
        var all = c.GetCustomerTransactions(out m, out total, new CustomerTransactionFilter { CustomerID = "C6" }, 0, 10);
        // Neither save sets a TransactionID, yet the two rows for C6 must come back with distinct
        // IDs.
        Assert.Equal(2, all.Select(t => t.TransactionID).Distinct().Count());
        // Adding StoreID S2 to the filter narrows the two rows to the one with Amount 7.
        Assert.Equal(7m, Assert.Single(c.GetCustomerTransactions(out m, out total, new CustomerTransactionFilter { CustomerID = "C6", StoreID = "S2" }, 0, 10)).Amount);
    }

    [Fact]
    public void C7_GiftCards()
    {
        // The gift cards are created through the CorpS client, and CorpC records and reads their
        // transactions.
        var s = server.CorpS();
        Assert.True(s.SaveGiftCard(out m, new GiftCard { GiftCardID = "C7-A" }));
        Assert.True(s.SaveGiftCard(out m, new GiftCard { GiftCardID = "C7-B" }));
        Assert.True(c.SaveGiftCardTransaction(out m, new GiftCardTransaction { GiftCardID = "C7-A", StoreID = "S1", Date = DateTime.Today, Amount = 20m }));
        Assert.True(c.SaveGiftCardTransaction(out m, new GiftCardTransaction { GiftCardID = "C7-A", StoreID = "S2", Date = DateTime.Today, Amount = -5m }));
        Assert.Equal("C7-B", Assert.Single(c.GetGiftCards(out m, out total, new GiftCardFilter { GiftCardID = "C7-B" }, GiftCardSortOptions.GiftCardID, true, 0, 10)).GiftCardID);
        // With no sort argument, the two transactions for C7-A must come back in the order they
        // were saved (20, then -5), and the negative amount must be kept as given.
        Assert.Equal(new decimal?[] { 20m, -5m }, c.GetGiftCardTransactions(out m, out total, new GiftCardTransactionFilter { GiftCardID = "C7-A" }, 0, 10).Select(t => t.Amount));
        Assert.Equal(-5m, Assert.Single(c.GetGiftCardTransactions(out m, out total, new GiftCardTransactionFilter { GiftCardID = "C7-A", StoreID = "S2" }, 0, 10)).Amount);
    }

    [Fact]
    public void C8_OptionsDefaultsAndSettings()
    {
        Assert.True(c.SaveOption(out m, new Option { Name = "C8-A", Value = "1" }));
        Assert.True(c.SaveOption(out m, new Option { Name = "C8-B", Value = "2" }));
        // Saving C8-A a second time must replace its value in place, so the C8 options read 3 and
        // then 2, with C8-A still first.
        Assert.True(c.SaveOption(out m, new Option { Name = "C8-A", Value = "3" }));
        Assert.Equal(new[] { "3", "2" }, c.GetOptions(out m).Where(o => o.Name.StartsWith("C8")).Select(o => o.Value));
        Assert.True(c.SaveDefault(out m, new Default { Name = "C8-D", Value = "x" }));
        Assert.True(c.SaveDefault(out m, new Default { Name = "C8-E", Value = "y" }));
        // The defaults and settings are read unfiltered and compared in full, so they must hold
        // only the two rows this test saves.
        Assert.Equal(new[] { "x", "y" }, c.GetDefaults(out m).Select(d => d.Value));
        Assert.True(c.SaveSetting(out m, new Setting { Name = "C8-S", Value = "on" }));
        Assert.True(c.SaveSetting(out m, new Setting { Name = "C8-T", Value = "off" }));
        Assert.Equal(new[] { "on", "off" }, c.GetSettings(out m).Select(d => d.Value));
    }

    [Fact]
    public void C9_Stores()
    {
        Assert.True(c.SaveStore(out m, new Store { StoreID = "C9-A", Name = "North" }));
        Assert.True(c.SaveStore(out m, new Store { StoreID = "C9-B", Name = "South" }));
        // GetStores takes no filter, so the test picks C9-B out of the full list.
        Assert.Equal("South", c.GetStores(out m).Single(s => s.StoreID == "C9-B").Name);
        Assert.True(c.DeleteStore(out m, "C9-A"));
        Assert.DoesNotContain("C9-A", c.GetStores(out m).Select(s => s.StoreID));
    }

    [Fact]
    public void C10_Tasks()
    {
        c.SaveStore(out m, new Store { StoreID = "C10-A" });
        c.SaveStore(out m, new Store { StoreID = "C10-B" });
        // The tasks set only a Source and no Destination, yet GetTasks must list both of them for
        // destination C10-B, each with Status New.
        Assert.True(c.SaveTask(out m, new Task { Date = DateTime.Today, Type = "Update", Object = "Item", ObjectID = "I1", Source = "C10-A" }));
        Assert.True(c.SaveTask(out m, new Task { Date = DateTime.Today, Type = "Update", Object = "Item", ObjectID = "I2", Source = "C10-A" }));
        var toB = c.GetTasks(out m, out total, new TaskFilter { Source = "C10-A", Destination = "C10-B" }, EPOSCorpServiceC.TaskSortOptions.ObjectID, true, 0, 10);
        Assert.Equal(new[] { "I1", "I2" }, toB.Select(t => t.ObjectID));
        Assert.All(toB, t => Assert.Equal("New", t.Status));
        // No task may be listed back to its own source store C10-A.
        Assert.Empty(c.GetTasks(out m, out total, new TaskFilter { Source = "C10-A", Destination = "C10-A" }, EPOSCorpServiceC.TaskSortOptions.TaskID, true, 0, 10));

        int before, failed;
        // The test reads the two counts for C10-A, and after one task is marked Failed the first
        // count must drop by one and the failed count must be exactly 1.
        Assert.True(c.GetTotalTasks(out m, out before, out failed, "C10-A"));
        toB[0].Status = "Failed";
        Assert.True(c.UpdateTaskStatus(out m, toB[0]));
        int after;
        c.GetTotalTasks(out m, out after, out failed, "C10-A");
        Assert.Equal(before - 1, after);
        Assert.Equal(1, failed);
    }

    [Fact]
    public void C11_PriceChanges()
    {
        c.SaveItem(out m, new Item { ItemID = "C11-A", Price = 10m, UsedPrice = 4m });
        c.SaveItem(out m, new Item { ItemID = "C11-B", Price = 20m });
        // Each call to GetPriceChangeTaskID must hand out a new ID, so a second call may not
        // repeat id.
        int id = c.GetPriceChangeTaskID(out m);
        Assert.NotEqual(id, c.GetPriceChangeTaskID(out m));
        // Each PriceChange sets one price and leaves the other null, and a null price must leave
        // the stored value alone: C11-A goes to Price 12 and keeps UsedPrice 4, and C11-B keeps
        // Price 20 and gets UsedPrice 9.
        Assert.True(c.UpdatePricing(out m, id, new List<PriceChange> { new PriceChange { ItemID = "C11-A", Price = 12m }, new PriceChange { ItemID = "C11-B", UsedPrice = 9m } }));
        // A null filter lists every item, so the test asks for up to 100 rows and keeps the C11
        // ones afterwards.
        var items = c.GetItems(out m, out total, null, ItemSortOptions.ItemID, true, 0, 100).Where(i => i.ItemID.StartsWith("C11")).ToList();
        Assert.Equal(new decimal?[] { 12m, 20m }, items.Select(i => i.Price));
        Assert.Equal(new decimal?[] { 4m, 9m }, items.Select(i => i.UsedPrice));
    }

    [Fact]
    public void C12_StoreTransfers()
    {
        StoreTransfer a, b;
        // The ID is assigned on save and returned in the out parameter, so a and b must differ.
        Assert.True(c.SaveStoreTransfer(out m, out a, new StoreTransfer { Source = "C12", Destination = "S1" }));
        Assert.True(c.SaveStoreTransfer(out m, out b, new StoreTransfer { Source = "C12", Destination = "S2" }));
        Assert.NotEqual(a.StoreTransferID, b.StoreTransferID);
        Assert.Equal(2, c.GetStoreTransfers(out m, out total, new EPOSCorpServiceC.StoreTransferFilter { Source = "C12" }, true, 0, 10).Count);
        Assert.Equal("S2", c.GetStoreTransfer(out m, b.StoreTransferID).Destination);
        Assert.True(c.DeleteStoreTransfer(out m, a.StoreTransferID));
        // A read of the deleted transfer must give null, not an error.
        Assert.Null(c.GetStoreTransfer(out m, a.StoreTransferID));
    }

    [Fact]
    public void C13_TransferRequests()
    {
        // A transfer request is looked up by its ID together with LocationCreated, and each item
        // repeats both values.
        var items = new List<TransferRequestItem> { new TransferRequestItem { TransferRequestID = 1, LocationCreated = "C13", ItemID = "I1", Quantity = 2m } };
        Assert.True(c.SaveTransferRequest(out m, new TransferRequest { TransferRequestID = 1, LocationCreated = "C13", Filled = true, Items = items }));
        Assert.True(c.SaveTransferRequest(out m, new TransferRequest { TransferRequestID = 2, LocationCreated = "C13" }));
        // With false passed for the order, request 2 must come before request 1.
        Assert.Equal(new[] { 2, 1 }, c.GetTransferRequests(out m, out total, new EPOSCorpServiceC.TransferRequestFilter { LocationCreated = "C13" }, false, 0, 10).Select(r => r.TransferRequestID));
        Assert.Equal("I1", Assert.Single(c.GetTransferRequest(out m, 1, "C13").Items).ItemID);
        // ResetTransferRequest must return the request with Filled cleared, and the read that
        // follows must show that the change was stored.
        Assert.False(c.ResetTransferRequest(out m, 1, "C13").Filled);
        Assert.False(c.GetTransferRequest(out m, 1, "C13").Filled);
    }

    [Fact]
    public void C14_StoreTransferGroups()
    {
        StoreTransferGroup a, b;
        Assert.True(c.SaveStoreTransferGroup(out m, out a, new StoreTransferGroup { Source = "C14" }));
        Assert.True(c.SaveStoreTransferGroup(out m, out b, new StoreTransferGroup { Source = "C14" }));
        Assert.True(c.MarkStoreTransferGroupCompleted(out m, a.StoreTransferGroupID));
        // Only group a was marked completed, so only it matches Completed = true, and marking it
        // must also set DateCompleted.
        var done = c.GetStoreTransferGroups(out m, out total, new StoreTransferGroupFilter { Source = "C14", Completed = true }, true, 0, 10);
        Assert.Equal(a.StoreTransferGroupID, Assert.Single(done).StoreTransferGroupID);
        Assert.NotNull(done[0].DateCompleted);
        Assert.True(c.DeleteStoreTransferGroup(out m, b.StoreTransferGroupID));
        // After b is deleted, the filter with no Completed value must find only a.
        Assert.Single(c.GetStoreTransferGroups(out m, out total, new StoreTransferGroupFilter { Source = "C14" }, true, 0, 10));
    }

    [Fact]
    public void C15_InventoryBalance()
    {
        // There must be no active balance at the start, so this test relies on no other test in
        // the class saving inventory balances.
        Assert.Null(c.GetActiveInventoryBalance(out m));
        Assert.True(c.SaveInventoryBalance(out m, new InventoryBalance { Active = false }));
        Assert.True(c.SaveInventoryBalance(out m, new InventoryBalance { Active = true }));
        var active = c.GetActiveInventoryBalance(out m);
        // Neither save set an ID, so the inactive balance gets 1 and the active one gets 2.
        Assert.Equal(2, active.InventoryBalanceID);
        Assert.True(c.DeleteInventoryBalance(out m, active.InventoryBalanceID));
        // Once the active balance is deleted, none is active, even though the inactive one is
        // still stored.
        Assert.Null(c.GetActiveInventoryBalance(out m));
    }

    [Fact]
    public void C16_ServerCheck()
    {
        Assert.True(c.Test(out m));
        // GetServer must report the same machine name as the test process.
        Assert.Equal(Environment.MachineName, c.GetServer(out m));
    }

    [Fact]
    public void C17_StoreFiguresSentByTheStores()
    {
        // The store figures go in through CorpS as if store C17 had sent them, and they are read
        // back through CorpC.
        var s = server.CorpS();
        List<string> failed;
        c.SaveItem(out m, new Item { ItemID = "C17-A" });
        c.SaveItem(out m, new Item { ItemID = "C17-B" });
        s.SendItemInformation(out m, out failed, new List<ItemStoreInformation> { new ItemStoreInformation { StoreID = "C17", ItemID = "C17-A", Quantity = 3m }, new ItemStoreInformation { StoreID = "C17", ItemID = "C17-B", Quantity = 4m } });
        s.SendStoreTotals(out m, new StoreTotal { StoreID = "C17", Date = DateTime.Today, Total = 99m });
        s.SendCustomerSpending(out m, new List<CustomerSpending> { new CustomerSpending { StoreID = "C17", CustomerID = "K1", Amount = 12m }, new CustomerSpending { StoreID = "C17", CustomerID = "K2", Amount = 1m } });

        Assert.Equal(99m, c.GetStoreTotals(out m, "C17", DateTime.Today).Total);
        Assert.Equal(4m, c.GetQuantities(out m, "C17", "C17-B").Quantity);
        // Starting at row 1 with up to 10 rows skips C17-A, so only C17-B is returned while total
        // still counts both rows.
        Assert.Equal(new[] { "C17-B" }, c.GetAllQuantities(out m, out total, "C17", 1, 10).Select(i => i.ItemID));
        Assert.Equal(2, total);
        Assert.Equal(new decimal?[] { 3m }, c.GetMultipleQuantities(out m, "C17", new List<string> { "C17-A" }).Select(i => i.Quantity));
        // The spending of 12 and 1 for the two customers sums to 13.
        Assert.Equal(13m, c.GetCustomerSpending(out m, "C17").Sum(x => x.Amount));
    }
}
